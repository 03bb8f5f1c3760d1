/*
 * Prepares the edit form for a control record before it is shown. standaloneNotModal resets the
 * screen flag, stores the program name and builds the JavaScript links for the lookup prompts,
 * leaving them empty in display mode. Any key values already supplied in the AV variables are
 * copied into the record attributes, and their inputs are locked. In insert mode, each foreign-key
 * input with a nonzero AVnn_Insert value is disabled. Every value it changes is passed to
 * AssignAttri or AssignProp, the calls this code uses to send values and control properties to the
 * client page.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.WebControls;
using System.Web;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs without any user input. It sets the attributes and Enabled flags from values already
      /// held in the AV variables, in Gx_mode and in the AVnn_Insert fields, so these must be
      /// filled before it is called.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The flag is reset to 0 and sent as a string one character wide with no decimals, so the
         // client receives "0".
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // AV21Pgmname is a fixed string, the same on every call.
         AV21Pgmname = "CALQUE.ControlTramiteORAutorizacionOrdenPagoTul";
         AssignAttri("", false, "AV21Pgmname", AV21Pgmname);
         // In "DSP" mode the link is an empty string, so the field gets no prompt. Otherwise the
         // link calls gx.popup.openPrompt with a list of controls. IOType 'in' sends a value to
         // the popup, 'inout' sends it and takes back the chosen value, and 'out' only receives.
         // Here CVEFTEMT goes in and CVEENTIDADCONTROL is round-tripped.
         imgprompt_7_217_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"entidaduniversalprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CVEENTIDADCONTROL"+"'), id:'"+"CVEENTIDADCONTROL"+"'"+",IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CVEENTIDADCONTROL"+"'), id:'"+"CVEENTIDADCONTROL"+"'"+",IOType:'inout'}"+"],"+"null"+",'', false,"+"true"+");");
         // The variant prompt is given both CVEFTEMT and CATTRAMITESDUID as inputs, and it fills
         // the variant id and description. The catalog field should therefore hold a value before
         // the prompt opens.
         imgprompt_460_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"calque.cattramitesduvarianteprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CATTRAMITESDUID"+"'), id:'"+"CATTRAMITESDUID"+"'"+",IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEID"+"'), id:'"+"CATTRAMITESDUVARIANTEID"+"'"+",IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'), id:'"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'"+",IOType:'inout'}"+"],"+"null"+",'', false,"+"false"+");");
         // CONTROLTRAMITEORPREDIOID is round-tripped, while the cadastral key is only written back
         // by the popup ('out'). Any value the user typed in it is not sent to the prompt.
         imgprompt_7_549_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"predioprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOID"+"'), id:'"+"CONTROLTRAMITEORPREDIOID"+"'"+",IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOCVECATASTRAL"+"'), id:'"+"CONTROLTRAMITEORPREDIOCVECATASTRAL"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
         // The owner, applicant and agent links all open the same person prompt page. They differ
         // only in the id and full-name controls they bind, so a change to one pair does not
         // affect the others.
         imgprompt_7_506_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt2.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPROPIETARIOPERSONAID"+"'), id:'"+"CONTROLTRAMITEORPROPIETARIOPERSONAID"+"'"+",IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"+"'), id:'"+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"+"'"+",IOType:'inout'}"+"],"+"null"+",'', false,"+"false"+");");
         imgprompt_7_520_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt2.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORSOLICITANTEPERSONAID"+"'), id:'"+"CONTROLTRAMITEORSOLICITANTEPERSONAID"+"'"+",IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"+"'), id:'"+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"+"'"+",IOType:'inout'}"+"],"+"null"+",'', false,"+"false"+");");
         imgprompt_7_524_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"personaprompt2.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORGESTORPERSONAID"+"'), id:'"+"CONTROLTRAMITEORGESTORPERSONAID"+"'"+",IOType:'inout'}"+","+"{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO"+"'), id:'"+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO"+"'"+",IOType:'inout'}"+"],"+"null"+",'', false,"+"false"+");");
         // Blank means empty after the right trim, so "   " counts as not supplied. In that case
         // A7CveFteMT keeps whatever value it already had, and only a non-blank key overwrites it.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // The same test decides editability. A supplied key gets Enabled 0, which locks the input
         // so the key cannot be changed, and a blank key gets Enabled 1. The flag is sent as a
         // left-trimmed string five wide, for example "0".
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
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The entity key follows the same rule as CveFteMT. A non-blank AV8CveEntidadControl both
         // replaces A217CveEntidadControl and locks its input.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl))) )
         {
            A217CveEntidadControl = AV8CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl))) )
         {
            edtCveEntidadControl_Enabled = 0;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         else
         {
            edtCveEntidadControl_Enabled = 1;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl))) )
         {
            edtCveEntidadControl_Enabled = 0;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         // For this numeric key, zero means not supplied. For example, AV9ControlTramiteORId = 0
         // leaves A528ControlTramiteORId as it is and the field stays editable. A value of 15 sets
         // A528 to 15, which is sent as "15" using an eight-digit format, and the input is locked.
         if ( ! ( 0 == AV9ControlTramiteORId ) )
         {
            A528ControlTramiteORId = AV9ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         if ( ! ( 0 == AV9ControlTramiteORId ) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         if ( ! ( 0 == AV9ControlTramiteORId ) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         // The lock applies only when both conditions hold: the mode is "INS" and
         // AV13Insert_CatTramitesDUId is nonzero. In any other mode, such as "UPD", or when the
         // value is 0, the dropdown is enabled. This control is a dynamic list, so the flag is set
         // through its Enabled property rather than through a separate _Enabled field.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV13Insert_CatTramitesDUId ) )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         // Variant and version use the same insert-only rule. A nonzero AVnn_Insert value in "INS"
         // mode disables the input, and every other case re-enables it. The flag is always
         // assigned one way or the other, so a value left from an earlier call does not persist.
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
         // The property id follows the same rule. Its prompt link is still built from the mode
         // alone, so the link can exist while the input itself is disabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV16Insert_ControlTramiteORPredioId ) )
         {
            edtControlTramiteORPredioId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORPredioId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         }
         // The owner, applicant and agent person ids each check their own AVnn_Insert value. For
         // example, if only AV18Insert_ControlTramiteORSolicitantePersonaId is nonzero in insert
         // mode, the applicant input is the only one of the three that is disabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV17Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            edtControlTramiteORPropietarioPersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORPropietarioPersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         }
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
         // This is the last rule in the method, and it covers the agent person id.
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
