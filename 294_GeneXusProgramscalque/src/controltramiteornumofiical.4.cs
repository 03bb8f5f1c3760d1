/*
 * Prepares the data and screen state of a web transaction form over a ControlTramiteOR record,
 * using instance fields that its two methods share. ZM2348 copies values into the Z-prefixed
 * fields, taking them from the current A-prefixed attributes or from the first element of the
 * T002310 buffers, depending on the code it receives and the mode. standaloneNotModal enables or
 * disables input controls, builds the prompt popup links, and copies context values (AV7CveFteMT,
 * AV8CveEntidadControl, AV9ControlTramiteORId) into the record attributes, locking the matching
 * inputs when those values are set. Each screen change is followed by an AssignProp or AssignAttri
 * call, so the client receives the new value along with the server field.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z-prefixed fields from a source chosen by GX_JID. With 73 or 0 it copies a fixed
      /// subset of columns: from the first row of the T002310 buffers outside insert mode, or from
      /// the current A attributes in insert mode. With -73 it always copies from the A attributes.
      /// That set is larger: it adds the key, the long text fields, and the related descriptive
      /// values such as owner, lot and catalog data. Any other GX_JID value changes nothing.
      /// Example: GX_JID = 5 matches neither test, so every Z field keeps its previous value.
      /// </summary>
      protected void ZM2348( short GX_JID )
      {
         // Codes 73 and 0 share one branch, so either of them selects the subset copy. The subset
         // leaves out ControlTramiteORId, ControlTramiteORFundamento, the two observation fields,
         // CveFteMT and all of the related descriptive fields.
         if ( ( GX_JID == 73 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from the fetched T002310 buffers, so those
            // buffers must already hold the row before this branch runs. An empty buffer would
            // make the [0] reads fail.
            if ( ! IsIns( ) )
            {
               // Only element 0 of each T002310 array is read, so at most one fetched row feeds
               // the snapshot however many rows the buffers hold.
               Z664ControlTramiteORDocumentoFolio = T002310_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T002310_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T002310_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T002310_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T002310_A532ControlTramiteORResolutivoEstatus[0];
               Z760ControlTramiteORDROEstatus = T002310_A760ControlTramiteORDROEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T002310_A533ControlTramiteORDocumentoEstatus[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T002310_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z542ControlTramiteORSolicitanteEmail = T002310_A542ControlTramiteORSolicitanteEmail[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T002310_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T002310_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T002310_A545ControlTramiteORSolicitanteAddress[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T002310_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z722ControlTramiteORGestorEmail = T002310_A722ControlTramiteORGestorEmail[0];
               Z723ControlTramiteORGestorOficinaPhone = T002310_A723ControlTramiteORGestorOficinaPhone[0];
               Z724ControlTramiteORGestorMovilPhone = T002310_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T002310_A725ControlTramiteORGestorAddress[0];
               Z535ControlTramiteORAltaFecha = T002310_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T002310_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T002310_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T002310_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T002310_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z524ControlTramiteORGestorPersonaId = T002310_A524ControlTramiteORGestorPersonaId[0];
               Z506ControlTramiteORPropietarioPersonaId = T002310_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T002310_A520ControlTramiteORSolicitantePersonaId[0];
               Z549ControlTramiteORPredioId = T002310_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T002310_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T002310_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T002310_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // In insert mode no stored row is read, and the Z fields take the values currently
               // on the form.
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // Code -73 copies the full attribute set from the A fields, whatever the mode. It is the
         // only path in this method that sets Z528ControlTramiteORId.
         if ( ( GX_JID == -73 ) )
         {
            // The record key is copied first and exists only in this branch, so the 73/0 path
            // leaves Z528ControlTramiteORId unchanged.
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            // CveFteMT and CveEntidadControl are copied only under -73. The 73/0 branch leaves
            // these two fields unchanged.
            Z7CveFteMT = A7CveFteMT;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z217CveEntidadControl = A217CveEntidadControl;
            // From here the branch copies related values, such as owner, lot, catalog and
            // participant name, person type and RFC data. None of these are in the 73/0 subset.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
            Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote;
            Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
         }
      }

      /// <summary>
      /// Sets screen state from the mode and the context variables. It disables the entity dropdown
      /// and the owner person id, builds the prompt links (empty in DSP mode), and copies non-empty
      /// context values into A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Inputs
      /// whose values were supplied this way are locked. In INS mode the version, applicant and
      /// manager ids are also locked when their AV…Insert_ values are nonzero.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The entity dropdown and the owner person id input get Enabled = 0 here and again a few
         // lines below. Neither assignment depends on the mode or on any context value.
         dynCveEntidadControl.Enabled = 0;
         // The Enabled value goes to the client as text; StringUtil.LTrimStr((decimal)0, 5, 0)
         // yields "0".
         AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         AV24Pgmname = "CALQUE.ControlTramiteORNumOfiical";
         AssignAttri("", false, "AV24Pgmname", AV24Pgmname);
         // Gx_BScreen is reset to 0 on every call and sent as a one-character string through
         // StringUtil.Str(…, 1, 0).
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In DSP mode the link is an empty string, so the prompt cannot open. Otherwise the link
         // opens personaprompt2.aspx with the CVEFTEMT control as input, and the owner id and
         // full-name controls as in-out.
         imgprompt_7_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt2.aspx"+"',[{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'},{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPROPIETARIOPERSONAID"+"'), id:'"+"CONTROLTRAMITEORPROPIETARIOPERSONAID"+"'"+",IOType:'inout'},{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"+"'), id:'"+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"+"'"+",IOType:'inout'}],null,'', false,false);";
         dynCveEntidadControl.Enabled = 0;
         AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         // StringUtil.RTrim runs before the emptiness test, so a value of only trailing spaces
         // counts as empty. Example: AV7CveFteMT = "   " trims to "", so A7CveFteMT keeps its
         // value and the CveFteMT input stays enabled.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // The same non-empty test decides enablement. A supplied CveFteMT locks its input
         // (Enabled 0), and an empty one leaves it editable (Enabled 1).
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The lot prompt receives AV7CveFteMT as a literal first argument. Each single quote is
         // replaced with \' before GXUtil.ValueEncode is applied. The predio id control is in-out,
         // and vPREDIOCVECATASTRAL only receives the result (IOType 'out').
         imgImagenprompt_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"predioprompt.aspx"+"',['"+GXUtil.ValueEncode(StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOID"+"'), id:'"+"CONTROLTRAMITEORPREDIOID"+"'"+",IOType:'inout'},{Ctrl:gx.dom.el('"+"vPREDIOCVECATASTRAL"+"'), id:'"+"vPREDIOCVECATASTRAL"+"'"+",IOType:'out'}],null,'', false,false);";
         // This is the only prompt link in the method passed to AssignProp. The other three links
         // are only stored in their fields here.
         AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         // The applicant and manager prompts both open personaprompt.aspx with the same escaped
         // AV7CveFteMT argument. They differ only in which person-id control receives the choice.
         imgprompt_520_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt.aspx"+"',['"+GXUtil.ValueEncode(StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORSOLICITANTEPERSONAID"+"'), id:'"+"CONTROLTRAMITEORSOLICITANTEPERSONAID"+"'"+",IOType:'inout'}],null,'', false,false);";
         imgprompt_524_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt.aspx"+"',['"+GXUtil.ValueEncode(StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORGESTORPERSONAID"+"'), id:'"+"CONTROLTRAMITEORGESTORPERSONAID"+"'"+",IOType:'inout'}],null,'', false,false);";
         // This repeats the lock on the CveFteMT input when a value was supplied. The result
         // matches the if/else above, so the input stays disabled.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // A non-empty AV8CveEntidadControl overrides A217CveEntidadControl. The dropdown was
         // already disabled at the start of the method.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
         {
            A217CveEntidadControl = AV8CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // Zero in AV9ControlTramiteORId means no id was supplied, and A528ControlTramiteORId is
         // then left alone. Example: AV9ControlTramiteORId = 15 sets A528ControlTramiteORId to 15,
         // which is sent to the client as "15" through StringUtil.LTrimStr(…, 8, 0).
         if ( ! (0==AV9ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV9ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // A supplied id locks the key input, and a zero id leaves it editable. The check that
         // follows applies the same lock a second time, with the same result.
         if ( ! (0==AV9ControlTramiteORId) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV9ControlTramiteORId) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         // The version input is locked only in INS mode with a nonzero
         // AV15Insert_CatTramitesDUVarianteVersionId. In any other mode it is enabled, even when
         // that variable is nonzero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // The applicant person id follows the same rule, keyed on
         // AV18Insert_ControlTramiteORSolicitantePersonaId. It is locked only when inserting with
         // a preset nonzero value, and enabled otherwise.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         // The manager person id follows the same rule, keyed on
         // AV19Insert_ControlTramiteORGestorPersonaId. It is enabled in every mode except INS with
         // a nonzero preset.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV19Insert_ControlTramiteORGestorPersonaId) )
         {
            edtControlTramiteORGestorPersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORGestorPersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         }
      }

   }
}
