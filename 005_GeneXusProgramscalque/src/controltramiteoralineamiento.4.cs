/*
 * Prepares the form's state before it is shown, outside modal processing. It keeps some input
 * fields read-only, sets the program name and screen flag, and builds the JavaScript links that
 * open lookup popups. It also copies incoming values into the record's attributes and decides
 * which key and reference fields the user may edit, based on those values and on Gx_mode. Each
 * change to an attribute or an Enabled flag is followed by AssignAttri or AssignProp, which sends
 * the new value to the client page; skipping that call would leave the browser showing the old
 * state.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.Caching;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamiento : GXDataArea, IRequiresSessionState
   {
		/// <summary>
		/// Every branch reads only fields of this partial class, so those fields, Gx_mode and the
		/// AV incoming values, must already be set before this method is called.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The total amount, the entity control and the property id are always locked here.
			// Enabled is sent as text: LTrimStr(0, 5, 0) produces "0".
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			dynCveEntidadControl.Enabled = 0;
			AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
			edtControlTramiteORPredioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			// The program name is fixed and pushed to the client as an attribute rather than a
			// control property.
			AV27Pgmname = "CALQUE.ControlTramiteORAlineamiento";
			AssignAttri("", false, "AV27Pgmname", AV27Pgmname);
			// The screen flag is reset to 0 and sent as a single character, formatted by Str(…, 1,
			// 0).
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// In display mode ("DSP") each prompt link is an empty string, so no popup opens. In
			// other modes the link calls gx.popup.openPrompt and maps page controls to the
			// prompt's parameters as in, inout or out.
			imgprompt_460_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);");
			imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOCVECATASTRAL'), id:'CONTROLTRAMITEORPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);");
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			dynCveEntidadControl.Enabled = 0;
			AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
			edtControlTramiteORPredioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			// RTrim runs before the emptiness test, so a value made only of spaces counts as
			// absent and the attribute keeps its current value.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				A7CveFteMT = AV7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			// The field is locked only when a value came in. For example, AV7CveFteMT = "   "
			// trims to "", so the field gets Enabled = 1 and the user can type a value.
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
			// Unlike the other prompts, this one passes AV7CveFteMT as a literal first argument
			// instead of a control reference. Single quotes are escaped with a backslash and the
			// result goes through ValueEncode, so a quote in the value does not end the
			// single-quoted JavaScript string. This is also the only prompt link pushed to the
			// client through AssignProp.
			imgImagenprompt_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim(AV7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);");
			AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
			// The three person prompts share one pattern: the same literal first argument, each
			// writing back to a different person id control as inout.
			imgprompt_506_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim(AV7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'}],null,'', false,false);");
			imgprompt_520_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim(AV7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}],null,'', false,false);");
			imgprompt_524_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim(AV7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORGESTORPERSONAID'), id:'CONTROLTRAMITEORGESTORPERSONAID',IOType:'inout'}],null,'', false,false);");
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// As with A7CveFteMT, the entity value is copied only when it is not blank after
			// trimming.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl))) )
			{
				A217CveEntidadControl = AV8CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			// A nonzero incoming id is copied into the record and sent as text with up to 8
			// integer digits. Zero leaves the attribute unchanged.
			if ( ! (0==AV9ControlTramiteORId) )
			{
				A528ControlTramiteORId = AV9ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
			// When an id came in, the id field is locked so the key cannot be edited. Zero makes
			// it editable, for example when a new record is being entered.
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
			// The field is locked only when both conditions hold: insert mode and a nonzero
			// AV13Insert_CatTramitesDUId. For example, Gx_mode "UPD" with AV13 = 5 gives Enabled =
			// 1, and so does "INS" with AV13 = 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV13Insert_CatTramitesDUId ) )
			{
				edtCatTramitesDUId_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUId_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
			}
			// The same insert-mode rule applies to the variant id, and the next three blocks
			// follow it for the version id, the applicant person id and the agent person id, each
			// keyed on its own AV Insert value.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV14Insert_CatTramitesDUVarianteID ) )
			{
				edtCatTramitesDUVarianteID_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteID_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV15Insert_CatTramitesDUVarianteVersionId ) )
			{
				edtCatTramitesDUVarianteVersionId_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteVersionId_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			}
			// In insert mode, a nonzero applicant id that came in stays fixed; in any other case
			// the user can still pick a person through the prompt.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV18Insert_ControlTramiteORSolicitantePersonaId ) )
			{
				edtControlTramiteORSolicitantePersonaId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			}
			else
			{
				edtControlTramiteORSolicitantePersonaId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			}
			// This is the last of the insert-mode locks. Nothing after it resets the Enabled
			// flags, so the values set here are the ones the client receives.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV19Insert_ControlTramiteORGestorPersonaId ) )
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
