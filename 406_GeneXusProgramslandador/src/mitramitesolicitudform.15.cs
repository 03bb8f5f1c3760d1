/*
 * Builds a tamper check for the form's read-only values and writes it to the page as a hidden
 * field. It derives a key from the session cookie and collects the mode and each form attribute as
 * formatted text under a fixed salt. It then stores an encrypted hash of that collection in the
 * hidden field "hsh" and logs the values that were hashed. The hash depends on the exact text of
 * every value, so any change to the added entries, their formatting or the key changes the result.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Call this while the page footer is written, after the form attributes and Gx_mode hold the
      /// values the page shows, because the hash captures them at that moment.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key comes from the GX_SESSION_ID cookie, decrypted with the server key, so the hash
         // is tied to the current session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // A new collection is made on each call, so values from an earlier call are not carried
         // into this hash.
         forbiddenHiddens = new GXProperties();
         // The fixed salt entry is part of the hashed text, so the hash covers this form's name as
         // well as its values.
         forbiddenHiddens.Add("hshsalt", "hshMiTramiteSolicitudForm");
         // Text values are right-trimmed, so trailing padding does not change the hashed text.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteNombre", StringUtil.RTrim( context.localUtil.Format( A1341MiTramiteSolicitudFormSolicitanteNombre, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteApellido1", StringUtil.RTrim( context.localUtil.Format( A1342MiTramiteSolicitudFormSolicitanteApellido1, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteApellido2", StringUtil.RTrim( context.localUtil.Format( A1343MiTramiteSolicitudFormSolicitanteApellido2, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteCURP", StringUtil.RTrim( context.localUtil.Format( A1344MiTramiteSolicitudFormSolicitanteCURP, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteRFC", StringUtil.RTrim( context.localUtil.Format( A1345MiTramiteSolicitudFormSolicitanteRFC, "@!")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteTelefono", StringUtil.RTrim( context.localUtil.Format( A1346MiTramiteSolicitudFormSolicitanteTelefono, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteEmail", StringUtil.RTrim( context.localUtil.Format( A1347MiTramiteSolicitudFormSolicitanteEmail, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioNombre", StringUtil.RTrim( context.localUtil.Format( A2070MiTramiteSolicitudFormPropietarioNombre, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioApellido1", StringUtil.RTrim( context.localUtil.Format( A2071MiTramiteSolicitudFormPropietarioApellido1, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioApellido2", StringUtil.RTrim( context.localUtil.Format( A2072MiTramiteSolicitudFormPropietarioApellido2, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioCURP", StringUtil.RTrim( context.localUtil.Format( A2073MiTramiteSolicitudFormPropietarioCURP, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioRFC", StringUtil.RTrim( context.localUtil.Format( A2074MiTramiteSolicitudFormPropietarioRFC, "@!")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioTelefono", StringUtil.RTrim( context.localUtil.Format( A2075MiTramiteSolicitudFormPropietarioTelefono, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioEmail", StringUtil.RTrim( context.localUtil.Format( A2076MiTramiteSolicitudFormPropietarioEmail, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioCalle", StringUtil.RTrim( context.localUtil.Format( A1348MiTramiteSolicitudFormDomicilioCalle, "@!")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioNumInt", StringUtil.RTrim( context.localUtil.Format( A1349MiTramiteSolicitudFormDomicilioNumInt, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioNumExt", StringUtil.RTrim( context.localUtil.Format( A1350MiTramiteSolicitudFormDomicilioNumExt, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioColonia", StringUtil.RTrim( context.localUtil.Format( A1351MiTramiteSolicitudFormDomicilioColonia, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioMunicipio", StringUtil.RTrim( context.localUtil.Format( A1352MiTramiteSolicitudFormDomicilioMunicipio, "")));
         // The postal code is not trimmed, and "ZZZZ9" replaces leading zeros with spaces, so 4500
         // is hashed with a leading space and 0 is hashed as "0".
         forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioCodigoPostal", context.localUtil.Format( (decimal)(A1353MiTramiteSolicitudFormDomicilioCodigoPostal), "ZZZZ9"));
         // The free-text petition is added exactly as it is, with no formatting or trimming.
         forbiddenHiddens.Add("MiTramiteSolicitudFormPeticionEscritoLibre", A1354MiTramiteSolicitudFormPeticionEscritoLibre);
         // Both flags are converted to text with BoolToStr before they are hashed.
         forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteIsPropietario", StringUtil.BoolToStr( A2128MiTramiteSolicitudFormSolicitanteIsPropietario));
         forbiddenHiddens.Add("MiTramiteSolicitudFormIsMismaDireccion", StringUtil.BoolToStr( A2129MiTramiteSolicitudFormIsMismaDireccion));
         // The string form of the whole collection is what gets hashed and encrypted with GXKey.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The log line holds the JSON of the hashed values, not the hash itself.
         GXUtil.WriteLogInfo("landador\\mitramitesolicitudform:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }
}
