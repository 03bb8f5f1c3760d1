/*
 * Runs the start phase of this form's web request: startup formulas and the E12AH2 event run
 * first, then a POST request is read back into the page's variables. The panel and confirm-dialog
 * settings come from hidden fields, and each edit field is copied into its variable and registered
 * with AssignAttri. The two date fields are validated, and a bad one queues a message, moves focus
 * there, sets wbErr and resets the date to DateTime.MinValue. A hash over the Usuario value is
 * then checked against the posted "hsh", and a mismatch ends the request with a 403 page. A
 * non-POST request runs dynload_actions instead, and GXStart separately runs E12AH2 and stops
 * early when returnInSub is set.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Mail;
using System;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicconstruccionprorroga : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Formulas run first, then E12AH2, and only after that is a POST request parsed, so values
      /// set by the event are overwritten by posted input for every field read below.
      /// </summary>
      protected void STRUPAH0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The flag is 0 while E12AH2 runs and set to 1 once it returns, so it brackets the start
         // event for any code that checks it.
         context.wbGlbDoneStart = 0 ;
         /* After confirm, stand alone formulas. */
         E12AH2 ();
         context.wbGlbDoneStart = 1 ;
         // StringUtil.StrCmp returns 0 on a match, so only a request whose method is "POST" reads
         // posted values; any other method goes to dynload_actions.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Panel properties arrive as hidden fields named CONTROL_Property; the text ones are
            // kept as strings, and the flags are converted with StringUtil.StrToBool.
            Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
            Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
            Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
            Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
            Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
            Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
            Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
            Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
            Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
            Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
            Dvpanel_generarprorroga_Width = cgiGet( "DVPANEL_GENERARPRORROGA_Width");
            Dvpanel_generarprorroga_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERARPRORROGA_Autowidth"));
            Dvpanel_generarprorroga_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERARPRORROGA_Autoheight"));
            Dvpanel_generarprorroga_Cls = cgiGet( "DVPANEL_GENERARPRORROGA_Cls");
            Dvpanel_generarprorroga_Title = cgiGet( "DVPANEL_GENERARPRORROGA_Title");
            Dvpanel_generarprorroga_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERARPRORROGA_Collapsible"));
            Dvpanel_generarprorroga_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERARPRORROGA_Collapsed"));
            Dvpanel_generarprorroga_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERARPRORROGA_Showcollapseicon"));
            Dvpanel_generarprorroga_Iconposition = cgiGet( "DVPANEL_GENERARPRORROGA_Iconposition");
            Dvpanel_generarprorroga_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERARPRORROGA_Autoscroll"));
            // Every confirm-panel property is kept as a string, including Result, which carries
            // the value the dialog posted back.
            Dvelop_confirmpanel_enter_Title = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Title");
            Dvelop_confirmpanel_enter_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Confirmationtext");
            Dvelop_confirmpanel_enter_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Yesbuttoncaption");
            Dvelop_confirmpanel_enter_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Nobuttoncaption");
            Dvelop_confirmpanel_enter_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Cancelbuttoncaption");
            Dvelop_confirmpanel_enter_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Yesbuttonposition");
            Dvelop_confirmpanel_enter_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Confirmtype");
            Dvelop_confirmpanel_enter_Result = cgiGet( "DVELOP_CONFIRMPANEL_ENTER_Result");
            // Each edit field is read by its control's internal name, and AssignAttri registers
            // the new value under the variable's name.
            AV5CatTramitesDUDescripcion = cgiGet( edtavCattramitesdudescripcion_Internalname);
            AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
            AV6CatTramitesDUVarianteDescripcion = cgiGet( edtavCattramitesduvariantedescripcion_Internalname);
            AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
            AV25ControlTramiteORDocumentoFolio = cgiGet( edtavControltramiteordocumentofolio_Internalname);
            AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio", AV25ControlTramiteORDocumentoFolio);
            AV8ControlTramiteORPredioCveCatastral = cgiGet( edtavControltramiteorprediocvecatastral_Internalname);
            AssignAttri("", false, "AV8ControlTramiteORPredioCveCatastral", AV8ControlTramiteORPredioCveCatastral);
            // Colonia, location, owner and applicant names and both RFC values are upper-cased as
            // they are read; folio, cadastral key, email, phones and address keep the posted text
            // as is.
            AV23ControlTramiteORPredioColoniaNombre = StringUtil.Upper( cgiGet( edtavControltramiteorprediocolonianombre_Internalname));
            AssignAttri("", false, "AV23ControlTramiteORPredioColoniaNombre", AV23ControlTramiteORPredioColoniaNombre);
            AV9ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtavControltramiteorpredioubicacion_Internalname));
            AssignAttri("", false, "AV9ControlTramiteORPredioUbicacion", AV9ControlTramiteORPredioUbicacion);
            AV10ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto_Internalname));
            AssignAttri("", false, "AV10ControlTramiteORPropietarioNombreCompleto", AV10ControlTramiteORPropietarioNombreCompleto);
            AV11ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtavControltramiteorpropietariorfc_Internalname));
            AssignAttri("", false, "AV11ControlTramiteORPropietarioRFC", AV11ControlTramiteORPropietarioRFC);
            AV12ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto_Internalname));
            AssignAttri("", false, "AV12ControlTramiteORSolicitanteNombreCompleto", AV12ControlTramiteORSolicitanteNombreCompleto);
            AV13ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitanterfc_Internalname));
            AssignAttri("", false, "AV13ControlTramiteORSolicitanteRFC", AV13ControlTramiteORSolicitanteRFC);
            AV14ControlTramiteORSolicitanteEmail = cgiGet( edtavControltramiteorsolicitanteemail_Internalname);
            AssignAttri("", false, "AV14ControlTramiteORSolicitanteEmail", AV14ControlTramiteORSolicitanteEmail);
            AV15ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtavControltramiteorsolicitanteoficinaphone_Internalname);
            AssignAttri("", false, "AV15ControlTramiteORSolicitanteOficinaPhone", AV15ControlTramiteORSolicitanteOficinaPhone);
            AV16ControlTramiteORSolicitanteMovilPhone = cgiGet( edtavControltramiteorsolicitantemovilphone_Internalname);
            AssignAttri("", false, "AV16ControlTramiteORSolicitanteMovilPhone", AV16ControlTramiteORSolicitanteMovilPhone);
            AV17ControlTramiteORSolicitanteAddress = cgiGet( edtavControltramiteorsolicitanteaddress_Internalname);
            AssignAttri("", false, "AV17ControlTramiteORSolicitanteAddress", AV17ControlTramiteORSolicitanteAddress);
            // VCDate returns 0 when the posted text is not a valid date in format 2, the same
            // format CToD uses below, so the two calls agree on what counts as valid.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_Internalname), 2) == 0 )
            {
               // The message uses "Fecha de Expedición" as its label and is tied to the
               // vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA field.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Expedición"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On failure the variable is cleared to DateTime.MinValue instead of keeping an
               // earlier value, and it is still registered, formatted with the "99/99/9999"
               // picture.
               AV33ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
               AssignAttri("", false, "AV33ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            }
            else
            {
               // Only text that passed VCDate reaches CToD, so the conversion here works on a
               // valid date.
               AV33ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_Internalname), 2);
               AssignAttri("", false, "AV33ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            }
            // The vigencia date gets the same check, message, focus change and MinValue reset as
            // the expedición date, but under its own label and field name.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Vigencia"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA");
               GX_FocusControl = edtavControltramiteordocumentovigenciafecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV35ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
               AssignAttri("", false, "AV35ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            }
            else
            {
               AV35ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_Internalname), 2);
               AssignAttri("", false, "AV35ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            }
            // Usuario is upper-cased here, but it is read again below without the Upper call, and
            // that later value is the one left in AV34Usuario.
            AV34Usuario = StringUtil.Upper( cgiGet( edtavUsuario_Internalname));
            AssignAttri("", false, "AV34Usuario", AV34Usuario);
            // The combo keeps the raw posted text as its current value, while NumberUtil.Val
            // parses the same text with "." as decimal separator and casts it to short; for
            // example "30" gives 30, registered as "30" through LTrimStr with length 3 and no
            // decimals.
            cmbavVigenciafecha.CurrentValue = cgiGet( cmbavVigenciafecha_Internalname);
            AV49VigenciaFecha = (short)(NumberUtil.Val( cgiGet( cmbavVigenciafecha_Internalname), "."));
            AssignAttri("", false, "AV49VigenciaFecha", StringUtil.LTrimStr( (decimal)(AV49VigenciaFecha), 3, 0));
            // The cryptographic key field is stored exactly as posted, with no case change or
            // format check.
            AV58ControlTramiteORClaveCriptografica = cgiGet( edtavControltramiteorclavecriptografica_Internalname);
            AssignAttri("", false, "AV58ControlTramiteORClaveCriptografica", AV58ControlTramiteORClaveCriptografica);
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // GXKey comes from the GX_SESSION_ID cookie decrypted with the server key, and the
            // hash input is built from a fixed salt entry plus the Usuario value.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshAsistenteControlTramiteORLicConstruccionProrroga");
            AV34Usuario = cgiGet( edtavUsuario_Internalname);
            AssignAttri("", false, "AV34Usuario", AV34Usuario);
            // Usuario enters the hash right-trimmed and formatted with the "@!" picture, so the
            // check covers that formatted form rather than the raw posted text.
            forbiddenHiddens.Add("Usuario", StringUtil.RTrim( context.localUtil.Format( AV34Usuario, "@!")));
            hsh = cgiGet( "hsh");
            // CheckEncryptedHash compares the collected properties, joined by ToString, against
            // the posted "hsh" using GXKey; a mismatch means the Usuario value does not match the
            // hash.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log line includes the hashed properties as JSON, so the failing value can be
               // seen in the log.
               GXUtil.WriteLogError("calque\\asistentecontroltramiteorlicconstruccionprorroga:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set to 1, and both the status code and the status description are
               // set to 403.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = StringUtil.IntToStr( 403) ;
               context.HttpContext.Response.StatusCode = 403;
               // Only a minimal HTML body is written in place of the page.
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code "+StringUtil.IntToStr( 403));
               // Returning here skips the rest of the method for this request.
               return  ;
            }
         }
         else
         {
            // Requests that are not POST read no posted fields and run dynload_actions instead.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only E12AH2, without the formulas, flag handling or request parsing that STRUPAH0
      /// performs around the same event.
      /// </summary>
      protected void GXStart( )
      {
         /* After Start, stand alone formulas. */
         E12AH2 ();
         // returnInSub can be set by the event's code, and when it is, the method leaves at this
         // point.
         if (returnInSub) return;
      }
   }

}
