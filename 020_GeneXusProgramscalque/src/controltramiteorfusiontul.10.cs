/*
 * Prepares the form's per-request screen state for the mode held in Gx_mode and for the context
 * values in the AV variables. It locks a fixed set of fields and shows the exit button only in UPD
 * mode and the cancel button only in DSP mode. It builds the JavaScript prompt links, or clears
 * them in DSP mode, and copies non-empty context keys into the record attributes, locking their
 * inputs. Each change to a server-side field is followed by AssignProp or AssignAttri so the
 * browser receives the same value.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets enabled flags, visibility, link targets and prompt links from Gx_mode and the AV
      /// context values; it reads no record data, so it can run before any row is loaded.
      /// </summary>
      protected void standaloneNotModal( )
      {
         GXACONTROLTRAMITEORPREDIOPOBLACION_html6A186( ) ;
         // Enabled flags are 0/1 integers; LTrimStr with 5 digits and 0 decimals turns 0 into the
         // string "0" that AssignProp sends to the client.
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         // The else-if tests the exact opposite of the if, so one branch always runs: "UPD" gives
         // Visible 1, and every other mode, including "INS" and "DSP", gives 0.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtnsalir_Visible = 1;
            AssignProp("", false, bttBtnsalir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnsalir_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 )
         {
            bttBtnsalir_Visible = 0;
            AssignProp("", false, bttBtnsalir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnsalir_Visible), 5, 0), true);
         }
         // The cancel button follows the same two-branch pattern keyed on "DSP", so it is shown
         // only when the form is in display mode.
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
         // The requirement file column opens its link in a new browser window; the last AssignProp
         // argument is false while grid 347 is being refreshed.
         edtControlTramiteORRequisitoArchivo_Display = 1;
         edtControlTramiteORRequisitoArchivo_Linktarget = "_blank";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_347_Refreshing);
         // The qualified program name is kept in AV43Pgmname and echoed to the client as an
         // attribute.
         AV43Pgmname = "CALQUE.ControlTramiteORFusionTul";
         AssignAttri("", false, "AV43Pgmname", AV43Pgmname);
         // Gx_BScreen is reset to 0 on each pass and sent as a one-character string.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In display mode the prompt link is emptied so no picker can be opened; in every other
         // mode it opens personaprompt2.aspx, passing CVEFTEMT as input and returning the
         // applicant id and full name.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgprompt_520_Link = "";
         }
         else
         {
            imgprompt_520_Link = "javascript:gx.popup.openPrompt('personaprompt2.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'},{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTEPERSONAID'), id:'CONTROLTRAMITEORSOLICITANTEPERSONAID',IOType:'inout'},{Ctrl:gx.dom.el('CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO'), id:'CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO',IOType:'inout'}],null,'', false,false);";
         }
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         // A caller-supplied AV9CveFteMT becomes the record's A7CveFteMT; the value counts as
         // present only if it is non-empty after right-trimming, so "  " is treated as absent.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT)) )
         {
            A7CveFteMT = AV9CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // A supplied key is locked so it cannot be changed; when none is supplied the field stays
         // editable for manual entry.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgImagenprompt_Link = "";
         }
         else
         {
            // Single quotes in AV9CveFteMT are escaped as \' and the result is value-encoded
            // before being embedded, so a key such as O'B yields O\'B and does not end the
            // JavaScript string early.
            imgImagenprompt_Link = "javascript:gx.popup.openPrompt('predioprompt.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV9CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORPREDIOID'), id:'CONTROLTRAMITEORPREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('vPREDIOCVECATASTRAL'), id:'vPREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);";
         }
         // Of the prompt links built here, only this one is pushed to the client with AssignProp;
         // the links in imgprompt_520_Link, imgprompt_506_Link and imgprompt_524_Link are only
         // stored in their fields.
         AssignProp("", false, imgImagenprompt_Internalname, "Link", imgImagenprompt_Link, true);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgprompt_506_Link = "";
         }
         else
         {
            // The owner picker opens personapromptagrega.aspx with the escaped AV9CveFteMT as its
            // first argument and fills the owner person id in place.
            imgprompt_506_Link = "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV9CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORPROPIETARIOPERSONAID'), id:'CONTROLTRAMITEORPROPIETARIOPERSONAID',IOType:'inout'}],null,'', false,false);";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgprompt_524_Link = "";
         }
         else
         {
            // The manager picker uses the same page and escaping, writing back into the manager
            // person id instead.
            imgprompt_524_Link = "javascript:gx.popup.openPrompt('personapromptagrega.aspx',['" + GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( AV9CveFteMT), "'", "\\'")) + "',{Ctrl:gx.dom.el('CONTROLTRAMITEORGESTORPERSONAID'), id:'CONTROLTRAMITEORGESTORPERSONAID',IOType:'inout'}],null,'', false,false);";
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // AV8CveEntidadControl follows the same rule as AV9CveFteMT: a non-blank value is copied
         // into A217CveEntidadControl and its input is locked.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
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
         // An AV7ControlTramiteORId of 0 means no id was passed in; any other value, for example
         // 15, is copied into A528ControlTramiteORId and sent as "15" using up to 8 digits.
         if ( ! (0==AV7ControlTramiteORId) )
         {
            A528ControlTramiteORId = AV7ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // With an id supplied the key field is locked, so the record identity cannot be edited;
         // with 0 the user may type it.
         if ( ! (0==AV7ControlTramiteORId) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV7ControlTramiteORId) )
         {
            edtControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         }
         // By De Morgan's law the field is disabled only when the mode is "INS" and
         // AV15Insert_ControlTramiteORPropietarioPersonaId is non-zero: INS with 12 locks it,
         // while INS with 0 or any UPD or DSP request leaves it enabled.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (0==AV15Insert_ControlTramiteORPropietarioPersonaId) ) )
         {
            edtControlTramiteORPropietarioPersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORPropietarioPersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         }
         // The applicant id uses the same rule with
         // AV16Insert_ControlTramiteORSolicitantePersonaId, so a value passed in for a new record
         // cannot be overwritten.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (0==AV16Insert_ControlTramiteORSolicitantePersonaId) ) )
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         else
         {
            edtControlTramiteORSolicitantePersonaId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         }
         // The manager id uses the same rule with AV13Insert_ControlTramiteORGestorPersonaId;
         // outside "INS" mode this step always sets the field to enabled.
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")!=0) || (0==AV13Insert_ControlTramiteORGestorPersonaId) ) )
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
