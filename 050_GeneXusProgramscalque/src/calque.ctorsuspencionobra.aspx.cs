/*
 * Prepares the form's standalone state for a record before any user input is handled. It forces a
 * fixed group of display fields read-only, takes the year from the server date and sets the
 * program name. It builds the JavaScript links for two lookup popups, which stay empty in "DSP"
 * mode. Key values arriving in the AV context variables are copied into the record attributes when
 * present, and their inputs are locked. In "INS" mode, the catalog key fields are locked when an
 * insert value was supplied. Every change is stored in a field and also pushed to the client
 * through AssignProp or AssignAttri, so Gx_mode and the AV variables must already be set.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as a straight sequence with no early return, so every branch below is always
      /// evaluated and the last assignment to a control's Enabled flag is the one the client sees.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Enabled 0 makes the control read-only. Each assignment is paired with AssignProp, which
         // sends the same value to the client as text trimmed to width 5, so 0 is sent as "0".
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombres_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombres_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         // The dropdown control keeps its own Enabled property, so it is set on the control object
         // instead of a separate integer field.
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         // The year comes from the server date read through the pr_default data provider, not from
         // the browser clock. It is cast to short and sent as text of width 4.
         AV27Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
         AV45Pgmname = "CALQUE.CTORSuspencionObra";
         AssignAttri("", false, "AV45Pgmname", AV45Pgmname);
         // Gx_BScreen is reset to 0 and sent with Str at width 1, so the client always receives a
         // single digit here.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In "DSP" mode the link is empty, so no prompt can open. In any other mode the popup
         // receives CVEFTEMT and CATTRAMITESDUID as inputs, and the variant id and description as
         // inout fields it may overwrite.
         imgprompt_460_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"calque.cattramitesduvarianteprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+",{Ctrl:gx.dom.el('"+"CATTRAMITESDUID"+"'), id:'"+"CATTRAMITESDUID"+"'"+",IOType:'in'}"+",{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEID"+"'), id:'"+"CATTRAMITESDUVARIANTEID"+"'"+",IOType:'inout'}"+",{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'), id:'"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'"+",IOType:'inout'}"+"],null,'', false,false);");
         // This follows the same display-mode rule. The predio prompt takes CVEFTEMT as input, may
         // rewrite the predio id, and writes the cadastral key back as an output only.
         imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"predioprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+",{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOID"+"'), id:'"+"CONTROLTRAMITEORPREDIOID"+"'"+",IOType:'inout'}"+",{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOCVECATASTRAL"+"'), id:'"+"CONTROLTRAMITEORPREDIOCVECATASTRAL"+"'"+",IOType:'out'}"+"],null,'', false,false);");
         // The same read-only settings are applied again to the same controls, so after this pass
         // each of them still ends with Enabled 0 on both the server and the client.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombres_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombres_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         // RTrim runs before IsNullOrEmpty, so a value made only of spaces counts as not supplied.
         // In that case A7CveFteMT keeps whatever value it already had.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            A7CveFteMT = AV8CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // When a key was supplied, the field is locked so the user cannot change the value just
         // copied in. When the key is empty, the field is explicitly re-enabled.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The key is tested again and the field locked once more, so a supplied key always leaves
         // edtCveFteMT_Enabled at 0.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The entity control key follows the same pattern. A non-blank context value replaces the
         // attribute, and a blank one leaves the attribute as it was.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV37CveEntidadControl))) )
         {
            A217CveEntidadControl = AV37CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // Locking depends on the context variable, not on the attribute. An attribute already
         // filled from elsewhere stays editable when AV37CveEntidadControl is blank.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV37CveEntidadControl))) )
         {
            edtCveEntidadControl_Enabled = 0;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         else
         {
            edtCveEntidadControl_Enabled = 1;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV37CveEntidadControl))) )
         {
            edtCveEntidadControl_Enabled = 0;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         // For this numeric id, 0 means not supplied. A nonzero value such as 15 is copied into
         // A528ControlTramiteORId and sent as text of width 8, giving "15". This id is only
         // copied; no input is locked here.
         if ( ! (0==AV38ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV38ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // The dropdown is locked only when both conditions hold. For example, with Gx_mode "UPD",
         // or with "INS" and an insert value of 0, it is enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) && ! (0==AV9Insert_CatTramitesDUId) )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         // The variant id follows the same rule, driven by its own insert variable. It can
         // therefore be locked while the trámite dropdown stays editable, or the other way round.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) && ! (0==AV10Insert_CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // The version id is checked independently as well, so each of the three catalog keys is
         // locked only when its own insert value is nonzero in "INS" mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) && ! (0==AV11Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
      }
   }

}
