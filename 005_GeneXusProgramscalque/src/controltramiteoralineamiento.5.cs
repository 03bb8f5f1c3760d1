/*
 * Recomputes the values that derive from a record's attributes and publishes each new value to the
 * page with AssignAttri, under the attribute's name. It keeps O-prefixed copies of some values,
 * builds a location text, and fills blank text fields with defaults. It also calls calque
 * procedures that return their results through out parameters. It then adds two amounts into
 * A621ControlTramiteORTotalImporte and copies contact data between fields when the S/N flags ask
 * for it. Finally it switches control visibility and panel CSS classes on
 * A764ControlTramiteORGestorPropietarioSiNo and A531ControlTramiteORPagoEstatus. Several steps
 * read fields that earlier steps of the same method wrote, so the order of the blocks matters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs top to bottom with no early exit and no return value. Every effect is a write to a
      /// class field followed by AssignAttri or AssignProp, so this method reaches callers only
      /// through the shared state of the partial class.
      /// </summary>
      protected void OnLoadActions1X186( )
      {
         // O557 keeps a copy of A557 as it stands now, and n557 false clears its null flag. Both
         // are set before the sanctions procedure below reads A557.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         // LTrimStr(value, 16, 2) renders the amount as text with two decimals and no leading
         // blanks, so 1234.5 is published as "1234.50".
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // When A549ControlTramiteORPredioId is 0, AV21PredioCveCatastral is left with whatever it
         // held before; it is not cleared.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // RTrim before IsNullOrEmpty makes a value of only spaces count as empty. With calle
         // "Hidalgo", numext "12", numint "B", manzana "3" and lote "7" this branch yields
         // "Hidalgo # 12 - B M: 3 L: 7". Without numint the next branch yields "Hidalgo # 12 M: 3
         // L: 7".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            A552ControlTramiteORPredioUbicacion = "";
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         // A fundamento already holding non-blank text is kept. Only an empty or all-space value
         // is replaced by A466CatTramitesDUFundamentoJuridico.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         GXACVEENTIDADCONTROL_html1X186( A7CveFteMT) ;
         // Each procedure below returns its result through an out parameter, so the value copied
         // into the GXt_ temporary beforehand is not passed in. The result is then copied back
         // into the attribute and published.
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         // GXt_int1 is reused for three integer calls. Each call overwrites it, so it must be
         // copied into its attribute before the next call.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // The sanctions amount depends on A557ControlTramiteORSumaM2 as set at the top of this
         // method, plus the tramite, variante and version ids.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The colindancia and nivel counters are both computed from A7CveFteMT,
         // A217CveEntidadControl and A528ControlTramiteORId. Their O-copies are taken right after
         // each call, so they equal the freshly computed counts.
         GXt_int1 = A787ControlTramiteORContadorcolindancia;
         new GeneXus.Programs.calque.obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A787ControlTramiteORContadorcolindancia = GXt_int1;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // O613 is copied after this call, so it holds whatever A613 contains once the call
         // returns.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total must come after both amounts are refreshed. For example, 1500.00 in derechos
         // plus 250.50 in sanciones gives 1750.50.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // In insert mode a nonzero AV18Insert value takes precedence over the S flag. In any
         // other mode, or when AV18 is 0, flag "S" copies A506. Any other flag value leaves A520
         // unchanged. A506 is only reassigned at the end of this method, so this copy sees the
         // value A506 held before that step.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV18Insert_ControlTramiteORSolicitantePersonaId ) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // Each of these three blocks fills one solicitante field from the matching propietario
         // field, and only when the flag is "S" and the field is blank. A value already entered is
         // never overwritten.
         if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         // Same precedence as for the solicitante: an insert-mode value first, then the flag. n524
         // is cleared whenever a value is assigned, marking the gestor id as present.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV19Insert_ControlTramiteORGestorPersonaId ) )
         {
            A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         // The gestor defaults copy from the solicitante fields, not from the propietario ones.
         // They therefore see values that the blocks above may have just filled in. Moving these
         // blocks above the solicitante ones would change the result.
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
         {
            A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         }
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
         {
            A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         }
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
         {
            A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         }
         // Flag "S" hides the gestor email, office phone, mobile phone and address controls, and
         // "N" shows them. Any other value, including blank, leaves each control's visibility as
         // it was.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         // The cancel button is shown only while A531ControlTramiteORPagoEstatus is "PP". Every
         // other status, blank included, hides it.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            bttBtncancelarregistro_Visible = 1;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            bttBtncancelarregistro_Visible = 0;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         // Uses the same rule as a single expression: 1 for "PP", otherwise 0.
         divTablecontent_Visible = (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")==0 ? 1 : 0);
         AssignProp("", false, divTablecontent_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablecontent_Visible), 5, 0), true);
         // Each of the five panel cells (nivel, colindancia, calculo, controltramiteorrequisito,
         // normatividad) gets class "Invisible" unless the status is "PP". With "PP" it gets
         // "col-xs-12 CellMarginTop". The paired conditions cover every status, so each cell's
         // class is always reassigned.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_tableleaflevel_colindancia_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            divDvpanel_tableleaflevel_colindancia_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_calculo_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_normatividad_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         // Insert mode with a nonzero AV17Insert value wins. Otherwise a nonzero
         // A549ControlTramiteORPredioId takes A558 from obtenerprediocvepersonsa above, so this
         // block must stay after that call. When neither condition holds, A506 is unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV17Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else if ( 0 != A549ControlTramiteORPredioId )
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
      }

   }
}
