/*
 * Manages one record of a form for renewal tracking, covering the entry form, its snapshot of
 * field values and its defaults. When the form is set up, E11442 reads a transaction context from
 * the web session, copies values the caller supplied for the record's foreign keys into the
 * AV..Insert_ variables (insert mode only), and then hides several technical controls. E12442
 * handles leaving the form: in delete mode it may redirect to the list page, and it always returns
 * to the caller with no parameters. ZM44186 copies the current A-prefixed field values into the
 * matching Z-prefixed snapshot fields. standaloneNotModal and standaloneModal set the program
 * name, the default flag values and whether the confirm button is enabled, all based on Gx_mode
 * and Gx_BScreen.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.WebComponents;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void E11442( )
      {
         // The loaded WWP context goes out into AV10WWPContext, but nothing else in this method
         // reads it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
         // Whatever XML is stored in the session under "TrnContext" is parsed into AV11TrnContext,
         // and the rest of this method depends on it. AV11TrnContext.gxTpr_Callerondelete is also
         // read later by E12442.
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Caller-supplied values are applied only when the context names this same program and
         // the form is inserting. AV23Pgmname gets its value "CALQUE.ControlTramiteORRenovaciones"
         // in standaloneNotModal. In update, delete or display mode the Insert_ variables keep
         // whatever they held before.
         if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV23Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // AV24GXV1 is a 1-based index into the attribute collection. It is also published to
            // the page state on each change, so the page can see its current value.
            AV24GXV1 = 1;
            // LTrimStr formats the number with up to 8 integer digits and no decimals, with
            // leading blanks removed, before it is assigned to the page attribute.
            AssignAttri("", false, "AV24GXV1", StringUtil.LTrimStr( (decimal)(AV24GXV1), 8, 0));
            // Count is read again on every pass. An empty attribute list means the loop body never
            // runs and every Insert_ variable stays unchanged.
            while ( AV24GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
            {
               // Item is indexed from 1 here, which matches the counter's starting value. The item
               // is cast to the WWP attribute type so that its name and value can be read.
               AV19TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV24GXV1));
               // Names are compared exactly with StrCmp. An attribute whose name matches none of
               // the seven branches is skipped, and if a name appears twice, the later value wins.
               if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // NumberUtil.Val parses the text using "." as the decimal separator, and the
                  // cast to int drops any fraction. For example, "125.9" becomes 125.9 and then
                  // 125.
                  AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  // Converting the decimal to short throws OverflowException if the parsed value
                  // is outside the short range, for example "40000". The value is shown with at
                  // most 3 digits.
                  AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  // Same parsing as the variant id above: the value is narrowed to short and
                  // displayed with up to 3 digits.
                  AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  // This id is held as a long, so the parse and display allow up to 16 digits. For
                  // example, "1234567890123" fits where an int would overflow.
                  AV21Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV21Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV21Insert_ControlTramiteORPredioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  // The three person-id branches (owner, requester, manager) use the same int
                  // parse-and-publish pattern.
                  AV16Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV16Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  AV17Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV17Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  AV18Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV18Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORGestorPersonaId), 8, 0));
               }
               // The counter advances after every item, whether or not its name matched, so each
               // attribute is visited exactly once.
               AV24GXV1 = (int)(AV24GXV1+1);
               AssignAttri("", false, "AV24GXV1", StringUtil.LTrimStr( (decimal)(AV24GXV1), 8, 0));
            }
         }
         // These controls are hidden in every mode, not only on insert. Each Visible change is
         // paired with an AssignProp call so the client page gets the new property value.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         // For combo boxes the visibility lives on the control object itself (cmb...Visible)
         // instead of a separate _Visible field, but it is pushed to the client the same way.
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
         cmbControlTramiteORPredioStatus.Visible = 0;
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Visible), 5, 0), true);
      }

      /// <summary>
      /// On leaving the form, redirects to the list page only in delete mode when the context says
      /// the caller does not handle deletes itself. In every case it then ends with an empty return
      /// to the caller.
      /// </summary>
      protected void E12442( )
      {
         // If Callerondelete is true, or the mode is anything other than "DLT", no redirect
         // happens and control simply returns to the caller.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV11TrnContext.gxTpr_Callerondelete )
         {
            // formatLink builds the URL of the list page from the object name, and CallWebObject
            // sends the browser there.
            CallWebObject(formatLink("calque.controltramiteorrenovacionesww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // Both the return parameters and their metadata are set to empty arrays, so the caller
         // receives no values back from this form.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         // nUserReturn = 1 signals that the user-level return has been requested.
         context.nUserReturn = (short)(1);
         // returnInSub tells the routine that called this handler to stop processing. The return
         // statement that follows ends this method immediately.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Fills the Z-prefixed snapshot fields from either the fetched row or the current A fields,
      /// depending on GX_JID. Values 35 and 0 select the group of plain stored columns, and -35
      /// selects the wider set. Any other value leaves the snapshot untouched.
      /// </summary>
      protected void ZM44186( short GX_JID )
      {
         // GX_JID 0 enters this branch too, so one call with 0 snapshots the same group as 35. It
         // does not include the key, the observation texts, the image or fields from related
         // tables.
         if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
         {
            // When not inserting, the snapshot comes from the fetched row buffers instead of the
            // values currently in the form.
            if ( ! IsIns() )
            {
               // The T004410_ arrays are fetch buffers, and index 0 holds the single row that was
               // read. If no row was fetched first, these reads return whatever the buffers held.
               Z664ControlTramiteORDocumentoFolio = T004410_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T004410_A529ControlTramiteORDescripcion[0];
               Z745ControlTramiteORCatAutorizacionId = T004410_A745ControlTramiteORCatAutorizacionId[0];
               Z798ControlTramiteORAutorizacionDefinitivaSiNo = T004410_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               Z530ControlTramiteOREstatus = T004410_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T004410_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T004410_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T004410_A533ControlTramiteORDocumentoEstatus[0];
               Z1479ControlTramiteORAutorizacionEstatus = T004410_A1479ControlTramiteORAutorizacionEstatus[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T004410_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z542ControlTramiteORSolicitanteEmail = T004410_A542ControlTramiteORSolicitanteEmail[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T004410_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T004410_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T004410_A545ControlTramiteORSolicitanteAddress[0];
               Z535ControlTramiteORAltaFecha = T004410_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T004410_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T004410_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T004410_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T004410_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T004410_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z694ControlTramiteORAutorizaUsuario = T004410_A694ControlTramiteORAutorizaUsuario[0];
               Z695ControlTramiteORAutorizaFecha = T004410_A695ControlTramiteORAutorizaFecha[0];
               Z697ControlTramiteORRechazaUsuario = T004410_A697ControlTramiteORRechazaUsuario[0];
               Z698ControlTramiteORRechazaFecha = T004410_A698ControlTramiteORRechazaFecha[0];
               Z1070ControlTramiteORPantallaId = T004410_A1070ControlTramiteORPantallaId[0];
               Z1532ControlTramiteORRenovacionFecha = T004410_A1532ControlTramiteORRenovacionFecha[0];
               Z1533ControlTramiteORRenovacionUsuario = T004410_A1533ControlTramiteORRenovacionUsuario[0];
               Z1535ControlTramiteORRenovacionEstatus = T004410_A1535ControlTramiteORRenovacionEstatus[0];
               Z1536ControlTramiteORRenovacionEstatusPago = T004410_A1536ControlTramiteORRenovacionEstatusPago[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T004410_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T004410_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z506ControlTramiteORPropietarioPersonaId = T004410_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T004410_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T004410_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T004410_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T004410_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T004410_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T004410_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // On insert no stored row exists, so the snapshot is taken from the current A
               // values. This makes the snapshot equal to what the form holds right now.
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z745ControlTramiteORCatAutorizacionId = A745ControlTramiteORCatAutorizacionId;
               Z798ControlTramiteORAutorizacionDefinitivaSiNo = A798ControlTramiteORAutorizacionDefinitivaSiNo;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z1479ControlTramiteORAutorizacionEstatus = A1479ControlTramiteORAutorizacionEstatus;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               Z694ControlTramiteORAutorizaUsuario = A694ControlTramiteORAutorizaUsuario;
               Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha;
               Z697ControlTramiteORRechazaUsuario = A697ControlTramiteORRechazaUsuario;
               Z698ControlTramiteORRechazaFecha = A698ControlTramiteORRechazaFecha;
               Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
               Z1532ControlTramiteORRenovacionFecha = A1532ControlTramiteORRenovacionFecha;
               Z1533ControlTramiteORRenovacionUsuario = A1533ControlTramiteORRenovacionUsuario;
               Z1535ControlTramiteORRenovacionEstatus = A1535ControlTramiteORRenovacionEstatus;
               Z1536ControlTramiteORRenovacionEstatusPago = A1536ControlTramiteORRenovacionEstatusPago;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // The -35 case is separate from the check above. It also copies the record id A528, the
         // observation texts, the croquis image and the description fields of related catalog,
         // person and property records.
         if ( GX_JID == -35 )
         {
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z745ControlTramiteORCatAutorizacionId = A745ControlTramiteORCatAutorizacionId;
            Z798ControlTramiteORAutorizacionDefinitivaSiNo = A798ControlTramiteORAutorizacionDefinitivaSiNo;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z1479ControlTramiteORAutorizacionEstatus = A1479ControlTramiteORAutorizacionEstatus;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z693ControlTramiteORAutorizaObservaciones = A693ControlTramiteORAutorizaObservaciones;
            Z694ControlTramiteORAutorizaUsuario = A694ControlTramiteORAutorizaUsuario;
            Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha;
            Z696ControlTramiteORRechazaObservaciones = A696ControlTramiteORRechazaObservaciones;
            Z697ControlTramiteORRechazaUsuario = A697ControlTramiteORRechazaUsuario;
            Z698ControlTramiteORRechazaFecha = A698ControlTramiteORRechazaFecha;
            Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
            Z1532ControlTramiteORRenovacionFecha = A1532ControlTramiteORRenovacionFecha;
            Z1533ControlTramiteORRenovacionUsuario = A1533ControlTramiteORRenovacionUsuario;
            Z1534ControlTramiteORRenovacionObservaciones = A1534ControlTramiteORRenovacionObservaciones;
            Z1535ControlTramiteORRenovacionEstatus = A1535ControlTramiteORRenovacionEstatus;
            Z1536ControlTramiteORRenovacionEstatusPago = A1536ControlTramiteORRenovacionEstatusPago;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            // The image value and its _GXI companion are copied together so the snapshot keeps
            // both forms of the image reference consistent.
            Z782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
            Z40000ControlTramiteORCroquisImage_GXI = A40000ControlTramiteORCroquisImage_GXI;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // From here on the fields are values shown from related records rather than columns of
            // this record, such as manager, procedure variant, property and person details. They
            // are still copied so the whole form has a snapshot.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
            Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
         }
      }

      /// <summary>
      /// Sets values that do not depend on the form mode. AV23Pgmname must hold the program name
      /// before E11442 compares it with the session context, otherwise the insert values are never
      /// applied.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Gx_BScreen = 0 enables the default-value rules in standaloneModal, which apply only
         // when it is zero.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // This is the name E11442 compares against gxTpr_Transactionname in the session context.
         AV23Pgmname = "CALQUE.ControlTramiteORRenovaciones";
         AssignAttri("", false, "AV23Pgmname", AV23Pgmname);
      }

      /// <summary>
      /// Applies rules that depend on the form mode: default values for two flags on insert, and
      /// whether the confirm button is enabled.
      /// </summary>
      protected void standaloneModal( )
      {
         // The flag defaults to "N" only when inserting, when Gx_BScreen is 0, and when the
         // current value is blank after trimming trailing spaces. A value of "S" or "N" that is
         // already set is never overwritten.
         if ( IsIns( )  && (0==Gx_BScreen) && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // Same rule for the requester flag: a blank or spaces-only value on insert becomes "N".
         if ( IsIns( )  && (0==Gx_BScreen) && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // In display mode "DSP" the confirm button is disabled. In every other mode, including
         // insert, update and delete, it is enabled, and the new state is pushed to the client.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
      }

   }
}
