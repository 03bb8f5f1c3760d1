/*
 * Prepares the form's field states and client-side values before the user works with a record,
 * based on the current mode in Gx_mode and on incoming parameters. It locks several document and
 * catalog fields, shows the exit button only when updating and the cancel button only when
 * displaying, and takes the exercise year from the server date. It reads a preference through
 * locpreferencia and builds the JavaScript links for the lookup prompts. Key values passed in are
 * copied into the record attributes and their fields locked. Each change is mirrored to the client
 * with AssignProp or AssignAttri so the page matches the server state.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Mode-dependent setup with no modal dialog involved. Every visible change is made by
      /// setting the server field and then calling AssignProp or AssignAttri, so the two must stay
      /// paired or the browser keeps the old state.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Runs before any field state is set.
         GXACONTROLTRAMITEORPREDIOPOBLACION_html29186( ) ;
         // These fields are read-only in every mode. LTrimStr with 5 digits and 0 decimals sends
         // the flag as text, so 0 becomes "0".
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         // The else branch re-tests the opposite condition, which always holds there. The net
         // effect is that the exit button shows only for "UPD" and hides for any other mode.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtnsalir_Visible = 1;
            AssignProp("", false, bttBtnsalir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnsalir_Visible), 5, 0), true);
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               bttBtnsalir_Visible = 0;
               AssignProp("", false, bttBtnsalir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnsalir_Visible), 5, 0), true);
            }
         }
         // Same pattern for cancel: visible only when the form is in "DSP" mode, hidden otherwise.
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
         // The year comes from the server date through the context and pr_default connection, so
         // the client clock plays no part. It is stored as a short and sent with up to 4 digits.
         AV23Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV23Ejercicio", StringUtil.LTrimStr( (decimal)(AV23Ejercicio), 4, 0));
         // The requirement file link opens in a new browser window. Unlike the other AssignProp
         // calls here, this one passes !bGXsfl_414_Refreshing as its last argument instead of
         // true.
         edtControlTramiteORRequisitoArchivo_Display = 1;
         edtControlTramiteORRequisitoArchivo_Linktarget = "_blank";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_414_Refreshing);
         // Fixed program name kept in a variable and published to the client.
         AV46Pgmname = "CALQUE.ControlTramiteORLicConstruccionTul";
         AssignAttri("", false, "AV46Pgmname", AV46Pgmname);
         // Reset to 0 and sent as a 1-character string.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         // A caller-supplied CveFteMT counts only if it is non-blank after right-trimming. A value
         // of "  " trims to empty, so A7CveFteMT keeps its value and the field stays editable. Any
         // other value is copied in and the field is locked.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT)) )
         {
            A7CveFteMT = AV9CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // The out parameter for the numeric result is a decimal, so a decimal temporary receives
         // it. Convert.ToInt16 then narrows it to short. That conversion rounds fractions and
         // throws OverflowException outside -32768..32767.
         GXt_decimal2 = AV44CVEVARZONU;
         // Looks up the "CVEVARZONU" setting for module "CALQUE" under the current CveFteMT and
         // year. The call fills five outputs: two texts, the numeric value, an option value, and
         // the AV28pExiste flag.
         new locpreferencia(context ).execute(  AV9CveFteMT,  AV23Ejercicio,  "CALQUE",  "CVEVARZONU", out  AV24ValText, out  AV25ValTextL, out  GXt_decimal2, out  AV31ValOpc, out  AV28pExiste) ;
         AV44CVEVARZONU = Convert.ToInt16( GXt_decimal2);
         AssignAttri("", false, "AV24ValText", AV24ValText);
         AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
         AssignAttri("", false, "AV44CVEVARZONU", StringUtil.LTrimStr( (decimal)(AV44CVEVARZONU), 3, 0));
         AssignAttri("", false, "AV31ValOpc", AV31ValOpc);
         AssignAttri("", false, "AV28pExiste", AV28pExiste);
         // In display mode the link is empty, so the image opens nothing. Otherwise the JavaScript
         // opens predioprompt.aspx with CveFteMT as its first argument. Single quotes are escaped
         // before ValueEncode so the value cannot end the JS string early; for example O'X becomes
         // O\'X. The prompt may return CONTROLTRAMITEORPREDIOID (in and out) and
         // vPREDIOCVECATASTRAL (out).
         imgImagenprompt_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV9CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);");
         AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         // The three person prompts open the same page with the same CveFteMT argument and differ
         // only in the target control. These three links are assigned without an AssignProp call
         // here.
         imgprompt_506_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV9CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'}],null,'', false,false);");
         imgprompt_520_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV9CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'}],null,'', false,false);");
         imgprompt_524_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV9CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('CONTROLTRAMITEORGESTORPERSONAID'), id:'CONTROLTRAMITEORGESTORPERSONAID',IOType:'inout'}],null,'', false,false);");
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Same rule as for CveFteMT: a non-blank entity key is copied into A217CveEntidadControl
         // and its field locked. A blank key leaves the field editable.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
         {
            A217CveEntidadControl = AV8CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
         {
            edtCveEntidadControl_Enabled = 0;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         else
         {
            edtCveEntidadControl_Enabled = 1;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
         {
            edtCveEntidadControl_Enabled = 0;
            AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         }
         // A nonzero incoming id selects an existing record. It is copied into
         // A528ControlTramiteORId (sent with up to 8 digits) and its field is locked. Zero leaves
         // the id editable.
         if ( 0 != AV7ControlTramiteORId )
         {
            A528ControlTramiteORId = AV7ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         if ( 0 != AV7ControlTramiteORId )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         if ( 0 != AV7ControlTramiteORId )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         // The field is locked only when both conditions hold: the mode is "INS" and a nonzero
         // Insert_ id was supplied. For example, mode "UPD" with id 5 gives Enabled 1, and mode
         // "INS" with id 0 also gives Enabled 1.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV15Insert_ControlTramiteORPropietarioPersonaId )
         {
            edtControlTramiteORPropietarioPersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORPropietarioPersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         }
         // Same insert-mode rule applied to the applicant person field.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV16Insert_ControlTramiteORSolicitantePersonaId )
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         // Same insert-mode rule applied to the agent person field. This is the last step, so its
         // Enabled value is what the client finally receives.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV13Insert_ControlTramiteORGestorPersonaId )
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
