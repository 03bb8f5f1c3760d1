/*
 * Sets up the non-modal part of the standalone phase for a construction-license control record
 * form. It decides which fields are editable, fills record attributes from context variables, and
 * builds the lookup prompt links. Each change is sent to the client through AssignProp or
 * AssignAttri, so the browser matches the server state. Fixed locks come first, then values copied
 * from the AV context variables. Last, in insert mode, foreign-key fields are locked when a preset
 * Insert_ value is non-zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs without reading the database; it only sets properties, attributes and links from the
      /// current mode and the AV context variables.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Entity, record id, total amount and predio id are locked in every mode. AssignProp gets
         // the flag formatted by LTrimStr with 5 digits and no decimals, so 0 is sent as "0".
         dynCveEntidadControl.Enabled = 0;
         AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         // The program name is stored and also published to the client as AV43Pgmname.
         AV43Pgmname = "CALQUE.ControlTramiteORLicConstruccion";
         AssignAttri("", false, "AV43Pgmname", AV43Pgmname);
         // Gx_BScreen is reset to 0 and sent as a one-character string.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In DSP (display) mode the link is empty, so no lookup popup is offered. Otherwise it
         // opens the variant prompt, reading CVEFTEMT and CATTRAMITESDUID from the page and
         // writing back the variant id and description.
         imgprompt_460_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);";
         // The predio prompt reads CVEFTEMT from the page, fills CONTROLTRAMITEORPREDIOID both
         // ways, and returns the cadastral key as output only.
         imgprompt_7_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOCVECATASTRAL'), id:'CONTROLTRAMITEORPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);";
         // The same four fields are set disabled again and re-sent before the context-dependent
         // settings below.
         dynCveEntidadControl.Enabled = 0;
         AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         // RTrim makes a value of only spaces count as empty, so the attribute is overwritten only
         // by real content.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // A CveFteMT supplied by context is locked; without one, the user must be able to type
         // it.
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
         // Unlike the links above, this one embeds AV7CveFteMT as a literal rather than reading
         // CVEFTEMT from the page. Single quotes are escaped with a backslash and the result is
         // value-encoded so it stays inside the JavaScript string. For example, O'X becomes O\'X.
         // The cadastral key goes to the vPREDIOCVECATASTRAL variable.
         imgImagenprompt_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);";
         // Only this link is pushed to the client here; the numbered prompt links are just stored
         // in their fields.
         AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         // Owner, applicant and manager each get a person prompt, with the same embedded CveFteMT
         // value and their own person id control as the in/out target.
         imgprompt_506_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'}],null,'', false,false);";
         imgprompt_520_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}],null,'', false,false);";
         imgprompt_524_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORGESTORPERSONAID'), id:'CONTROLTRAMITEORGESTORPERSONAID',IOType:'inout'}],null,'', false,false);";
         // There is no else branch, so when no context value exists, the enabled state set above
         // stays in force.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The entity key is taken from context only when it is non-blank; otherwise
         // A217CveEntidadControl keeps its current value.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25CveEntidadControl))) )
         {
            A217CveEntidadControl = AV25CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // Zero means no id was passed. A non-zero id is copied and sent formatted with up to 8
         // digits, so 1234 is sent as "1234".
         if ( ! (0==AV26ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV26ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // The field is locked only when both conditions hold. For example, mode "INS" with a
         // value of 5 locks it, while mode "UPD" with 5, or "INS" with 0, leaves it editable.
         if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && ! (0==AV13Insert_CatTramitesDUId) )
         {
            edtCatTramitesDUId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         // Follows the same insert rule for the variant id, using
         // AV14Insert_CatTramitesDUVarianteID.
         if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && ! (0==AV14Insert_CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // Follows the same insert rule for the variant version id.
         if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // The applicant person id is locked in insert mode when a non-zero preset exists; its
         // prompt link is built above either way.
         if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         // The manager person id follows the same insert rule, which is the last field state this
         // method sets.
         if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && ! (0==AV19Insert_ControlTramiteORGestorPersonaId) )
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
