/*
               File: asistenterenovaciones
        Description: Asistente para Renovación de Documento
*/
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class asistenterenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called with the caller's arguments before rendering. Positions 0, 1 and 2 carry the source
      /// key, the control entity key and the numeric procedure id, in that order, and each becomes
      /// a page attribute plus a hidden signed token.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         // Objects and defaults must exist before the parameters are stored, because initialize()
         // would otherwise overwrite the values assigned below.
         createObjects();
         initialize();
         A7CveFteMT = (String)getParm(obj,0);
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // The token signs the value as the "@!" picture formats it, right-trimmed. The event
         // metadata flags CVEFTEMT with hsh:true, so this hidden field must be written whenever
         // the value is set.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         A217CveEntidadControl = (String)getParm(obj,1);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
         // Convert.ToInt32 accepts a boxed number or a numeric string; a non-numeric argument
         // throws here, before any hidden field for the id is written.
         A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // The id is formatted with picture "ZZZZZZZ9", the same picture the REFRESH and ENTER
         // metadata declare for CONTROLTRAMITEORID. For example, 1234 formats with leading spaces
         // rather than zeros.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Renders the whole page in wrapped mode. The context's message list is swapped for a local
      /// one for the duration of the request and restored at the end, so messages added by this
      /// page stay in LclMsgLst.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = (String)(sGXDynURL);
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // These three steps run in this fixed order between the property setup above and cleanup
         // below.
         PAL52( ) ;
         WSL52( ) ;
         WEL52( ) ;
         cleanup();
         context.SetWrapped(false);
         // Restoring the saved list undoes the swap made at the start; skipping it would leave the
         // context pointing at this page's local list.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( String sGXDynURL )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the current theme's stylesheet and every script listed
      /// on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved so that output forced on for SPA requests can be switched off
         // again at the end, leaving the caller's setting as it was.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is walked with a 1-based index up to and including Count; with an empty list
         // the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202291318471135", true, true);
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

      /// <summary>
      /// Registers the page's client scripts. messages.spa.js is keyed with the cache-invalidation
      /// token and gxdec.js with a build number, so browsers refetch them when those values change.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/asistenterenovaciones.js", "?202291318471135", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Names the dynamic entity-key control and fills the two combos. The current variable values
      /// are then passed through each combo's getValidValue so they match an offered item.
      /// </summary>
      protected void init_web_controls( )
      {
         dynavCveentidadcontrol.Name = "vCVEENTIDADCONTROL";
         dynavCveentidadcontrol.WebTags = "";
         cmbavControltramiteorestatus.Name = "vCONTROLTRAMITEORESTATUS";
         cmbavControltramiteorestatus.WebTags = "";
         // The first argument is the stored code and the second the visible text. For example, a
         // stored "AU" is displayed as "Autorizado".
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
         // The guard only matters if no items were added; with the fifteen items above it always
         // passes.
         if ( cmbavControltramiteorestatus.ItemCount > 0 )
         {
            AV21ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV21ControlTramiteOREstatus);
            AssignAttri("", false, "AV21ControlTramiteOREstatus", AV21ControlTramiteOREstatus);
         }
         cmbavVigenciafecha.Name = "vVIGENCIAFECHA";
         cmbavVigenciafecha.WebTags = "";
         // The "(Ninguno)" option has value "0": Str(0,3,0) pads the number to width 3 and Trim
         // removes the padding. A VigenciaFecha of 0 is what E12L52 rejects as missing.
         cmbavVigenciafecha.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 3, 0)), "(Ninguno)", 0);
         cmbavVigenciafecha.addItem("12", "12 Meses", 0);
         cmbavVigenciafecha.addItem("24", "24 Meses", 0);
         if ( cmbavVigenciafecha.ItemCount > 0 )
         {
            // The short is turned into its trimmed text, checked against the combo's values, and
            // parsed back with "." as the decimal point. For example, 24 becomes "24", matches the
            // "24 Meses" item and comes back as 24.
            AV42VigenciaFecha = (short)(NumberUtil.Val( cmbavVigenciafecha.getValidValue(StringUtil.Trim( StringUtil.Str( AV42VigenciaFecha, 3, 0))), "."));
            AssignAttri("", false, "AV42VigenciaFecha", StringUtil.LTrimStr( (decimal)(AV42VigenciaFecha), 3, 0));
         }
      }

      /// <summary>
      /// Maps each control to the internal name the client uses. These strings must match the fld
      /// values in InitializeDynEvents and the "#" anchor built in S122.
      /// </summary>
      protected void init_default_properties( )
      {
         dynavCveentidadcontrol_Internalname = "vCVEENTIDADCONTROL";
         edtavCattramitesdudescripcion_Internalname = "vCATTRAMITESDUDESCRIPCION";
         edtavCattramitesduvariantedescripcion_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION";
         cmbavControltramiteorestatus_Internalname = "vCONTROLTRAMITEORESTATUS";
         edtavControltramiteordocumentofolio_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO";
         edtavControltramiteordocumentovigenciafecha_Internalname = "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         divControltramiteor_Internalname = "CONTROLTRAMITEOR";
         edtavControltramiteorprediocvecatastral_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtavControltramiteorprediocolonianombre_Internalname = "vCONTROLTRAMITEORPREDIOCOLONIANOMBRE";
         edtavControltramiteorpredioubicacion_Internalname = "vCONTROLTRAMITEORPREDIOUBICACION";
         edtavControltramiteorpropietarionombrecompleto_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtavControltramiteorpropietariorfc_Internalname = "vCONTROLTRAMITEORPROPIETARIORFC";
         divDatospredio_Internalname = "DATOSPREDIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtavControltramiteorsolicitantenombrecompleto_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtavControltramiteorsolicitanterfc_Internalname = "vCONTROLTRAMITEORSOLICITANTERFC";
         edtavControltramiteorsolicitanteemail_Internalname = "vCONTROLTRAMITEORSOLICITANTEEMAIL";
         edtavControltramiteorsolicitantemovilphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtavControltramiteorsolicitanteaddress_Internalname = "vCONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         edtavUsuario_Internalname = "vUSUARIO";
         edtavControltramiteorrenovacionfecha_Internalname = "vCONTROLTRAMITEORRENOVACIONFECHA";
         cmbavVigenciafecha_Internalname = "vVIGENCIAFECHA";
         edtavControltramiteorrenovacionobservaciones_Internalname = "vCONTROLTRAMITEORRENOVACIONOBSERVACIONES";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         Dvpanel_unnamedtable1_Internalname = "DVPANEL_UNNAMEDTABLE1";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtnenter_Internalname = "BTNENTER";
         bttBtncancel_Internalname = "BTNCANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme, the default properties, enabled flags and the two panels' look before
      /// rendering. In SPA requests JavaScript output is suppressed while these run and re-enabled
      /// at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         edtavControltramiteorrenovacionobservaciones_Enabled = 1;
         cmbavVigenciafecha_Jsonclick = "";
         cmbavVigenciafecha.Enabled = 1;
         edtavControltramiteorrenovacionfecha_Jsonclick = "";
         edtavControltramiteorrenovacionfecha_Enabled = 1;
         edtavUsuario_Jsonclick = "";
         edtavUsuario_Enabled = 1;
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
         edtavControltramiteordocumentovigenciafecha_Jsonclick = "";
         edtavControltramiteordocumentovigenciafecha_Enabled = 1;
         edtavControltramiteordocumentofolio_Jsonclick = "";
         edtavControltramiteordocumentofolio_Enabled = 1;
         cmbavControltramiteorestatus_Jsonclick = "";
         cmbavControltramiteorestatus.Enabled = 1;
         edtavCattramitesduvariantedescripcion_Enabled = 1;
         edtavCattramitesdudescripcion_Enabled = 1;
         dynavCveentidadcontrol_Jsonclick = "";
         dynavCveentidadcontrol.Enabled = 1;
         // Convert.ToBoolean(0) is false and any nonzero value is true, so in these panel settings
         // 0 means off and -1 means on.
         Dvpanel_unnamedtable1_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_unnamedtable1_Iconposition = "Right";
         Dvpanel_unnamedtable1_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_unnamedtable1_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_unnamedtable1_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_unnamedtable1_Title = "Datos de Renovación";
         Dvpanel_unnamedtable1_Cls = "PanelFilled_BaseColor";
         Dvpanel_unnamedtable1_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_unnamedtable1_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_unnamedtable1_Width = "100%";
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
         // 0x00FFFFFF is white in 0xRRGGBB form.
         Form.Backcolor = (int)(0x00FFFFFF) ;
         Form.Caption = "Asistente para Renovación de Documento";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Declares, for each Ajax event, the handler and the variables sent in (iparms) and returned
      /// (oparms). Entries marked hsh:true are checked against their gxhash_ hidden fields.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV5Usuario',fld:'vUSUARIO',pic:'@!'},{av:'AV6ControlTramiteORRenovacionFecha',fld:'vCONTROLTRAMITEORRENOVACIONFECHA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]}");
         // ENTER posts the observations, the validity period, the user, the renewal date and the
         // key attributes, so E12L52 sees the user's current input.
         setEventMetadata("ENTER","{handler:'E12L52',iparms:[{av:'AV7ControlTramiteORRenovacionObservaciones',fld:'vCONTROLTRAMITEORRENOVACIONOBSERVACIONES',pic:''},{av:'cmbavVigenciafecha'},{av:'AV42VigenciaFecha',fld:'vVIGENCIAFECHA',pic:'ZZ9'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:'',hsh:true},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV5Usuario',fld:'vUSUARIO',pic:'@!'},{av:'AV6ControlTramiteORRenovacionFecha',fld:'vCONTROLTRAMITEORRENOVACIONFECHA',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS","{handler:'Validv_Controltramiteorestatus',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORESTATUS",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA","{handler:'Validv_Controltramiteordocumentovigenciafecha',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL","{handler:'Validv_Controltramiteorsolicitanteemail',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORSOLICITANTEEMAIL",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]}");
         setEventMetadata("VALIDV_CONTROLTRAMITEORRENOVACIONFECHA","{handler:'Validv_Controltramiteorrenovacionfecha',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]");
         setEventMetadata("VALIDV_CONTROLTRAMITEORRENOVACIONFECHA",",oparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!',hsh:true},{av:'dynavCveentidadcontrol'},{av:'AV18CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:''}]}");
      }

      /// <summary>
      /// Flushes buffered output and closes cursors. Connections are closed only when this object
      /// is the main program, so when it is embedded the caller's connections stay open.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets AV43CheckRequiredFieldsResult to false and adds an error anchored to the observations
      /// field when the observations are empty.
      /// </summary>
      protected void S122( )
      {
         /* 'CHECKREQUIREDFIELDS' Routine */
         AV43CheckRequiredFieldsResult = true;
         // RTrim before comparing means an all-blank entry counts as empty as well.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( AV7ControlTramiteORRenovacionObservaciones), "")==0) )
         {
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp( "", StringUtil.Format( "%1 es requerido.", "Observaciones", "", "", "", "", "", "", "", ""), "error", "#"+edtavControltramiteorrenovacionobservaciones_Internalname, "true"));
            AV43CheckRequiredFieldsResult = false;
         }
      }

      /// <summary>
      /// Runs the Enter handler. The returnInSub check after it only sets the flag again and
      /// returns.
      /// </summary>
      public void GXEnter( )
      {
         E12L52( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Validates the renewal form and, if the data passes, records the renewal, writes a history
      /// event and registers the extension.
      /// </summary>
      protected void E12L52( )
      {
         /* Enter Routine */
         if ( ! ( StringUtil.Len(AV7ControlTramiteORRenovacionObservaciones) >= 15 ) )
         {
            // Only one warning is shown per submit: observations shorter than 15 characters are
            // reported first and the validity period is not checked. For example, a 14-character
            // text stops here.
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp( "Advertencia", "Advertencia - Las observaciones acerca de la operación son obligatorias para el tratamiento adecuado del documento (mínimo 15 caracteres).", "notice", "", "true"));
         }
         else if ( ! ( 0 != AV42VigenciaFecha ) )
         {
            // A VigenciaFecha of 0, the "(Ninguno)" option, stops the submit. Only 12 or 24 pass
            // on to the calls below.
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp( "Advertencia", "El tiempo de vigencia es obligatorio", "notice", "", "true"));
         }
         else
         {
            // The success notification is queued before the three procedure calls run.
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp( "Bien hecho", "¡Registro existoso!", "success", "", "true"));
            // Updates the renewal with the three key attributes plus the user, the renewal date
            // and the observations taken from the form.
            new GeneXus.Programs.calque.actualizarestatusrenovacion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV5Usuario, AV6ControlTramiteORRenovacionFecha, AV7ControlTramiteORRenovacionObservaciones) ;
            // The observations are trimmed and appended to a fixed prefix. For example, "Documento
            // vencido" gives "...observaciones: Documento vencido".
            AV45ControlTramiteORHistEventoObservaciones = "Se genera solicitud de renovación de documento , observaciones: "+StringUtil.Trim( AV7ControlTramiteORRenovacionObservaciones);
            // GXt_char2 is passed by ref, so it must be reset to "AU" right before each call; the
            // procedure may change it.
            GXt_char2 = "AU";
            new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV45ControlTramiteORHistEventoObservaciones, ref  GXt_char2) ;
            // Receives the chosen period in months, 12 or 24, as validated above.
            new GeneXus.Programs.calque.registrasolicitudprorroga(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV42VigenciaFecha) ;
            // The return parameters repeat the three key values in the order setparameters takes
            // them, with their names given in the matching metadata array.
            context.setWebReturnParms(new Object[] {(String)A7CveFteMT,(String)A217CveEntidadControl,(int)A528ControlTramiteORId});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            // These context flags are set after the return parameters and just before leaving the
            // event.
            context.wjLocDisableFrm = (byte)(1);
            context.nUserReturn = (short)(1);
            // Setting returnInSub tells GXEnter that the routine ended through this return path.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Looks up two preferences for the source key and AV23Ejercicio through locpreferencia.
      /// </summary>
      protected void S112( )
      {
         // Both calls write the same AV24ValText, AV25ValTextL, AV26ValNum and AV28pExiste
         // outputs, so after the second call those hold its results. Only AV27ACTSISTULU and
         // AV29ACTSISHUIM keep a separate value per preference.
         new GeneXus.Programs.locpreferencia(context ).execute( A7CveFteMT, AV23Ejercicio, "CALQUE", "ACTSISTULU", out  AV24ValText, out  AV25ValTextL, out  AV26ValNum, out  AV27ACTSISTULU, out  AV28pExiste) ;
         // This lookup uses section "ALTEP", while the first uses "CALQUE"; the key "ACTSISHUIM"
         // is looked up under that section.
         new GeneXus.Programs.locpreferencia(context ).execute( A7CveFteMT, AV23Ejercicio, "ALTEP", "ACTSISHUIM", out  AV24ValText, out  AV25ValTextL, out  AV26ValNum, out  AV29ACTSISHUIM, out  AV28pExiste) ;
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Has an empty body; no shown event metadata refers to this handler.
      /// </summary>
      protected void E13L52( )
      {
      }

   }

}
