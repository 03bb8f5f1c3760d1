/*
 * Builds a keyed hash over the current record's mode and field values and writes it into the page
 * as a hidden field named "hsh". The single method first takes its key from the session cookie,
 * then collects each value as formatted text in one property set, hashes that set's text with the
 * key, and logs the same values as JSON. It reads the class's record fields and mode but does not
 * change them; it only sets the key and the property set, which stay on the instance after the
 * call.
 */
namespace GeneXus.Programs.calque {
   using System.Web;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http.Server;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.WebControls;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Encryption;
   using System.Security;

   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_footer_hashes( )
      {
         // The key is the GX_SESSION_ID cookie decrypted with the server key, so the hash depends
         // on the session as well as the values below; a missing or different cookie yields a
         // different key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // A fresh property set on each call keeps entries from an earlier call out of the hashed
         // text.
         forbiddenHiddens = new GXProperties();
         // A constant salt entry tied to this screen's name goes into the hashed text, so the same
         // values hashed on another screen with a different salt give different text.
         forbiddenHiddens.Add("hshsalt", "hshControlTramiteORLicColocacionAnunciosHui");
         // String values are formatted with their picture and then right-trimmed, so padding does
         // not reach the hash: for example "ABC  " becomes "ABC".
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A543ControlTramiteORSolicitanteOficinaPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
         forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
         // Dates use the "99/99/9999" picture and are not trimmed, so their text keeps the
         // picture's fixed width.
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
         // The id is cast to decimal so it can be formatted with the numeric picture "ZZZZZ9"; the
         // result is not trimmed either.
         forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
         forbiddenHiddens.Add("ControlTramiteORObraAvance", StringUtil.RTrim( context.localUtil.Format( A1359ControlTramiteORObraAvance, "")));
         forbiddenHiddens.Add("ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( context.localUtil.Format( A1360ControlTramiteORAguasTipoDescarga, "")));
         forbiddenHiddens.Add("ControlTramiteORGasTipoSuministro", StringUtil.RTrim( context.localUtil.Format( A1361ControlTramiteORGasTipoSuministro, "")));
         forbiddenHiddens.Add("ControlTramiteORTipoGuarnicion", StringUtil.RTrim( context.localUtil.Format( A1362ControlTramiteORTipoGuarnicion, "")));
         forbiddenHiddens.Add("ControlTramiteORTipoPavimentos", StringUtil.RTrim( context.localUtil.Format( A1363ControlTramiteORTipoPavimentos, "")));
         forbiddenHiddens.Add("ControlTramiteORDestinoObra", StringUtil.RTrim( context.localUtil.Format( A1364ControlTramiteORDestinoObra, "")));
         // Any change to a key, a picture or the set of entries changes the text that is hashed.
         forbiddenHiddens.Add("ControlTramiteORTotalConstruccionM", context.localUtil.Format( A1371ControlTramiteORTotalConstruccionM, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
         // The hash is computed over the property set's string form and emitted as the "hsh"
         // hidden field.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The same values are also written to the info log as JSON, without encryption.
         GXUtil.WriteLogInfo("calque\\controltramiteorliccolocacionanuncioshui:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }

}
