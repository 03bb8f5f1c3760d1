/*
 * Prepares the form's controls: it locks a set of computed or key fields, shows the exit or cancel
 * button depending on whether Gx_mode is "DSP", and stamps the server year and program name. It
 * then copies incoming values (AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId) into the
 * record attributes when they are set, and builds the prompt-popup links. It also decides which
 * foreign-key fields stay editable in "INS" mode. Each field change is paired with an AssignProp
 * or AssignAttri call, so the client copy of the control or attribute receives the same value.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Application;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Only field state changes here, no data is read or saved apart from the server date;
      /// Enabled 0 makes a control read-only and 1 makes it editable, and Visible works the same
      /// way for buttons.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // These five fields and the entity combo are set to disabled again at 77, with the same
         // values, so a change made in only one of the two blocks is overwritten or duplicated by
         // the other.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         // LTrimStr with width 5 and no decimals turns the flag into text without leading spaces,
         // so 0 is sent as "0".
         base.AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         base.AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         base.AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         base.AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Enabled), 5, 0), true);
         dynCveEntidadControl.Enabled = 0;
         base.AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         // Taken together, this if/else hides the exit button in "DSP" mode and shows it in every
         // other mode.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtnsalir_Visible = 1;
            base.AssignProp("", false, bttBtnsalir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnsalir_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtnsalir_Visible = 0;
               base.AssignProp("", false, bttBtnsalir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnsalir_Visible), 5, 0), true);
            }
         }
         // The cancel button follows the opposite rule from the exit button, so exactly one of the
         // two is visible in any mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_cancel_Visible = 1;
            base.AssignProp("", false, bttBtntrn_cancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_cancel_Visible), 5, 0), true);
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               bttBtntrn_cancel_Visible = 0;
               base.AssignProp("", false, bttBtntrn_cancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_cancel_Visible), 5, 0), true);
            }
         }
         // Takes the year of the server date read through pr_default, not the client clock; a
         // four-digit year fits in a short and is sent formatted to 4 digits.
         AV23Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV23Ejercicio", StringUtil.LTrimStr( (decimal)(AV23Ejercicio), 4, 0));
         edtControlTramiteORContadorPlanesParciales_Enabled = 0;
         base.AssignProp("", false, edtControlTramiteORContadorPlanesParciales_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorPlanesParciales_Enabled), 5, 0), true);
         // Display 1 with target "_blank" makes the attachment open in a new browser window; the
         // last AssignProp argument is false while bGXsfl_363_Refreshing is set.
         edtControlTramiteORRequisitoArchivo_Display = 1;
         edtControlTramiteORRequisitoArchivo_Linktarget = "_blank";
         base.AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_363_Refreshing);
         // The program name is a fixed literal, so it stays the same whatever the request carries.
         AV31Pgmname = "CALQUE.ControlTramiteORInfUsoSueloHui";
         AssignAttri("", false, "AV31Pgmname", AV31Pgmname);
         // Gx_BScreen is reset to 0 and sent as a one-character string.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         base.AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         base.AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         base.AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         base.AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         base.AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Enabled), 5, 0), true);
         dynCveEntidadControl.Enabled = 0;
         base.AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         edtControlTramiteORContadorPlanesParciales_Enabled = 0;
         base.AssignProp("", false, edtControlTramiteORContadorPlanesParciales_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorPlanesParciales_Enabled), 5, 0), true);
         // A value made only of spaces counts as empty after RTrim, so in that case A7CveFteMT
         // keeps its current value.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            base.AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            base.AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // In "DSP" mode the link is empty, so the prompt image opens no popup.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgImagenprompt_Link = "";
            base.AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         }
         else
         {
            // The key is escaped before it goes into the JavaScript string: each single quote
            // becomes \' and the result is value-encoded, so ab'c is passed as ab\'c. The popup
            // returns into CONTROLTRAMITEORPREDIOID, which is both input and output, and into
            // vPREDIOCVECATASTRAL, which is output only.
            imgImagenprompt_Link = "javascript:gx.popup.openPrompt('" + "predioprompt.aspx" + "',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);";
            base.AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         }
         // This link is only stored in the field, with no AssignProp call, unlike the one at 113.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgprompt_520_Link = "";
         }
         else
         {
            // It opens the person prompt with the same escaped key and writes the chosen id back
            // into CONTROLTRAMITEORSOLICITANTEPERSONAID.
            imgprompt_520_Link = "javascript:gx.popup.openPrompt('" + "personaprompt.aspx" + "',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}],null,'', false,false);";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgprompt_524_Link = "";
         }
         else
         {
            // It uses the same person prompt, but the result goes into
            // CONTROLTRAMITEORGESTORPERSONAID, so two prompts share one popup page and differ only
            // in their target control.
            imgprompt_524_Link = "javascript:gx.popup.openPrompt('" + "personaprompt.aspx" + "',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV7CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORGESTORPERSONAID'), id:'CONTROLTRAMITEORGESTORPERSONAID',IOType:'inout'}],null,'', false,false);";
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            base.AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The entity key is copied only when it is non-blank; a blank incoming value leaves
         // A217CveEntidadControl unchanged.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
         {
            A217CveEntidadControl = AV8CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // Zero means no id was passed, so only a nonzero id replaces A528ControlTramiteORId; it
         // is then sent with up to 8 digits.
         if ( ! (0==AV9ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV9ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // The field is locked only in "INS" mode and only when an initial value was supplied. For
         // example, mode "INS" with AV13Insert_CatTramitesDUId = 5 disables it, while "INS" with
         // 0, or any other mode, leaves it editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUId) )
         {
            edtCatTramitesDUId_Enabled = 0;
            base.AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUId_Enabled = 1;
            base.AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         // The same insert-mode rule applies to the variant id, and it depends only on
         // AV14Insert_CatTramitesDUVarianteID.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            base.AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            base.AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // The version field is locked independently of the two fields above, so any combination
         // of locked and editable is possible.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            base.AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            base.AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // When the property id is locked, the prompt link built at 113 is still set outside "DSP"
         // mode; only the text field's Enabled flag changes.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV20Insert_ControlTramiteORPredioId) )
         {
            edtControlTramiteORPredioId_Enabled = 0;
            base.AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORPredioId_Enabled = 1;
            base.AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         }
         // The applicant person id follows the same rule, driven by
         // AV17Insert_ControlTramiteORSolicitantePersonaId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORSolicitantePersonaId) )
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 0;
            base.AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 1;
            base.AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         // The agent person id follows the same rule, driven by
         // AV18Insert_ControlTramiteORGestorPersonaId; this is the last state set by the method.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORGestorPersonaId) )
         {
            edtControlTramiteORGestorPersonaId_Enabled = 0;
            base.AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORGestorPersonaId_Enabled = 1;
            base.AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         }
      }
   }

}
