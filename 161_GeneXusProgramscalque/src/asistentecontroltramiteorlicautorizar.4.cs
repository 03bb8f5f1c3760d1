/*
 * Handles the server side of a web form that records an authorization on one procedure control
 * record, keyed by the three values passed to setparameters. getresponse renders the page inside a
 * private message list, and the Enter event E126J2 does the work. E126J2 looks up the chosen
 * authorization's description, runs S122 to apply the two-level rule, then checks the required
 * fields. When the signing preference loaded by S112 is "S", it also verifies a cryptographic key
 * through a SOAP call before writing a history event and the authorization. Success hands the
 * three keys back to the caller and ends the page, while each rejection adds a notice and
 * refreshes the status combo.
 */
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicautorizar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Enter event. The description lookup comes first because the history text built later
      /// embeds AV45CatAutorizacionDescripcion. S122 must run before the branch below, since it is
      /// what may set AV62IsError.
      /// </summary>
      protected void E126J2( )
      {
         /* Enter Routine */
         /* Using cursor H006J6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, AV40CatTramitesDUId, AV41CatTramitesDUVarianteId, AV44CatAutorizacionId, AV42CatTramitesDUVarianteVersionId});
         // Status 101 ends the cursor. If several rows match, the description of the last row read
         // wins; if none match, AV45CatAutorizacionDescripcion keeps whatever it held before.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A659CatAutorizacionId = H006J6_A659CatAutorizacionId[0];
            A472CatTramitesDUVarianteVersionId = H006J6_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = H006J6_n472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = H006J6_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H006J6_A459CatTramitesDUId[0];
            A691CatAutorizacionDescripcion = H006J6_A691CatAutorizacionDescripcion[0];
            AV45CatAutorizacionDescripcion = A691CatAutorizacionDescripcion;
            // AssignAttri pushes the new value to the client-side copy of the variable so the
            // browser shows it after the AJAX round trip.
            AssignAttri("", false, "AV45CatAutorizacionDescripcion", AV45CatAutorizacionDescripcion);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         S122 ();
         // returnInSub stops this handler as soon as a subroutine has ended the request.
         if (returnInSub) return;
         // AV62IsError is set to true only by S122, when the procedure needs two authorizations
         // and the current user already gave the stored one.
         if ( AV62IsError )
         {
            GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - Ya existe una autorización a la solicitud con este usuario.", "notice", "", "true"));
         }
         else if ( StringUtil.StrCmp(AV50ACTFIRMDIG, "S") == 0 )
         {
            // Both observations and cryptographic key must be non-blank after right-trimming, so
            // an entry made only of spaces counts as missing and blocks the verification.
            if ( ! ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32ControlTramiteORAutorizaObservaciones)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35ControlTramiteORClaveCriptografica)) ) ) )
            {
               GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - Los campos observaciones y clave de autorización son obligatorios", "notice", "", "true"));
            }
            else
            {
               // GXt_char1 is passed by ref, so the module name is assigned again right before
               // each call instead of relying on an earlier value.
               GXt_char1 = "OperSAFE";
               new obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV53ModuloReferenciaCarpetaNombre, out  AV54ModuloReferenciaPuerto, out  AV55ModuloReferenciaServidorNombre) ;
               // A blank folder name means the module lookup found nothing usable, so folder, port
               // and host all fall back to fixed values together.
               if ( StringUtil.Len( StringUtil.RTrim( AV53ModuloReferenciaCarpetaNombre)) == 0 )
               {
                  AV53ModuloReferenciaCarpetaNombre = "OperSAFE";
                  AV54ModuloReferenciaPuerto = 8010;
                  AV55ModuloReferenciaServidorNombre = "203.0.113.10";
               }
               // Takes the SOAP location registered for the token-verification service and
               // overrides its path, port and host. A folder "X" becomes the base URL "/X/".
               AV59LocationOperSAFE = SoapParm.getlocation(context, "PRVerificarToken");
               AV59LocationOperSAFE.BaseUrl = "/" + StringUtil.Trim( AV53ModuloReferenciaCarpetaNombre)+"/";
               AV59LocationOperSAFE.Port = (int)(AV54ModuloReferenciaPuerto);
               AV59LocationOperSAFE.Host = StringUtil.Trim( AV55ModuloReferenciaServidorNombre);
               // The call below overwrites the preset 9999 with its result. The branches map 0 to
               // success, 1 to a wrong key, 2 to a key already used and 3 to an expired key.
               AV57Resultado = 9999;
               AV57Resultado = AV56PRVerificarToken.execute( AV33ControlTramiteORAutorizaUsuario,  AV35ControlTramiteORClaveCriptografica);
               if ( AV57Resultado == 0 )
               {
                  // History text is the trimmed authorization description followed by the user's
                  // observations, joined by a fixed label.
                  AV39ControlTramiteORHistEventoObservaciones = "Autorización de trámite: " + StringUtil.Trim( AV45CatAutorizacionDescripcion) + "  Observaciones: " + AV32ControlTramiteORAutorizaObservaciones;
                  // The history event is written before the authorization.
                  // AV7ControlTramiteOREstatus comes back by ref and is pushed to the client.
                  new crearegistrohistoricoevento(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV39ControlTramiteORHistEventoObservaciones, ref  AV7ControlTramiteOREstatus) ;
                  AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
                  // Stores the authorization with observations, user, date and the selected
                  // authorization id against the same three record keys.
                  new autorizaincidenciatramitesasistente(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV32ControlTramiteORAutorizaObservaciones, AV33ControlTramiteORAutorizaUsuario, AV34ControlTramiteORAutorizaFecha, AV44CatAutorizacionId) ;
                  GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Completado", "La autorización se realizó satisfactoriamente.", "success", "", "true"));
                  AV58MensajeError = "Clave criptográfica correcta, Operaciòn exitosa";
                  AssignAttri("", false, "AV58MensajeError", AV58MensajeError);
                  GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", AV58MensajeError, "success", "", "true"));
                  // Returning the three keys lets the calling page locate the record just
                  // authorized. The metadata names each position.
                  context.setWebReturnParms(new Object[] {(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
                  context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
                  // Disabling the form and flagging a user return ends the page. The return then
                  // skips the combo refresh at the end of the handler.
                  context.wjLocDisableFrm = 1;
                  context.nUserReturn = 1;
                  returnInSub = true;
                  if (true) return;
               }
               else if ( AV57Resultado == 1 )
               {
                  // Each failure code only sets the message text. The single notice added after
                  // the chain shows it.
                  AV58MensajeError = "Error en clave criptográfica, clave incorrecta. Ingrese una clave valida";
                  AssignAttri("", false, "AV58MensajeError", AV58MensajeError);
               }
               else if ( AV57Resultado == 2 )
               {
                  AV58MensajeError = "Error en clave criptográfica, la clave ingresada ya se ingresoen el sistema. Favor de generar una nueva";
                  AssignAttri("", false, "AV58MensajeError", AV58MensajeError);
               }
               else if ( AV57Resultado == 3 )
               {
                  AV58MensajeError = "Error en clave criptográfica, la clave esta caducada. Favor de generar una nueva";
                  AssignAttri("", false, "AV58MensajeError", AV58MensajeError);
               }
               // Reached for every non-zero verification result. No history event or authorization
               // is written in that case.
               GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", AV58MensajeError, "notice", "", "true"));
            }
         }
         else
         {
            // Without digital signing only the observations are required, again treating
            // whitespace-only text as empty.
            if ( ! ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32ControlTramiteORAutorizaObservaciones)) ) ) )
            {
               GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - EL campo observaciones es obligatorio", "notice", "", "true"));
            }
            else
            {
               // This path repeats the success steps of the signing branch without the token check
               // and without its second notice.
               AV39ControlTramiteORHistEventoObservaciones = "Autorización de trámite: " + StringUtil.Trim( AV45CatAutorizacionDescripcion) + "  Observaciones: " + AV32ControlTramiteORAutorizaObservaciones;
               new crearegistrohistoricoevento(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV39ControlTramiteORHistEventoObservaciones, ref  AV7ControlTramiteOREstatus) ;
               AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
               new autorizaincidenciatramitesasistente(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV32ControlTramiteORAutorizaObservaciones, AV33ControlTramiteORAutorizaUsuario, AV34ControlTramiteORAutorizaFecha, AV44CatAutorizacionId) ;
               GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Completado", "La autorización se realizó satisfactoriamente.", "success", "", "true"));
               context.setWebReturnParms(new Object[] {(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
               context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
               context.wjLocDisableFrm = 1;
               context.nUserReturn = 1;
               returnInSub = true;
               if (true) return;
            }
         }
         // Reached only on rejection paths. It reloads the status combo from
         // AV7ControlTramiteOREstatus and resends its values to the client.
         cmbavControltramiteorestatus.CurrentValue = StringUtil.RTrim( AV7ControlTramiteOREstatus);
         AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Values", cmbavControltramiteorestatus.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Loads the signing switch into AV50ACTFIRMDIG and the ACTAUTTRAM preference into
      /// AV68ACTAUTTRAM. The switch decides which branch E126J2 takes.
      /// </summary>
      protected void S112( )
      {
         /* 'OBTENERPREFERENCIASSOAP' Routine */
         AV46Preferencia = "ACTFIRMDIG";
         // "N" is the value shown before the lookup runs. The out parameter of locpreferencia then
         // replaces it.
         AV50ACTFIRMDIG = "N";
         AssignAttri("", false, "AV50ACTFIRMDIG", AV50ACTFIRMDIG);
         // The signed token in the hidden field lets the server detect a client-side change to
         // AV50ACTFIRMDIG. It is written again after the lookup so the hash matches the final
         // value.
         GxWebStd.gx_hidden_field( context, "gxhash_vACTFIRMDIG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV50ACTFIRMDIG, "")), context));
         // This lookup is keyed by source and fiscal year taken from the session context, under
         // the "CALQUE" group.
         new locpreferencia(context ).execute(  AV43WWPContext.gxTpr_Cveftemt,  AV43WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV46Preferencia, out  AV47ValTexPref, out  AV48ValTexLPref, out  AV49ValNumPref, out  AV50ACTFIRMDIG, out  AV51ExiPref) ;
         AssignAttri("", false, "AV50ACTFIRMDIG", AV50ACTFIRMDIG);
         GxWebStd.gx_hidden_field( context, "gxhash_vACTFIRMDIG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV50ACTFIRMDIG, "")), context));
         // The year comes from the server date, not the client's clock. The second lookup is keyed
         // by the record's own source key and that year.
         AV64Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         new locpreferencia(context ).execute(  A7CveFteMT,  AV64Ejercicio,  "CALQUE",  "ACTAUTTRAM", out  AV65ValText, out  AV66ValTextL, out  AV67ValNum, out  AV68ACTAUTTRAM, out  AV69pExiste) ;
         AssignAttri("", false, "AV68ACTAUTTRAM", AV68ACTAUTTRAM);
      }

      /// <summary>
      /// Sets AV62IsError when the procedure type's authorization level is "DOS" and the stored
      /// authorizing user equals the user now authorizing. Any other level clears the flag.
      /// </summary>
      protected void S122( )
      {
         /* 'VERIFICARNIVELAUTORIZACION' Routine */
         /* Using cursor H006J7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, AV40CatTramitesDUId, A217CveEntidadControl});
         // Status 101 ends the cursor. If several rows match, the level from the last row read is
         // kept.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A459CatTramitesDUId = H006J7_A459CatTramitesDUId[0];
            A1480CatTramitesDUNivelAutorizacion = H006J7_A1480CatTramitesDUNivelAutorizacion[0];
            n1480CatTramitesDUNivelAutorizacion = H006J7_n1480CatTramitesDUNivelAutorizacion[0];
            AV61CatTramitesDUNivelAutorizacion = A1480CatTramitesDUNivelAutorizacion;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // The comparison is exact, so any level text other than "DOS" (including blank) takes the
         // else branch and clears the error flag.
         if ( StringUtil.StrCmp(AV61CatTramitesDUNivelAutorizacion, "DOS") == 0 )
         {
            /* Using cursor H006J8 */
            pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Keeps the authorizing user from the last row read for this record. With no rows,
            // AV63UsuarioAutorizo keeps its previous value.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A694ControlTramiteORAutorizaUsuario = H006J8_A694ControlTramiteORAutorizaUsuario[0];
               AV63UsuarioAutorizo = A694ControlTramiteORAutorizaUsuario;
               pr_default.readNext(6);
            }
            pr_default.close(6);
            // StrCmp returns 0 on equality, so the same user cannot provide both authorizations of
            // a two-level procedure.
            if ( StringUtil.StrCmp(AV33ControlTramiteORAutorizaUsuario, AV63UsuarioAutorizo) == 0 )
            {
               AV62IsError = true;
               AssignAttri("", false, "AV62IsError", AV62IsError);
            }
         }
         else
         {
            AV62IsError = false;
            AssignAttri("", false, "AV62IsError", AV62IsError);
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E136J2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// createObjects and initialize must run before the keys are assigned, so the parameters land
      /// on freshly reset state. Position 0 is the source key, 1 the entity key and 2 the record
      /// id.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // The signed hash of the upper-case ("@!") formatted key lets the server reject a
         // tampered value on later posts.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         A217CveEntidadControl = (string)getParm(obj,1);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // Convert.ToInt32 accepts a numeric object or numeric text and throws on text that is not
         // a number.
         A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         // The id is sent to the client as left-trimmed text of up to 8 digits, for example 123
         // becomes "123".
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Renders the page as a wrapped component. The message list is swapped for LclMsgLst during
      /// the PA, WS and WE steps and restored afterwards, so messages raised here stay separate
      /// from the caller's. The empty return is expected because output goes through the context.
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
         PA6J2( ) ;
         WS6J2( ) ;
         WE6J2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Registers the style sheets and the form's script sources. For SPA requests output is
      /// enabled just for these registrations, then disabled again if it was off on entry.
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
         // Jscriptsrc is indexed from 1, so the loop runs through Count inclusive.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202291318442973", true, true);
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
         // Query strings act as cache-busting tokens so browsers reload scripts when the
         // application changes.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/asistentecontroltramiteorlicautorizar.js", "?202291318442973", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Fills the status combo with 15 code/label pairs. getValidValue then forces the current
      /// status onto one of the listed codes.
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
         if ( cmbavControltramiteorestatus.ItemCount > 0 )
         {
            AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
         }
         cmbavCatautorizacionid.Name = "vCATAUTORIZACIONID";
         cmbavCatautorizacionid.WebTags = "";
         if ( cmbavCatautorizacionid.ItemCount > 0 )
         {
            // The authorization combo gets no items here. When it has items, the id takes a round
            // trip through 8-digit text, so 42 becomes "42", is validated and parses back to 42.
            AV44CatAutorizacionId = (int)(NumberUtil.Val( cmbavCatautorizacionid.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV44CatAutorizacionId), 8, 0))), "."));
            AssignAttri("", false, "AV44CatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV44CatAutorizacionId), 8, 0));
         }
      }

      /// <summary>
      /// Internal names are the client-side control ids. Handlers such as E126J2 use them, for
      /// example when resending the status combo's values.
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
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtavControltramiteorsolicitantenombrecompleto_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtavControltramiteorsolicitanterfc_Internalname = "vCONTROLTRAMITEORSOLICITANTERFC";
         edtavControltramiteorsolicitanteemail_Internalname = "vCONTROLTRAMITEORSOLICITANTEEMAIL";
         edtavControltramiteorsolicitanteoficinaphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtavControltramiteorsolicitantemovilphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtavControltramiteorsolicitanteaddress_Internalname = "vCONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         edtavControltramiteorautorizausuario_Internalname = "vCONTROLTRAMITEORAUTORIZAUSUARIO";
         edtavControltramiteorautorizafecha_Internalname = "vCONTROLTRAMITEORAUTORIZAFECHA";
         cmbavCatautorizacionid_Internalname = "vCATAUTORIZACIONID";
         edtavControltramiteorautorizaobservaciones_Internalname = "vCONTROLTRAMITEORAUTORIZAOBSERVACIONES";
         edtavControltramiteorclavecriptografica_Internalname = "vCONTROLTRAMITEORCLAVECRIPTOGRAFICA";
         divTablaautorizacion_Internalname = "TABLAAUTORIZACION";
         Dvpanel_tablaautorizacion_Internalname = "DVPANEL_TABLAAUTORIZACION";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtnenter_Internalname = "BTNENTER";
         bttBtncancel_Internalname = "BTNCANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtavCatautorizaciondescripcion_Internalname = "vCATAUTORIZACIONDESCRIPCION";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Applies the theme, sets every control's default enabled and visible state, configures the
      /// two panels and sets the form caption. For SPA requests JavaScript output is suppressed
      /// during setup and restored at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         edtavCatautorizaciondescripcion_Jsonclick = "";
         edtavCatautorizaciondescripcion_Visible = 1;
         edtavControltramiteorclavecriptografica_Jsonclick = "";
         edtavControltramiteorclavecriptografica_Enabled = 1;
         edtavControltramiteorclavecriptografica_Visible = 1;
         edtavControltramiteorautorizaobservaciones_Enabled = 1;
         cmbavCatautorizacionid_Jsonclick = "";
         cmbavCatautorizacionid.Enabled = 1;
         edtavControltramiteorautorizafecha_Jsonclick = "";
         edtavControltramiteorautorizafecha_Enabled = 1;
         edtavControltramiteorautorizausuario_Jsonclick = "";
         edtavControltramiteorautorizausuario_Enabled = 1;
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
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true, so both panels use
         // automatic height and cannot be collapsed.
         Dvpanel_tablaautorizacion_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tablaautorizacion_Iconposition = "Right";
         Dvpanel_tablaautorizacion_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tablaautorizacion_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tablaautorizacion_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tablaautorizacion_Title = "Datos de Autorización de Trámite";
         Dvpanel_tablaautorizacion_Cls = "PanelFilled_BaseColor";
         Dvpanel_tablaautorizacion_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tablaautorizacion_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tablaautorizacion_Width = "100%";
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
         // 0xFFFFFF gives a white form background.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Asistente Control Tramite ORLic Autorizar";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returning true lets events such as Enter be served by AJAX instead of a full page post.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
