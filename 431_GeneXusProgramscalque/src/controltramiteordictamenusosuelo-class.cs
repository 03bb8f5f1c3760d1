/*
 * Sets up the non-modal UI state of a transaction form, on the server. It locks a set of fields
 * and shows the exit or the cancel button depending on whether the mode is "DSP". It stamps the
 * current server year and program name and builds the JavaScript links that open lookup popups. It
 * copies incoming AV-prefixed parameters into A-prefixed record attributes and locks the fields
 * whose values came from them. Each flag change is paired with AssignProp or AssignAttri so the
 * browser control gets the same value as the server-side field.
 */
using GeneXus.Configuration;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;
using System.Data.OleDb;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using System.Xml.Serialization;
using GxClasses.Web;
using System.Data.SqlClient;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one flat sequence with no early exit, so a later assignment to the same flag
      /// overrides an earlier one. The final state is whatever the last matching block sets.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // An Enabled value of 0 makes the control read-only. These same five controls are set to
         // 0 again further down, so they end up disabled whatever happens in between.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         // LTrimStr formats the flag as text with up to 5 digits and no decimals, so 0 is sent as
         // "0"; the last argument asks for the change to be sent to the client.
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         // The else-if test is the exact complement of the if, so one branch always runs: the exit
         // button is shown in every mode except "DSP".
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttBtnsalir_Visible = 1;
            AssignProp("", false, bttBtnsalir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnsalir_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtnsalir_Visible = 0;
            AssignProp("", false, bttBtnsalir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnsalir_Visible), 5, 0), true);
         }
         // This is the mirror of the exit-button rule: cancel is shown only in "DSP". Exactly one
         // of the two buttons ends up visible.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_cancel_Visible = 1;
            AssignProp("", false, bttBtntrn_cancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_cancel_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttBtntrn_cancel_Visible = 0;
            AssignProp("", false, bttBtntrn_cancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_cancel_Visible), 5, 0), true);
         }
         // Takes the year of the date reported through the pr_default data source, not the web
         // server clock, and stores it as a short. It is sent to the client as text of up to 4
         // digits.
         AV24Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV24Ejercicio", StringUtil.LTrimStr( (decimal)(AV24Ejercicio), 4, 0));
         edtControlTramiteORRequisitoArchivo_Display = 1;
         edtControlTramiteORRequisitoArchivo_Linktarget = "_blank";
         // The property is pushed only while grid 351 is not refreshing, because the last argument
         // is the negation of its refreshing flag. A "_blank" target opens the file link in a new
         // window.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_351_Refreshing);
         AV33Pgmname = "CALQUE.ControlTramiteORDictamenUsoSuelo";
         AssignAttri("", false, "AV33Pgmname", AV33Pgmname);
         // Resets Gx_BScreen to 0 and sends it as a one-character string.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In "DSP" mode the link is empty, so no lookup popup can be opened. Otherwise it opens
         // the variant prompt, passing the CVEFTEMT and CATTRAMITESDUID controls in and receiving
         // the variant id and description back into their controls.
         imgprompt_460_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);";
         // Same pattern for the person prompt: CVEFTEMT goes in, and the owner person id and full
         // name are written back.
         imgprompt_7_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('personaprompt2.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO'), id:'CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO',IOType:'inout'}],null,'', false,false);";
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         // Blank is tested after a right trim, so a value of "   " trims to "" and counts as
         // empty. In that case the attribute keeps its current value.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // A key passed in by the caller is locked so it cannot be edited; when none was passed,
         // the user must type it and the field stays enabled.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Embeds AV7CveFteMT as a quoted literal in the JavaScript. Single quotes are
         // backslash-escaped before ValueEncode so a value containing an apostrophe does not end
         // the string early. Unlike the other prompt links here, this one is pushed to the client
         // straight away.
         imgImagenprompt_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);";
         AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         imgprompt_520_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}],null,'', false,false);";
         // Repeats the lock from above with the same condition, so it leaves the field state
         // unchanged.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Copies the entity key only when one was passed; unlike the other keys, no field enable
         // flag depends on it.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl))) )
         {
            A217CveEntidadControl = AV8CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // Zero means no id was passed. A nonzero id is copied and sent as text of up to 8 digits.
         if ( ! (0==AV9ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV9ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // An id of 0 leaves the id field editable; a nonzero one locks it. The block below then
         // locks it again under the same condition.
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
         // By De Morgan, the control is disabled only when the mode is "INS" and
         // AV13Insert_CatTramitesDUId is nonzero. For example, mode "UPD" makes the first operand
         // true, so the else branch sets Enabled to 1.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (0==AV13Insert_CatTramitesDUId) ) )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         // Same rule for the variant id: it is locked only on insert when
         // AV14Insert_CatTramitesDUVarianteID carries a nonzero value.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (0==AV14Insert_CatTramitesDUVarianteID) ) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // Same rule for the variant version, keyed on AV15Insert_CatTramitesDUVarianteVersionId.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (0==AV15Insert_CatTramitesDUVarianteVersionId) ) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // Same rule for the applicant person id: it is locked only in "INS" mode with a nonzero
         // AV18Insert_ControlTramiteORSolicitantePersonaId, and is editable in every other case.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (0==AV18Insert_ControlTramiteORSolicitantePersonaId) ) )
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
      }
   }

}
