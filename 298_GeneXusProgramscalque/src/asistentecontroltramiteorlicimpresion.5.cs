/*
 * Sets up one web page's client side. It registers the page's scripts, fills two combo boxes with
 * fixed code/label pairs, gives every control its client-side internal name, and applies default
 * enabled states, panel settings and form appearance. It also declares Ajax event metadata for
 * Refresh, Enter and three field validations, and releases buffers, cursors and connections on
 * cleanup. initialize_properties runs init_default_properties before setting the rest, so the
 * internal names exist before the other control properties are set. The field names in the event
 * metadata, such as vVIGENCIAFECHA, match the internal names assigned in init_default_properties,
 * so the client and server refer to the same controls.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using com.genexus;
namespace GeneXus.Programs.calque{
   public partial class asistentecontroltramiteorlicimpresion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers each script the page needs with the context. The text after "?" in each call
      /// becomes a query string on the script URL, so a new token makes browsers fetch the file
      /// again instead of reusing a cached copy.
      /// </summary>
      protected void include_jscripts( )
      {
         // The messages script's token comes from GetCacheInvalidationToken, so it changes
         // whenever that method returns a new value, not with each page build.
         this.context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         this.context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
         // The page's own script carries a fixed literal token, so that URL changes only when the
         // literal is edited.
         context.AddJavascriptSource("calque/asistentecontroltramiteorlicimpresion.js", "?202291318443375", false, true);
         // The DVelop Bootstrap scripts are given an empty second argument, so their URLs get no
         // cache token.
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Fills the two combo boxes with their fixed items and then brings each combo's bound
      /// variable into line with those items. The status combo is filled first, then the vigencia
      /// combo.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavControltramiteorestatus.Name = "vCONTROLTRAMITEORESTATUS";
         cmbavControltramiteorestatus.WebTags = "";
         // Each addItem call takes the stored code first and the display text second. Codes differ
         // in length, for example "NU" and "T", so code that compares status values must use the
         // exact codes listed here.
         cmbavControltramiteorestatus.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus.addItem("IR", "Irregular", 0);
         cmbavControltramiteorestatus.addItem("IN", "En Captura", 0);
         cmbavControltramiteorestatus.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus.addItem("EI", "Enviada a Inspección", 0);
         cmbavControltramiteorestatus.addItem("CP", "Liberado para Pago", 0);
         cmbavControltramiteorestatus.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus.addItem("VB", "Visto Bueno", 0);
         cmbavControltramiteorestatus.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus.addItem("RZ", "Rechazado", 0);
         cmbavControltramiteorestatus.addItem("T", "Terminado", 0);
         cmbavControltramiteorestatus.addItem("PR", "Con Prórroga", 0);
         cmbavControltramiteorestatus.addItem("RD", "Desbloqueado", 0);
         cmbavControltramiteorestatus.addItem("O", "Observaciones", 0);
         // This runs only when the combo has items. The bound variable is replaced by whatever
         // getValidValue returns for it, and AssignAttri then sends the result to the client under
         // the variable's name.
         if ( cmbavControltramiteorestatus.ItemCount > 0 )
         {
            AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
         }
         cmbavVigenciafecha.Name = "vVIGENCIAFECHA";
         cmbavVigenciafecha.WebTags = "";
         // The "(Ninguno)" item's code is built from zero. Str(0, 4, 0) gives "   0", and Trim
         // turns that into "0", so this code has the same format as the value passed to
         // getValidValue below.
         cmbavVigenciafecha.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
         cmbavVigenciafecha.addItem("12", "12 Meses", 0);
         cmbavVigenciafecha.addItem("24", "24 Meses", 0);
         if ( cmbavVigenciafecha.ItemCount > 0 )
         {
            // The short value goes through text and back again. It is formatted the same way as
            // the item codes, passed to getValidValue, and parsed with Val using "." as the
            // decimal separator. For example, 24 becomes "24", comes back as "24" and is stored as
            // 24 again.
            AV51VigenciaFecha = (short)(NumberUtil.Val( cmbavVigenciafecha.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV51VigenciaFecha), 4, 0))), "."));
            // LTrimStr formats the value with no leading spaces before it is sent to the client.
            // For example, 12 is sent as "12".
            AssignAttri("", false, "AV51VigenciaFecha", StringUtil.LTrimStr( (decimal)(AV51VigenciaFecha), 4, 0));
         }
      }

      /// <summary>
      /// Gives each control field the internal name used in the rendered page. Variable-bound
      /// controls start with "v" and layout containers do not. The event metadata refers to
      /// controls by these exact names, so renaming one here means updating the matching fld entry
      /// too.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavCattramitesdudescripcion_Internalname = "vCATTRAMITESDUDESCRIPCION";
         edtavCattramitesduvariantedescripcion_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION";
         cmbavControltramiteorestatus_Internalname = "vCONTROLTRAMITEORESTATUS";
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
         edtavControltramiteorsolicitantemovilphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtavControltramiteorsolicitanteaddress_Internalname = "vCONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         edtavControltramiteordocumentoexpedicionfecha_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         edtavUsuario_Internalname = "vUSUARIO";
         cmbavVigenciafecha_Internalname = "vVIGENCIAFECHA";
         divTableimpresion_Internalname = "TABLEIMPRESION";
         Dvpanel_tableimpresion_Internalname = "DVPANEL_TABLEIMPRESION";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtnenter_Internalname = "BTNENTER";
         bttBtncancel_Internalname = "BTNCANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme, the internal names, and then the defaults for every control, panel and
      /// form property. For requests that are not SPA requests, JavaScript output is turned off at
      /// the start and back on at the end. Both steps use the same condition, so the two always
      /// come in pairs.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names are assigned before any other property so that every later setting
         // applies to a named control.
         init_default_properties( ) ;
         cmbavVigenciafecha_Jsonclick = "";
         cmbavVigenciafecha.Enabled = 1;
         edtavUsuario_Jsonclick = "";
         edtavUsuario_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_Jsonclick = "";
         edtavControltramiteordocumentoexpedicionfecha_Enabled = 1;
         edtavControltramiteorsolicitanteaddress_Enabled = 1;
         edtavControltramiteorsolicitantemovilphone_Jsonclick = "";
         edtavControltramiteorsolicitantemovilphone_Enabled = 1;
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
         cmbavControltramiteorestatus_Jsonclick = "";
         cmbavControltramiteorestatus.Enabled = 1;
         edtavCattramitesduvariantedescripcion_Enabled = 1;
         edtavCattramitesdudescripcion_Enabled = 1;
         // Convert.ToBoolean turns 0 into false and any non-zero number into true. So in both
         // panels Autoheight (-1) is on, while Autoscroll, Collapsible, Collapsed and
         // Showcollapseicon are off.
         Dvpanel_tableimpresion_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableimpresion_Iconposition = "Right";
         Dvpanel_tableimpresion_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableimpresion_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableimpresion_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableimpresion_Title = "Datos del Documento a Imprimir";
         Dvpanel_tableimpresion_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableimpresion_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableimpresion_Autowidth = Convert.ToBoolean( 0);
         // Both panels use the same settings apart from their titles: full width and the
         // PanelFilled_BaseColor class.
         Dvpanel_tableimpresion_Width = "100%";
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Width = "100%";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white in RGB, and Textcolor 0 is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Asistente Control Tramite ORLicimpresion";
         context.GX_msglist.DisplayMode = 1;
         if ( ! context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returning true tells the framework that this page handles Ajax events, which are the
      /// events described in InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered with two setEventMetadata calls whose strings are joined
      /// together. The first call opens the object with its handler and iparms, and the second adds
      /// oparms and closes the brace. The calls must stay in this order and in pairs, or the joined
      /// text is not well formed.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // On Refresh the client sends these values. Each entry links a server variable (av) to a
         // client field (fld) with an edit picture (pic).
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV55cveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true},{av:'AV56ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV59ACTSISHUIM',fld:'vACTSISHUIM',pic:'',hsh:true},{av:'AV46ACTSISTULU',fld:'vACTSISTULU',pic:'!',hsh:true},{av:'AV33ControlTramiteORDocumentoExpedicionFecha',fld:'vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA',pic:''}]");
         // Refresh has an empty oparms list, so it sends no values back to the client.
         setEventMetadata("REFRESH",",oparms:[]}");
         // Enter is handled by E127G2. Its iparms include the vigencia combo itself, listed with
         // no fld, alongside the plain variable values.
         setEventMetadata("ENTER","{handler:'E127G2',iparms:[{av:'AV31CheckRequiredFieldsResult',fld:'vCHECKREQUIREDFIELDSRESULT',pic:''},{av:'AV54IsError',fld:'vISERROR',pic:''},{av:'AV33ControlTramiteORDocumentoExpedicionFecha',fld:'vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA',pic:''},{av:'AV50NuevaVigenciaFecha',fld:'vNUEVAVIGENCIAFECHA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV38folio',fld:'vFOLIO',pic:''},{av:'AV61IsEncontro',fld:'vISENCONTRO',pic:''},{av:'A587SPagoDUId',fld:'SPAGODUID',pic:'ZZZZZZZ9'},{av:'A630SpagoDUEntidadControl',fld:'SPAGODUENTIDADCONTROL',pic:''},{av:'AV64PadreCveEntidadControl',fld:'vPADRECVEENTIDADCONTROL',pic:''},{av:'A843SpagoDUControlTramiteORId',fld:'SPAGODUCONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV63PadreControlTramiteORId',fld:'vPADRECONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A588SpagoDUReciboSerie',fld:'SPAGODURECIBOSERIE',pic:''},{av:'A753SpagoDUReciboFolio',fld:'SPAGODURECIBOFOLIO',pic:'ZZZZZZZZZ9'},{av:'A592SPagoDUEstatus',fld:'SPAGODUESTATUS',pic:''},{av:'A751SPagoDUPagoFecha',fld:'SPAGODUPAGOFECHA',pic:''},{av:'AV55cveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true},{av:'AV56ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV49IdPantallaNumerico',fld:'vIDPANTALLANUMERICO',pic:'ZZZ9'},{av:'cmbavVigenciafecha'},{av:'AV51VigenciaFecha',fld:'vVIGENCIAFECHA',pic:'ZZZ9'},{av:'AV59ACTSISHUIM',fld:'vACTSISHUIM',pic:'',hsh:true},{av:'AV46ACTSISTULU',fld:'vACTSISTULU',pic:'!',hsh:true},{av:'AV53SPagoDUPagoFecha',fld:'vSPAGODUPAGOFECHA',pic:''}]");
         // These are the values Enter sends back. Any variable the handler changes that the client
         // must see has to be listed here.
         setEventMetadata("ENTER",",oparms:[{av:'AV38folio',fld:'vFOLIO',pic:''},{av:'AV54IsError',fld:'vISERROR',pic:''},{av:'AV53SPagoDUPagoFecha',fld:'vSPAGODUPAGOFECHA',pic:''},{av:'AV50NuevaVigenciaFecha',fld:'vNUEVAVIGENCIAFECHA',pic:''},{av:'AV31CheckRequiredFieldsResult',fld:'vCHECKREQUIREDFIELDSRESULT',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV63PadreControlTramiteORId',fld:'vPADRECONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV64PadreCveEntidadControl',fld:'vPADRECVEENTIDADCONTROL',pic:''},{av:'AV61IsEncontro',fld:'vISENCONTRO',pic:''}]}");
         // Each of the three VALIDV events has empty iparms and oparms lists, so no values are
         // exchanged beyond what the handler does itself.
         setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS","{handler:'Validv_Controltramiteorestatus',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS",",oparms:[]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL","{handler:'Validv_Controltramiteorsolicitanteemail',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL",",oparms:[]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA","{handler:'Validv_Controltramiteordocumentoexpedicionfecha',iparms:[]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA",",oparms:[]}");
      }

      /// <summary>
      /// Releases resources at the end of a request. The buffer is flushed first, then open cursors
      /// are closed, and database connections are closed only when IsMain is true.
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
      /// Has an empty body, so the call from cleanup has no effect here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
