/*
 * Prepares the transaction form's initial state on each non-modal pass. It locks computed and key
 * inputs, records the program name, builds the JavaScript prompt links, and copies context values
 * into the record attributes. When a context value is supplied, the matching input is locked.
 * Every flag change is pushed to the browser through AssignProp or AssignAttri so the client view
 * matches the server flags. Gx_mode decides two things: "DSP" blanks the prompt links, and "INS"
 * together with a nonzero Insert_ value locks the related foreign-key inputs.
 */
namespace GeneXus.Programs.calque {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Xml.Serialization;
    using GeneXus.Application;
    using GeneXus.Utils;
    using GeneXus.Http;
    using GeneXus.Http.Server;
    using GeneXus.Http.Client;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.WebControls;
    using GeneXus.Encryption;
    using GeneXus.Data.ADO;
    using GeneXus.Procedure;
    using GeneXus.XML;
    using GeneXus.Search;
    using GxClasses.Web;
    using GeneXus.Programs;
    using System.Web.SessionState;
    using GeneXus.Http.Server;
    using GeneXus.Http.Client;

    public partial class controltramiteorfusion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Works entirely through side effects on form fields. Enabled flags are integers, 0 for
        /// locked and 1 for editable. After each change the flag is pushed to the client as text,
        /// so a later step that reassigns the same flag overrides an earlier one.
        /// </summary>
        protected void standaloneNotModal( )
        {
            // The total amount, the entity selector and the property id are locked unconditionally
            // here, whatever the mode or context values.
            edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
            // LTrimStr formats the flag as a left-trimmed string with width 5 and no decimals, so
            // 0 is sent as "0".
            AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
            dynCveEntidadControl.Enabled = 0;
            AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
            edtControlTramiteORPredioId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
            // The program name is stored and also published as an attribute so the client holds
            // the same value.
            AV26Pgmname = "CALQUE.ControlTramiteORFusion";
            AssignAttri("", false, "AV26Pgmname", AV26Pgmname);
            // Gx_BScreen is reset to 0 and sent formatted as a single digit.
            Gx_BScreen = 0;
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            // In display mode the link is empty, so no prompt can be opened. Otherwise the popup
            // reads CVEFTEMT as input, updates the property id both ways and writes the cadastral
            // key back.
            imgprompt_7_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOCVECATASTRAL'), id:'CONTROLTRAMITEORPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);";
            edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
            dynCveEntidadControl.Enabled = 0;
            AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
            edtControlTramiteORPredioId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
            // The blank test trims trailing spaces first, so a value of only spaces counts as
            // absent and leaves A7CveFteMT unchanged.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
            {
               A7CveFteMT = AV7CveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
            // A source key that came from the context locks its input so the user cannot change
            // it. When no key was passed the input stays editable.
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
            // AV7CveFteMT is embedded as a quoted literal inside the script. Single quotes are
            // escaped with a backslash before ValueEncode runs, so a key like A'B is written as
            // A\'B and cannot close the literal early.
            imgImagenprompt_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);";
            // Unlike the earlier prompt link, this one is also pushed to the client as the image's
            // Link property.
            AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
            // The three person prompts follow one pattern: each passes the escaped source key as a
            // literal and updates a single person id control both ways. They differ only in the
            // target control.
            imgprompt_506_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'}],null,'', false,false);";
            imgprompt_520_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}],null,'', false,false);";
            imgprompt_524_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORGESTORPERSONAID'), id:'CONTROLTRAMITEORGESTORPERSONAID',IOType:'inout'}],null,'', false,false);";
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
            {
               edtCveFteMT_Enabled = 0;
               AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
            }
            // The entity key is copied only when non-blank. Its selector was already locked above,
            // so its enabled state is not changed here.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl))) )
            {
               A217CveEntidadControl = AV8CveEntidadControl;
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            }
            // Zero means no id was passed. A nonzero id is copied into A528ControlTramiteORId and
            // sent formatted to at most 8 digits.
            if ( ! (0==AV9ControlTramiteORId) )
            {
               A528ControlTramiteORId = AV9ControlTramiteORId;
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            }
            // The id input is locked when an id was supplied and editable when the value is zero.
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
            // The input is locked only when the mode is exactly "INS" and the Insert_ value is
            // nonzero. For example, mode "UPD" leaves it editable whatever the value, and "INS"
            // with 0 also leaves it editable. Only "INS" with a value such as 15 locks it.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") != 0 || (0==AV15Insert_CatTramitesDUVarianteVersionId) ) )
            {
               edtCatTramitesDUVarianteVersionId_Enabled = 0;
               AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
            }
            else
            {
               edtCatTramitesDUVarianteVersionId_Enabled = 1;
               AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
            }
            // The same insert-mode rule applies to the requester person id, driven by its own
            // Insert_ value.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") != 0 || (0==AV18Insert_ControlTramiteORSolicitantePersonaId) ) )
            {
               edtControlTramiteORSolicitantePersonaId_Enabled = 0;
               AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
            }
            else
            {
               edtControlTramiteORSolicitantePersonaId_Enabled = 1;
               AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
            }
            // The same rule applies to the agent person id. This is the last step, so these flags
            // are the final state sent for these inputs.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") != 0 || (0==AV19Insert_ControlTramiteORGestorPersonaId) ) )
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
