/*
 * Builds a server-rendered form for granting an extension to a construction-licence record, with
 * Ajax event support. setparameters must run first: it creates and initializes the objects, then
 * reads three key values and a screen number from the parameter array and writes signed hidden
 * tokens for the three keys. getresponse then swaps in a local message list and runs the PAAH2,
 * WSAH2 and WEAH2 phases. Those phases rely on the styles, scripts, control names, panel settings
 * and Ajax event descriptors that the methods below set up.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicconstruccionprorroga : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads parameters by position: 0 and 1 are strings, 2 is an Int32 and 3 is an Int16.
      /// createObjects and initialize run first so the fields and context exist before values are
      /// assigned. Each of the first three values is also sent back to the browser and marked
      /// hsh:true in InitializeDynEvents.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // The token is computed on the value after it is formatted with the same "@!" picture
         // that the event metadata declares for CVEFTEMT, then right-trimmed, so the signed text
         // matches what the page posts back.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         A217CveEntidadControl = (string)getParm(obj,1);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // This key uses an empty picture, matching the empty pic given for CVEENTIDADCONTROL in
         // the metadata.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
         // Convert.ToInt32 throws if the parameter is a non-numeric string or falls outside the
         // Int32 range. The displayed text drops leading blanks, so 42 becomes "42".
         A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // The "ZZZZZZZ9" picture allows eight digits and is the same picture that the metadata
         // uses for CONTROLTRAMITEORID, so the hashed text lines up on the round trip.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
         // Convert.ToInt16 throws above 32767 or below -32768. This value gets no signed hidden
         // token, and the confirm-panel event lists it without hsh.
         AV48IdPantallaNumerico = Convert.ToInt16(getParm(obj,3));
         AssignAttri("", false, "AV48IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV48IdPantallaNumerico), 4, 0));
      }

      /// <summary>
      /// Always returns an empty string. The caller's message list is parked in BackMsgLst and
      /// replaced by LclMsgLst for the three phases. The restore steps after cleanup run only when
      /// the phases and cleanup return normally.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties();
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Flags that parameters are already present and that the page is rendered wrapped, before
         // the three phases run.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAAH2( ) ;
         WSAH2( ) ;
         WEAH2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "";
      }

      /// <summary>
      /// The body is empty, so calling this has no effect.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Output is switched on for SPA requests so the stylesheet and script registrations below
      /// are emitted. Afterwards it is switched off again only if it was off on entry and the
      /// request is SPA.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is walked with a 1-based index up to Count inclusive. When Count is 0 the
         // loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // These scripts carry the same fixed query literal as the page's own script
            // registration, not the cache-invalidation token used for the theme stylesheet.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202291318454431", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // Query strings differ: messages.spa.js uses the cache-invalidation token, gxdec.js uses
         // the build number, the page script uses the fixed literal, and the panel scripts get
         // none.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/asistentecontroltramiteorlicconstruccionprorroga.js", "?202291318454431", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Fills the extension-period combo with four entries, whose values are "0", "3", "6" and
      /// "12". It then normalizes AV49VigenciaFecha against that list.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavVigenciafecha.Name = "vVIGENCIAFECHA";
         cmbavVigenciafecha.WebTags = "";
         // Str(0,3,0) pads zero to width three and Trim strips it back to "0", so the "(Ninguno)"
         // entry's value is "0".
         cmbavVigenciafecha.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 3, 0)), "(Ninguno)", 0);
         cmbavVigenciafecha.addItem("3", "3 Meses", 0);
         cmbavVigenciafecha.addItem("6", "6 Meses", 0);
         cmbavVigenciafecha.addItem("12", "12 Meses", 0);
         if ( cmbavVigenciafecha.ItemCount > 0 )
         {
            // The current number is turned into text, passed through getValidValue and parsed back
            // with "." as the decimal separator. For example, 6 becomes "6", which is an item
            // value, and parses back to 6. The surrounding check is always true here because four
            // items were just added.
            AV49VigenciaFecha = (short)(NumberUtil.Val( cmbavVigenciafecha.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV49VigenciaFecha), 3, 0))), "."));
            AssignAttri("", false, "AV49VigenciaFecha", StringUtil.LTrimStr( (decimal)(AV49VigenciaFecha), 3, 0));
         }
      }

      /// <summary>
      /// Maps every control field to the element name the client uses. Names such as vUSUARIO,
      /// vVIGENCIAFECHA and vCONTROLTRAMITEORCLAVECRIPTOGRAFICA must match the fld entries in
      /// InitializeDynEvents, or the Ajax events would read and write the wrong elements.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavCattramitesdudescripcion_Internalname = "vCATTRAMITESDUDESCRIPCION";
         edtavCattramitesduvariantedescripcion_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION";
         edtavControltramiteordocumentofolio_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO";
         divControltramiteor_Internalname = "CONTROLTRAMITEOR";
         edtavControltramiteorprediocvecatastral_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtavControltramiteorprediocolonianombre_Internalname = "vCONTROLTRAMITEORPREDIOCOLONIANOMBRE";
         edtavControltramiteorpredioubicacion_Internalname = "vCONTROLTRAMITEORPREDIOUBICACION";
         edtavControltramiteorpropietarionombrecompleto_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtavControltramiteorpropietariorfc_Internalname = "vCONTROLTRAMITEORPROPIETARIORFC";
         divDatospredio_Internalname = "DATOSPREDIO";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtavControltramiteorsolicitantenombrecompleto_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtavControltramiteorsolicitanterfc_Internalname = "vCONTROLTRAMITEORSOLICITANTERFC";
         edtavControltramiteorsolicitanteemail_Internalname = "vCONTROLTRAMITEORSOLICITANTEEMAIL";
         edtavControltramiteorsolicitanteoficinaphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtavControltramiteorsolicitantemovilphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtavControltramiteorsolicitanteaddress_Internalname = "vCONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtavControltramiteordocumentoexpedicionfecha_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         edtavControltramiteordocumentovigenciafecha_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         divDatosexpedicion_Internalname = "DATOSEXPEDICION";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         edtavUsuario_Internalname = "vUSUARIO";
         cmbavVigenciafecha_Internalname = "vVIGENCIAFECHA";
         edtavControltramiteorclavecriptografica_Internalname = "vCONTROLTRAMITEORCLAVECRIPTOGRAFICA";
         divGenerarprorroga_Internalname = "GENERARPRORROGA";
         Dvpanel_generarprorroga_Internalname = "DVPANEL_GENERARPRORROGA";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtnenter_Internalname = "BTNENTER";
         bttBtncancel_Internalname = "BTNCANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         Dvelop_confirmpanel_enter_Internalname = "DVELOP_CONFIRMPANEL_ENTER";
         tblTabledvelop_confirmpanel_enter_Internalname = "TABLEDVELOP_CONFIRMPANEL_ENTER";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme, calls init_default_properties first so the names exist, and then resets
      /// every input to enabled with empty click handlers. JS output is disabled for SPA requests
      /// while these properties are set and re-enabled at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         edtavControltramiteorclavecriptografica_Jsonclick = "";
         edtavControltramiteorclavecriptografica_Enabled = 1;
         cmbavVigenciafecha_Jsonclick = "";
         cmbavVigenciafecha.Enabled = 1;
         edtavUsuario_Jsonclick = "";
         edtavUsuario_Enabled = 1;
         edtavControltramiteordocumentovigenciafecha_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_Enabled = 1;
         edtavControltramiteorsolicitanteaddress_Enabled = 1;
         edtavControltramiteorsolicitantemovilphone_Jsonclick = "";
         edtavControltramiteorsolicitantemovilphone_Enabled = 1;
         edtavControltramiteorsolicitanteoficinaphone_Jsonclick = "";
         edtavControltramiteorsolicitanteoficinaphone_Enabled = 1;
         edtavControltramiteorsolicitanteemail_Jsonclick = "";
         edtavControltramiteorsolicitanteemail_Enabled = 1;
         edtavControltramiteorsolicitanterfc_Jsonclick = "";
         edtavControltramiteorsolicitanterfc_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto_Jsonclick = "";
         edtavControltramiteorsolicitantenombrecompleto_Enabled = 1;
         edtavControltramiteorpropietariorfc_Jsonclick = "";
         edtavControltramiteorpropietariorfc_Enabled = 1;
         edtavControltramiteorpropietarionombrecompleto_Jsonclick = "";
         edtavControltramiteorpropietarionombrecompleto_Enabled = 1;
         edtavControltramiteorpredioubicacion_Jsonclick = "";
         edtavControltramiteorpredioubicacion_Enabled = 1;
         edtavControltramiteorprediocolonianombre_Jsonclick = "";
         edtavControltramiteorprediocolonianombre_Enabled = 1;
         edtavControltramiteorprediocvecatastral_Jsonclick = "";
         edtavControltramiteorprediocvecatastral_Enabled = 1;
         edtavControltramiteordocumentofolio_Jsonclick = "";
         edtavControltramiteordocumentofolio_Enabled = 1;
         edtavCattramitesduvariantedescripcion_Enabled = 1;
         edtavCattramitesdudescripcion_Enabled = 1;
         // The confirmation panel is what DVELOP_CONFIRMPANEL_ENTER.CLOSE reports on: its Result
         // is the first input of handler E11AH2.
         Dvelop_confirmpanel_enter_Confirmtype = "1";
         Dvelop_confirmpanel_enter_Yesbuttonposition = "left";
         Dvelop_confirmpanel_enter_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_enter_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_enter_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_enter_Confirmationtext = "¿Está seguro de generar prórroga para esta licencia de construcción?";
         Dvelop_confirmpanel_enter_Title = "Advertencia";
         Dvpanel_generarprorroga_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_generarprorroga_Iconposition = "Right";
         Dvpanel_generarprorroga_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_generarprorroga_Collapsed = Convert.ToBoolean(0);
         Dvpanel_generarprorroga_Collapsible = Convert.ToBoolean(0);
         Dvpanel_generarprorroga_Title = "Generar Prórroga";
         Dvpanel_generarprorroga_Cls = "PanelFilled_BaseColor";
         // Convert.ToBoolean treats any nonzero number as true, so -1 turns automatic height on.
         // Every flag converted from 0 (autoscroll, collapse icon, collapsed, collapsible,
         // autowidth) is false.
         Dvpanel_generarprorroga_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_generarprorroga_Autowidth = Convert.ToBoolean(0);
         Dvpanel_generarprorroga_Width = "100%";
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         // Same settings as the extension panel: not collapsible, full width, height automatic
         // because -1 converts to true.
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215, white in RGB.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Asistente Control Tramite ORLic Construccion Prorroga";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always true, so this page accepts Ajax event requests.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered by two calls. The first string opens the descriptor with handler
      /// and iparms, and the second supplies oparms and the closing brace, so both calls are
      /// needed. Entries marked hsh:true are the values protected by signed hidden tokens.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'AV26ControlTramiteORTotalImporte',fld:'vCONTROLTRAMITEORTOTALIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99',hsh:true},{av:'AV51fechahoy',fld:'vFECHAHOY',pic:'',hsh:true},{av:'AV50NuevaVigenciaFecha',fld:'vNUEVAVIGENCIAFECHA',pic:'',hsh:true},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV34Usuario',fld:'vUSUARIO',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // ENTER maps to E13AH2 with no inputs or outputs. The values needed for the extension
         // travel instead through the confirmation panel's close event.
         setEventMetadata("ENTER","{handler:'E13AH2',iparms:[]");
         setEventMetadata("ENTER",",oparms:[]}");
         // E11AH2 receives the panel Result, the combo value, the user, the cryptographic key
         // field, the three hashed keys, the amount, the two date variables and the screen number.
         // Its only output is AV66MensajeError.
         setEventMetadata("DVELOP_CONFIRMPANEL_ENTER.CLOSE","{handler:'E11AH2',iparms:[{av:'Dvelop_confirmpanel_enter_Result',ctrl:'DVELOP_CONFIRMPANEL_ENTER',prop:'Result'},{av:'cmbavVigenciafecha'},{av:'AV49VigenciaFecha',fld:'vVIGENCIAFECHA',pic:'ZZ9'},{av:'AV34Usuario',fld:'vUSUARIO',pic:'@!'},{av:'AV58ControlTramiteORClaveCriptografica',fld:'vCONTROLTRAMITEORCLAVECRIPTOGRAFICA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV26ControlTramiteORTotalImporte',fld:'vCONTROLTRAMITEORTOTALIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99',hsh:true},{av:'AV51fechahoy',fld:'vFECHAHOY',pic:'',hsh:true},{av:'AV50NuevaVigenciaFecha',fld:'vNUEVAVIGENCIAFECHA',pic:'',hsh:true},{av:'AV48IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'AV66MensajeError',fld:'vMENSAJEERROR',pic:''}]");
         setEventMetadata("DVELOP_CONFIRMPANEL_ENTER.CLOSE",",oparms:[{av:'AV66MensajeError',fld:'vMENSAJEERROR',pic:''}]}");
         // These three field validators declare no inputs and no outputs.
         setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL","{handler:'Validv_Controltramiteorsolicitanteemail',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL",",oparms:[]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA","{handler:'Validv_Controltramiteordocumentoexpedicionfecha',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA",",oparms:[]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA","{handler:'Validv_Controltramiteordocumentovigenciafecha',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output before closing cursors. Connections are closed only when IsMain is
      /// true, so a page that is not the main object leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so cleanup closes no cursors here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
