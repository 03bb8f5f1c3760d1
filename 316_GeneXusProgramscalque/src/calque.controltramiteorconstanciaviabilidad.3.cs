/*
 * Prepares the state of a GeneXus web form for its current mode (Gx_mode) before it is rendered.
 * The form is a transaction for a record keyed by CveFteMT, CveEntidadControl and
 * ControlTramiteORId. It locks read-only fields, shows either the exit or the cancel button
 * depending on whether the mode is "DSP", and records the current server year. It builds the
 * JavaScript links that open the lookup popups and copies values supplied by the caller (the AV
 * variables) into the record attributes (the A variables), disabling the matching inputs. Each
 * change is made to a field and then sent to the browser through AssignProp or AssignAttri, so the
 * two calls must stay paired.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Webpanels;
using GeneXus.WebControls;
using GeneXus.Window;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the mode-independent part of form setup; its statements run in order, so a later
      /// assignment to the same Enabled property decides the value sent to the client.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The entity key, the creation date and the municipality combo are never user-editable
         // here; Enabled 0 is sent as the text "0" via LTrimStr with width 5 and no decimals.
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         // The exit button and the cancel button are mutually exclusive: in "DSP" (display) mode
         // only cancel is visible, in every other mode only exit is visible.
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
         // The current fiscal year comes from the database server's date through pr_default, not
         // the web server clock, and is sent as up to 4 digits.
         AV24Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV24Ejercicio", StringUtil.LTrimStr( (decimal)(AV24Ejercicio), 4, 0));
         // The requirement file link is shown as a link and opens in a new browser tab; the last
         // AssignProp argument is the negation of bGXsfl_263_Refreshing.
         edtControlTramiteORRequisitoArchivo_Display = 1;
         edtControlTramiteORRequisitoArchivo_Linktarget = "_blank";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_263_Refreshing);
         // Gx_BScreen is reset to 0 and sent as a one-character string, "0".
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // The program name is fixed text, used where the form needs to identify itself.
         AV30Pgmname = "CALQUE.ControlTramiteORConstanciaViabilidad";
         AssignAttri("", false, "AV30Pgmname", AV30Pgmname);
         // In display mode the link is empty, so no lookup popup can be opened. Otherwise the link
         // opens the variant prompt with CVEFTEMT and CATTRAMITESDUID as inputs. The prompt can
         // write back CATTRAMITESDUVARIANTEID and its description.
         imgprompt_460_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? "calque.cattramitesduvarianteprompt.aspx" : "calque.cattramitesduvarianteprompt.aspx")+"',["+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? "{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}" : "{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}")+"],null,'', false,false);");
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         // A non-blank CveFteMT from the caller becomes the record key; RTrim makes an all-spaces
         // value count as empty.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // The CveFteMT input is locked when the caller fixed the value and editable when it was
         // blank.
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
         // The property lookup link passes the caller's CveFteMT as a literal argument inside a
         // single-quoted JavaScript string. Quotes are escaped first, so a value such as O'X
         // becomes O\'X, and the result is then value-encoded. The prompt returns the property id
         // (inout) and the cadastral key variable (out).
         imgImagenprompt_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? "predioprompt.aspx" : "predioprompt.aspx")+"',['"+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) : GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")))+"',"+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? "{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}" : "{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}")+"],null,'', false,false);");
         AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         // The owner and applicant person prompts use the same pattern: the escaped CveFteMT, then
         // one inout field for the chosen person id; in display mode both links are empty.
         imgprompt_506_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? "personapromptagrega.aspx" : "personapromptagrega.aspx")+"',['"+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) : GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")))+"',"+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? "{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'}" : "{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'}")+"],null,'', false,false);");
         imgprompt_520_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? "personapromptagrega.aspx" : "personapromptagrega.aspx")+"',['"+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) : GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")))+"',"+((StringUtil.StrCmp(context.GetLanguageProperty( "code"), "es")==0) ? "{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}" : "{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}")+"],null,'', false,false);");
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // A non-blank entity key from the caller is copied into the record; when it is blank,
         // A217CveEntidadControl keeps whatever value it already had.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
         {
            A217CveEntidadControl = AV8CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // An id of 0 means the caller did not name a record. A nonzero id, for example 15, is
         // copied into A528ControlTramiteORId and sent as up to 8 digits.
         if ( ! (0==AV9ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV9ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // The id input is editable only when no id was supplied; once the caller fixes it, the
         // user cannot change the key.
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
         // The procedure type combo is locked only when inserting and the caller pre-set a nonzero
         // type. In any other mode, or with no preset, it stays editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUId) )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         // The variant id field follows the same rule: it is locked in "INS" mode with a nonzero
         // preset and editable otherwise.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // The variant version field follows the same rule: a nonzero preset during insert locks
         // it, and any other case leaves it editable.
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
         // The applicant person field follows the same insert-preset rule. Any person chosen later
         // through its prompt link fills this field only while it is enabled.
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
      }

   }

}
