/*
 * Sets up the form state that does not depend on a modal dialog, for a screen whose mode is held
 * in Gx_mode. It locks computed fields, shows either the exit or the cancel button depending on
 * whether the mode is "DSP", fills in the fiscal year and program name, and builds JavaScript
 * links that open lookup pages. It also copies incoming context values (AV8CveFteMT,
 * AV37CveEntidadControl, AV38ControlTramiteORId) into their attributes and decides which editors
 * stay editable. Each field change is followed by AssignProp or AssignAttri, which sends the new
 * value to the client, so the two steps must stay paired.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Cryptography;
using GeneXus.Images;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only straight-line assignments, so calling it more than once gives the same state;
      /// several steps are repeated inside it and the later copies leave the state unchanged.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The total amount, owner person id and property id are locked in every mode. The same
         // three locks are applied again further down.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         // The exit button shows in every mode except "DSP", and the cancel button below does the
         // reverse, so exactly one of the two is visible. Each else-if tests the complement of its
         // if, so it acts as a plain else.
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
         // The year comes from the server's date, read through context and pr_default, not the
         // browser's clock, and is sent as a string of up to four digits.
         AV27Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
         // Requirement-file links open in a new window. Unlike the other calls, this one passes
         // the negation of bGXsfl_315_Refreshing as its last argument.
         edtControlTramiteORRequisitoArchivo_Display = 1;
         edtControlTramiteORRequisitoArchivo_Linktarget = "_blank";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_315_Refreshing);
         AV40Pgmname = "CALQUE.ControlTramiteORLicColocacionAnunciosHui";
         AssignAttri("", false, "AV40Pgmname", AV40Pgmname);
         // Gx_BScreen is reset to 0 and sent as a one-digit string.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In "DSP" mode both prompt links are empty, so no lookup can be opened. Otherwise the
         // first link sends CVEFTEMT and CATTRAMITESDUID as inputs and gets the variant id and
         // description back ("inout"), and the second fills the owner id and full name. These two
         // links are not pushed with AssignProp here, unlike the property prompt link.
         imgprompt_460_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);");
         imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personaprompt2.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO'), id:'CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO',IOType:'inout'}],null,'', false,false);");
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         // RTrim makes a value of only spaces count as empty. A non-empty AV8CveFteMT is copied
         // into A7CveFteMT and, below, locks its editor; an empty one leaves A7CveFteMT as it was
         // and the editor editable.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            A7CveFteMT = AV8CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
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
         // AV8CveFteMT is embedded as a quoted JavaScript literal: trailing spaces are trimmed,
         // each single quote is escaped with a backslash, and the result is passed through
         // ValueEncode. The lookup fills the property id ("inout") and returns the cadastral key
         // only into vPREDIOCVECATASTRAL ("out").
         imgImagenprompt_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',["+"'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV8CveFteMT), "'", "\\'"))+"'" + ",{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);");
         AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         // Built the same way as the property link, with AV8CveFteMT as the leading argument, but
         // it only fills the applicant person id.
         imgprompt_520_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',["+"'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV8CveFteMT), "'", "\\'"))+"'" + ",{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}],null,'', false,false);");
         // Repeats the lock applied above. The else branch is left out because that case is
         // already handled.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Same pattern as for AV8CveFteMT: a non-empty AV37CveEntidadControl is copied into
         // A217CveEntidadControl and locks its editor, and an empty one leaves the editor enabled.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV37CveEntidadControl))) )
         {
            A217CveEntidadControl = AV37CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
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
         // Zero means no id was passed in, so A528ControlTramiteORId is left alone. A nonzero
         // value is copied and sent as up to eight digits.
         if ( ! (0==AV38ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV38ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // A catalog key is locked only when the mode is "INS" and the matching AV*Insert_* value
         // is nonzero. Any other mode, or a zero key, enables the control. For example, in "UPD"
         // mode the control is enabled even if the key is nonzero. The same rule is applied to the
         // dynamic catalog combo here and to the text fields below.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV9Insert_CatTramitesDUId) ) )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         // Same rule for the variant id, keyed on AV10Insert_CatTramitesDUVarianteID.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV10Insert_CatTramitesDUVarianteID) ) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // Same rule for the variant version id, keyed on
         // AV11Insert_CatTramitesDUVarianteVersionId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV11Insert_CatTramitesDUVarianteVersionId) ) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // Same rule for the applicant person id. The applicant prompt link built above does not
         // depend on this, so the link is still set when the field is locked.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV15Insert_ControlTramiteORSolicitantePersonaId) ) )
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
