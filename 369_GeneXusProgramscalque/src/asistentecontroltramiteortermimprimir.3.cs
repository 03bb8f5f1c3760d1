/*
 * A confirmation page for printing a construction-termination authorization document.
 * setparameters receives the record keys and a screen number, and getresponse runs the page
 * lifecycle. S112 loads a preference flag that turns on cryptographic-key checking. When the user
 * confirms, S122 checks the observations and the authorization date against the server date and
 * the license issue date. Depending on the flags, it may also verify the key through a SOAP token
 * service before it calls the print procedure and hands the same four keys back to the caller. The
 * remaining members render the confirm panel, register styles and scripts, and set control names
 * and defaults.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Results;
using GeneXus.Servlet;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WP;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteortermimprimir : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirm handler with three mutually exclusive paths. When AV66ACTSISTULU is "S", every
      /// path inside that block returns, so the later check runs only when AV66ACTSISTULU is not
      /// "S". That later check picks the key-verification path when AV60ACTFIRMDIG is "S", and the
      /// plain path otherwise. Each path stops at its first failing check, shows a single notice
      /// and returns without printing.
      /// </summary>
      protected void S122( )
      {
         /* 'CONFIRM' Routine */
         if ( StringUtil.StrCmp(AV66ACTSISTULU, "S") == 0 )
         {
            // The observations need at least 15 characters. A 14-character text is rejected here,
            // while a text of exactly 15 passes.
            if ( StringUtil.Len( AV31ObservacionesTerminacion) < 15 )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - Las observaciones acerca de la operación son obligatorias para el tratamiento adecuado del documento (mínimo 15 caracteres).", "notice", "", "true"));
               return  ;
            }
            // The authorization date may not be later than the server's current date. Tomorrow's
            // date is rejected, while today's date passes.
            if ( AV34AutorizacionFecha > DateTimeUtil.ServerDate( context, pr_default) )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - La fecha de autorización de terminación de obra no puede ser mayor a la fecha actual.", "notice", "", "true"));
               return  ;
            }
            // The authorization date may not precede the license issue date. Equal dates pass this
            // check.
            if ( AV34AutorizacionFecha < AV56ControlTramiteORDocumentoExpedicionFecha )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - La fecha de autorización de terminación de obra no puede ser menor a la fecha de expedición de licencia de construcción.", "notice", "", "true"));
               return  ;
            }
            // Every check has passed, so the document is printed using the record keys received in
            // setparameters and the screen number.
            new imprimircontroltramiteorterminacionobra(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV55IdPantallaNumerico) ;
            // Returns the same four values, with their names, to the calling page so it receives
            // the keys of the record just printed.
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV55IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV55IdPantallaNumerico"});
            // Together with nUserReturn, this tells the runtime to close the page and return to
            // the caller instead of redrawing the form.
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            // Flags to the event that invoked this routine that the page is returning, so it
            // should not continue with its own processing.
            returnInSub = true;
            if (true) return;
         }
         // Key-verification path, used when the ACTFIRMDIG preference loaded by S112 is "S". An
         // empty key is rejected before the other checks run.
         if ( StringUtil.StrCmp(AV60ACTFIRMDIG, "S") == 0 )
         {
            // RTrim makes a key made only of spaces count as empty.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( AV53ControlTramiteORClaveCriptografica)) )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - La clave criptográfica es necesaria para continuar con el proceso.", "notice", "", "true"));
               return  ;
            }
            if ( StringUtil.Len( AV31ObservacionesTerminacion) < 15 )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - Las observaciones acerca de la operación son obligatorias para el tratamiento adecuado del documento (mínimo 15 caracteres).", "notice", "", "true"));
               return  ;
            }
            if ( AV34AutorizacionFecha > DateTimeUtil.ServerDate( context, pr_default) )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - La fecha de autorización de terminación de obra no puede ser mayor a la fecha actual.", "notice", "", "true"));
               return  ;
            }
            if ( AV34AutorizacionFecha < AV56ControlTramiteORDocumentoExpedicionFecha )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - La fecha de autorización de terminación de obra no puede ser menor a la fecha de expedición de licencia de construcción.", "notice", "", "true"));
               return  ;
            }
            GXt_char2 = "OperSAFE";
            // Looks up the folder, port and server configured for the module named in GXt_char2.
            // The value is passed by reference, so it is reset on the line before each call.
            new obtienedatosmodulo(context ).execute( ref  GXt_char2, out  AV47ModuloReferenciaCarpetaNombre, out  AV48ModuloReferenciaPuerto, out  AV49ModuloReferenciaServidorNombre) ;
            // If the lookup returns no folder name, all three connection values are replaced with
            // fixed defaults, including the folder "Calque".
            if ( string.IsNullOrEmpty(StringUtil.RTrim( AV47ModuloReferenciaCarpetaNombre)) )
            {
               AV47ModuloReferenciaCarpetaNombre = "Calque";
               AV48ModuloReferenciaPuerto = 8010;
               AV49ModuloReferenciaServidorNombre = "203.0.113.10";
            }
            // Builds the endpoint of the token-verification SOAP service from the module data. For
            // a folder "Calque" the base URL becomes "/Calque/".
            AV50LocationOperSAFE = SoapParm.getlocation(context, "PRVerificarToken");
            AV50LocationOperSAFE.BaseUrl = "/" + StringUtil.Trim( AV47ModuloReferenciaCarpetaNombre) + "/";
            AV50LocationOperSAFE.Port = (int)(AV48ModuloReferenciaPuerto);
            AV50LocationOperSAFE.Host = StringUtil.Trim( AV49ModuloReferenciaServidorNombre);
            // Preset to 9999, so the variable never holds 0 before the service call returns.
            AV51Resultado = 9999;
            // Sends the user and the entered key to the token service. A result of 0 means the key
            // was accepted, and only then is the document printed.
            AV51Resultado = AV52PRVerificarToken.execute(AV33AutorizacionUsuario, AV53ControlTramiteORClaveCriptografica);
            if ( AV51Resultado == 0 )
            {
               new imprimircontroltramiteorterminacionobra(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV55IdPantallaNumerico) ;
               context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV55IdPantallaNumerico});
               context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV55IdPantallaNumerico"});
               context.wjLocDisableFrm = 1;
               context.nUserReturn = 1;
               returnInSub = true;
               if (true) return;
            }
            else
            {
               // Maps the known rejection codes to messages: 1 for a wrong key, 2 for a key
               // already used, 3 for an expired key. For any other non-zero code, the message
               // keeps whatever value it already held.
               if ( AV51Resultado == 1 )
               {
                  AV54MensajeError = "Error en clave criptográfica, clave incorrecta. Ingrese una clave valida";
                  AssignAttri("", false, "AV54MensajeError", AV54MensajeError);
               }
               else
               {
                  if ( AV51Resultado == 2 )
                  {
                     AV54MensajeError = "Error en clave criptográfica, la clave ingresada ya se ingresoen el sistema. Favor de generar una nueva";
                     AssignAttri("", false, "AV54MensajeError", AV54MensajeError);
                  }
                  else
                  {
                     if ( AV51Resultado == 3 )
                     {
                        AV54MensajeError = "Error en clave criptográfica, la clave esta caducada. Favor de generar una nueva";
                        AssignAttri("", false, "AV54MensajeError", AV54MensajeError);
                     }
                  }
               }
            }
            // Reached only when the token result is not 0, because the accepted case returns
            // before this point. The mapped message is shown as a notice and nothing is printed.
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", AV54MensajeError, "notice", "", "true"));
         }
         else
         {
            // Plain path, used when neither flag is "S". It runs the same observation and date
            // checks as the first block, without any key verification.
            if ( StringUtil.Len( AV31ObservacionesTerminacion) < 15 )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - Las observaciones acerca de la operación son obligatorias para el tratamiento adecuado del documento (mínimo 15 caracteres).", "notice", "", "true"));
               return  ;
            }
            if ( AV34AutorizacionFecha > DateTimeUtil.ServerDate( context, pr_default) )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - La fecha de autorización de terminación de obra no puede ser mayor a la fecha actual.", "notice", "", "true"));
               return  ;
            }
            if ( AV34AutorizacionFecha < AV56ControlTramiteORDocumentoExpedicionFecha )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - La fecha de autorización de terminación de obra no puede ser menor a la fecha de expedición de licencia de construcción.", "notice", "", "true"));
               return  ;
            }
            new imprimircontroltramiteorterminacionobra(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV55IdPantallaNumerico) ;
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV55IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV55IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Sets AV32CheckRequiredFieldsResult to false when the observations are empty or contain
      /// only spaces. Unlike the 15-character rule in S122, any non-blank text passes here.
      /// </summary>
      protected void S132( )
      {
         /* 'REQUIRED' Routine */
         AV32CheckRequiredFieldsResult = true;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV31ObservacionesTerminacion)) )
         {
            // The "#" plus the field's internal name ties the error to the observations input, so
            // the message is shown next to that control.
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "", StringUtil.Format( "%1 es requerido.", "Observaciones ", "", "", "", "", "", "", "", ""), "error", "#"+edtavObservacionesterminacion_Internalname, "true"));
            AV32CheckRequiredFieldsResult = false;
         }
      }

      /// <summary>
      /// Loads the ACTFIRMDIG preference for the current context's keys under the "CALQUE" module.
      /// The flag decides whether S122 requires the cryptographic key.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADPREFERENCIAS' Routine */
         AV59Preferencia = "ACTFIRMDIG";
         // Defaults the flag to "N" before the lookup, so the key check stays off unless the
         // preference supplies another value.
         AV60ACTFIRMDIG = "N";
         AssignAttri("", false, "AV60ACTFIRMDIG", AV60ACTFIRMDIG);
         GxWebStd.gx_hidden_field( context, "gxhash_vACTFIRMDIG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV60ACTFIRMDIG, "")), context));
         // The lookup writes the flag directly through an out parameter, replacing the default.
         new locpreferencia(context ).execute(  AV27WWPContext.gxTpr_Cveftemt,  AV27WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV59Preferencia, out  AV57ValTexPref, out  AV61ValTexLPref, out  AV58ValNumPref, out  AV60ACTFIRMDIG, out  AV62ExiPref) ;
         AssignAttri("", false, "AV60ACTFIRMDIG", AV60ACTFIRMDIG);
         // The flag is published again and its signed hash regenerated after the lookup. This
         // keeps the hidden token matched to the final value rather than to the "N" default.
         GxWebStd.gx_hidden_field( context, "gxhash_vACTFIRMDIG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV60ACTFIRMDIG, "")), context));
      }

      protected void nextLoad( )
      {
      }

      protected void E14B22( )
      {
      }

      /// <summary>
      /// Writes the table that hosts the confirmation dialog when wbgen is true. The dialog's
      /// title, text and button captions come from fields set in initialize_properties. Either way
      /// it finishes by calling the matching end routine with the same flag.
      /// </summary>
      protected void wb_table1_145_B22( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_enter_Internalname, tblTabledvelop_confirmpanel_enter_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            ucDvelop_confirmpanel_enter.SetProperty("Title", Dvelop_confirmpanel_enter_Title);
            ucDvelop_confirmpanel_enter.SetProperty("ConfirmationText", Dvelop_confirmpanel_enter_Confirmationtext);
            ucDvelop_confirmpanel_enter.SetProperty("YesButtonCaption", Dvelop_confirmpanel_enter_Yesbuttoncaption);
            ucDvelop_confirmpanel_enter.SetProperty("NoButtonCaption", Dvelop_confirmpanel_enter_Nobuttoncaption);
            ucDvelop_confirmpanel_enter.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_enter_Cancelbuttoncaption);
            ucDvelop_confirmpanel_enter.SetProperty("YesButtonPosition", Dvelop_confirmpanel_enter_Yesbuttonposition);
            ucDvelop_confirmpanel_enter.SetProperty("ConfirmType", Dvelop_confirmpanel_enter_Confirmtype);
            ucDvelop_confirmpanel_enter.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_enter_Internalname, "DVELOP_CONFIRMPANEL_ENTERContainer");
            // Hidden child container that the confirm-panel control uses as its body.
            context.WriteHtmlText( "<div class=\"gx_usercontrol_child\" id=\"DVELOP_CONFIRMPANEL_ENTERContainerBody\" style=\"display:none;\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_145_B22e( true) ;
         }
         else
         {
            wb_table1_145_B22e( false) ;
         }
      }

      /// <summary>
      /// Receives the caller's arguments in a fixed order: parameter 0 is a string key, 1 is a
      /// string key, 2 is an Int32 record id, and 3 is an Int16 screen number. Objects are created
      /// and initialized first so the assignments below are not overwritten.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // For each key, a signed token of its formatted value is written to a hidden field, so a
         // posted value can be checked against it. The screen number gets no such token.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         A217CveEntidadControl = (string)getParm(obj,1);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
         A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         // The id is published as up to 8 digits, for example 42 becomes "42". Its hash uses the
         // "ZZZZZZZ9" mask instead.
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
         AV55IdPantallaNumerico = Convert.ToInt16(getParm(obj,3));
         AssignAttri("", false, "AV55IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV55IdPantallaNumerico), 4, 0));
      }

      /// <summary>
      /// Runs the page in wrapped mode and produces its output through the context, so the returned
      /// string is always empty. The caller's message list is replaced by a local one and put back
      /// at the end.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties();
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         // The lifecycle order matters: PAB22 prepares the page, WSB22 processes events and
         // renders, and WEB22 closes the output. cleanup runs before wrapped mode and the message
         // list are restored.
         PAB22( ) ;
         WSB22( ) ;
         WEB22( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Remembers whether output was enabled, because SPA requests turn it on temporarily to
         // register scripts and then turn it off again only if it was off before.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Registers every script source attached to the form. The collection is 1-based, so the
         // loop runs from 1 to Count.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231512241240", true, true);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      protected void include_jscripts( )
      {
         // The cache tokens appended to each URL make the browser fetch new copies when the values
         // change.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/asistentecontroltramiteortermimprimir.js", "?20231512241240", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Fills the status combo with its code and label pairs.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavControltramiteorestatus.Name = "vCONTROLTRAMITEORESTATUS";
         cmbavControltramiteorestatus.WebTags = "";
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
         // After the list is filled, getValidValue brings the current status into line with one of
         // the listed codes.
         if ( cmbavControltramiteorestatus.ItemCount > 0 )
         {
            AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
         }
      }

      /// <summary>
      /// Assigns the HTML internal names of the controls. Other code uses these names to target
      /// fields, such as the observations error in S132.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavCattramitesdudescripcion_Internalname = "vCATTRAMITESDUDESCRIPCION";
         edtavCattramitesduvariantedescripcion_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION";
         cmbavControltramiteorestatus_Internalname = "vCONTROLTRAMITEORESTATUS";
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
         edtavControltramiteorsolicitanteoficinaphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtavControltramiteorsolicitantemovilphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtavControltramiteorsolicitanteaddress_Internalname = "vCONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         edtavControltramiteordescripcion_Internalname = "vCONTROLTRAMITEORDESCRIPCION";
         edtavControltramiteorsumam2_Internalname = "vCONTROLTRAMITEORSUMAM2";
         edtavControltramiteorderechosimporte_Internalname = "vCONTROLTRAMITEORDERECHOSIMPORTE";
         edtavControltramiteorsancionesimporte_Internalname = "vCONTROLTRAMITEORSANCIONESIMPORTE";
         edtavControltramiteortotalimporte_Internalname = "vCONTROLTRAMITEORTOTALIMPORTE";
         divDatosobra_Internalname = "DATOSOBRA";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         edtavAutorizacionusuario_Internalname = "vAUTORIZACIONUSUARIO";
         edtavAutorizacionfecha_Internalname = "vAUTORIZACIONFECHA";
         edtavObservacionesterminacion_Internalname = "vOBSERVACIONESTERMINACION";
         edtavControltramiteorclavecriptografica_Internalname = "vCONTROLTRAMITEORCLAVECRIPTOGRAFICA";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         Dvpanel_unnamedtable1_Internalname = "DVPANEL_UNNAMEDTABLE1";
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
      /// Sets the theme and control defaults before rendering. JavaScript output is switched off
      /// for SPA requests while this runs and switched back on at the end. Every input starts
      /// enabled, and the key field also starts visible.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         init_default_properties( ) ;
         edtavControltramiteorclavecriptografica_Jsonclick = "";
         edtavControltramiteorclavecriptografica_Enabled = 1;
         edtavControltramiteorclavecriptografica_Visible = 1;
         edtavObservacionesterminacion_Enabled = 1;
         edtavAutorizacionfecha_Jsonclick = "";
         edtavAutorizacionfecha_Enabled = 1;
         edtavAutorizacionusuario_Jsonclick = "";
         edtavAutorizacionusuario_Enabled = 1;
         edtavControltramiteortotalimporte_Jsonclick = "";
         edtavControltramiteortotalimporte_Enabled = 1;
         edtavControltramiteorsancionesimporte_Jsonclick = "";
         edtavControltramiteorsancionesimporte_Enabled = 1;
         edtavControltramiteorderechosimporte_Jsonclick = "";
         edtavControltramiteorderechosimporte_Enabled = 1;
         edtavControltramiteorsumam2_Jsonclick = "";
         edtavControltramiteorsumam2_Enabled = 1;
         edtavControltramiteordescripcion_Enabled = 1;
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
         cmbavControltramiteorestatus_Jsonclick = "";
         cmbavControltramiteorestatus.Enabled = 1;
         edtavCattramitesduvariantedescripcion_Enabled = 1;
         edtavCattramitesdudescripcion_Enabled = 1;
         // Texts and layout for the confirmation dialog written by wb_table1_145_B22. The button
         // captions are message keys rather than literal text.
         Dvelop_confirmpanel_enter_Confirmtype = "1";
         Dvelop_confirmpanel_enter_Yesbuttonposition = "left";
         Dvelop_confirmpanel_enter_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_enter_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_enter_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_enter_Confirmationtext = "¿Está seguro de imprimir el documento?";
         Dvelop_confirmpanel_enter_Title = "Advertencia";
         // Convert.ToBoolean(0) yields false and Convert.ToBoolean(-1) yields true. Both panels
         // are therefore fixed open and auto-height, with a width of 100%.
         Dvpanel_unnamedtable1_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Iconposition = "Right";
         Dvpanel_unnamedtable1_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Collapsed = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Collapsible = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Title = "Autorización de Terminación de Obra";
         Dvpanel_unnamedtable1_Cls = "PanelFilled_BaseColor";
         Dvpanel_unnamedtable1_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_unnamedtable1_Autowidth = Convert.ToBoolean(0);
         Dvpanel_unnamedtable1_Width = "100%";
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Asistente Control Tramite ORTerm Imprimir";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Reports that this page handles AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
