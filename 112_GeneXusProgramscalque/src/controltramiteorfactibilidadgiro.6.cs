/*
 * Prepares the form for the factibilidad de giro tramite before it is shown, setting which
 * controls are editable or visible and filling a few attributes and variables. Fields that are
 * never typed into are locked. The exit and cancel buttons are shown depending on whether Gx_mode
 * is "DSP". Lookup prompt links are built from the current mode and AV8CveFteMT. Values passed in
 * through AV variables are copied into their A attributes and their inputs are locked. Every
 * change is followed by AssignProp or AssignAttri under the control's internal name, so the client
 * receives the new state.
 */
using System;
using System.Drawing.Printing;
using System.Net.Mail;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebServices;
using GeneXus.Http.Client;
using GeneXus.Mail;
using Model;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfactibilidadgiro : GeneXus.Http.GXDataArea ,
                                                           System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the form is not modal. Nothing here reads the database except the server date.
      /// The result depends only on Gx_mode and the AV input variables, so it can run again without
      /// carrying state from an earlier run.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // These five controls are set to read-only in every mode. Each Enabled value is sent as a
         // left-trimmed number string, so 0 becomes "0".
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         // The exit button shows in any mode except "DSP". The cancel button below takes the
         // opposite state, so exactly one of the two is visible.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtnsalir_Visible = 1;
            AssignProp("", false, bttBtnsalir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnsalir_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtnsalir_Visible = 0;
               AssignProp("", false, bttBtnsalir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnsalir_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_cancel_Visible = 1;
            AssignProp("", false, bttBtntrn_cancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_cancel_Visible), 5, 0), true);
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
            {
               bttBtntrn_cancel_Visible = 0;
               AssignProp("", false, bttBtntrn_cancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_cancel_Visible), 5, 0), true);
            }
         }
         // The year comes from the server date read through pr_default, not from the client. It is
         // cast to short and sent padded to four digits.
         AV27Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
         // Links in the requisito archivo column open in a new window. The last AssignProp
         // argument is the negation of bGXsfl_319_Refreshing, while the other calls here pass
         // true.
         edtControlTramiteORRequisitoArchivo_Display = 1;
         edtControlTramiteORRequisitoArchivo_Linktarget = "_blank";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_319_Refreshing);
         AV41Pgmname = "CALQUE.ControlTramiteORFactibilidadGiro";
         AssignAttri("", false, "AV41Pgmname", AV41Pgmname);
         // Gx_BScreen is reset to 0 and sent as a one-character string.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In "DSP" mode the link is empty, so no prompt opens. Otherwise the JavaScript opens
         // cattramitesduvarianteprompt.aspx. It passes CVEFTEMT and CATTRAMITESDUID as inputs and
         // takes back the variant id and description as inout values.
         imgprompt_460_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('calque.cattramitesduvarianteprompt.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUID'), id:'CATTRAMITESDUID',IOType:'in'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}],null,'', false,false);";
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         // RTrim makes an all-space AV8CveFteMT count as empty. A non-blank value overrides
         // A7CveFteMT and locks the field. A blank value leaves the field editable, so the user
         // must supply it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
         {
            A7CveFteMT = AV8CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // AV8CveFteMT is embedded as a quoted literal first argument. Its trailing spaces are
         // trimmed first. Single quotes are then escaped as \' so they cannot end the JavaScript
         // string, and the result is passed through ValueEncode. For example, "AB " becomes 'AB'.
         // The predio prompt sends the id back as inout and vPREDIOCVECATASTRAL as out. This is
         // the only prompt link in this block pushed with AssignProp.
         imgImagenprompt_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',['"+GXUtil.ValueEncode(StringUtil.StringReplace( StringUtil.RTrim( AV8CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);";
         AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         // The three persona prompts use the same page and the same leading AV8CveFteMT argument.
         // They differ only in the control that receives the chosen id: propietario, solicitante
         // or gestor. These links are stored here but not sent with AssignProp.
         imgprompt_506_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['"+GXUtil.ValueEncode(StringUtil.StringReplace( StringUtil.RTrim( AV8CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'}],null,'', false,false);";
         imgprompt_520_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['"+GXUtil.ValueEncode(StringUtil.StringReplace( StringUtil.RTrim( AV8CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}],null,'', false,false);";
         imgprompt_524_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['"+GXUtil.ValueEncode(StringUtil.StringReplace( StringUtil.RTrim( AV8CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORGESTORPERSONAID'), id:'CONTROLTRAMITEORGESTORPERSONAID',IOType:'inout'}],null,'', false,false);";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // A non-blank AV37CveEntidadControl replaces A217CveEntidadControl. No lock step follows
         // here because edtCveEntidadControl is already disabled above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37CveEntidadControl)) )
         {
            A217CveEntidadControl = AV37CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         // A zero AV38ControlTramiteORId means no id was passed in. A nonzero id is copied into
         // A528ControlTramiteORId, sent with up to eight digits, and its field is locked.
         // Otherwise the field stays editable.
         if ( 0 != AV38ControlTramiteORId )
         {
            A528ControlTramiteORId = AV38ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         if ( 0 != AV38ControlTramiteORId )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         if ( 0 != AV38ControlTramiteORId )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         // The dropdown is locked only when Gx_mode is "INS" and AV9Insert_CatTramitesDUId is
         // nonzero, which keeps that value fixed for a new record. In any other mode, or with a
         // zero value, it is enabled. The blocks below repeat this rule for four more keys.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV9Insert_CatTramitesDUId )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         // The variant id input is locked only in "INS" mode with a nonzero
         // AV10Insert_CatTramitesDUVarianteID. Any other combination re-enables it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV10Insert_CatTramitesDUVarianteID )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         // The version id follows the same rule, keyed on
         // AV11Insert_CatTramitesDUVarianteVersionId. A version passed in for a new record cannot
         // be edited, and in any other mode the field is enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV11Insert_CatTramitesDUVarianteVersionId )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // The solicitante persona id is locked only in "INS" mode with a nonzero
         // AV15Insert_ControlTramiteORSolicitantePersonaId. Its prompt link built above is still
         // assigned in every mode except "DSP".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV15Insert_ControlTramiteORSolicitantePersonaId )
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         // The gestor persona id follows the same "INS" and nonzero rule. The propietario persona
         // id has no matching lock in this method, so its editability is not changed here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV12Insert_ControlTramiteORGestorPersonaId )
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
