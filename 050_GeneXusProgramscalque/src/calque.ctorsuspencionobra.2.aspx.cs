/*
 * Computes a keyed hash over the record's current mode and many of its control-procedure field
 * values and emits it as a hidden page field named "hsh". Each value is formatted to text with a
 * fixed picture, collected into one property set under a fixed name, and the set's string form is
 * hashed with a key decrypted from the session cookie. The property set and key are fields shared
 * with the rest of the partial class, and the method overwrites both on each call.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Http.Server;
   using System.EnterpriseServices;
   using System.Web.Security;
   using System.Web.SessionState;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Http;
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Builds its input from the current A-prefixed attribute values and Gx_mode, so the hash
      /// reflects whatever those fields hold at the moment it is called.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash key is not fixed: it comes from decrypting the "GX_SESSION_ID" cookie with the
         // server key, so the same field values give different hashes under different cookie
         // values.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         // A fresh property set is created on each call, so entries from an earlier call do not
         // carry into this hash.
         forbiddenHiddens = new GXProperties();
         // Adds a constant entry under "hshsalt" to the hashed text alongside the field values.
         forbiddenHiddens.Add("hshsalt", "hshCTORSuspencionObra");
         // Each entry is the formatted text of a value, not its raw value, so changing a key name
         // or picture string changes the text passed to GetEncryptedHash.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // String fields with an empty picture are formatted as-is and then right-trimmed, so
         // trailing spaces do not affect the hash.
         forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
         // The "@!" picture is used only for this name, the mode and the two user fields, while
         // the surrounding text fields use an empty picture.
         forbiddenHiddens.Add("ControlTramiteORSolicitanteNombres", StringUtil.RTrim( context.localUtil.Format( A1644ControlTramiteORSolicitanteNombres, "@!")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoPaterno", StringUtil.RTrim( context.localUtil.Format( A1646ControlTramiteORSolicitanteEdtApellidoPaterno, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoMaterno", StringUtil.RTrim( context.localUtil.Format( A1645ControlTramiteORSolicitanteEdtApellidoMaterno, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteEmail", StringUtil.RTrim( context.localUtil.Format( A542ControlTramiteORSolicitanteEmail, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A543ControlTramiteORSolicitanteOficinaPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( context.localUtil.Format( A544ControlTramiteORSolicitanteMovilPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteAddress", StringUtil.RTrim( context.localUtil.Format( A545ControlTramiteORSolicitanteAddress, "")));
         // Uses the single-character "!" picture, unlike the other text fields.
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
         forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
         // Date entries use the "99/99/9999" picture and are not passed through RTrim.
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
         // The screen id is cast to decimal before formatting with "ZZZZZ9", the only entry
         // formatted this way.
         forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
         // Height and total-construction values share the "Z,ZZZ,ZZZ,ZZZ,ZZ9.99" picture, which
         // gives two decimal places and digit-group separators.
         forbiddenHiddens.Add("ControlTramiteORAlturaMetros", context.localUtil.Format( A879ControlTramiteORAlturaMetros, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("ControlTramiteORDensidad", StringUtil.RTrim( context.localUtil.Format( A878ControlTramiteORDensidad, "")));
         forbiddenHiddens.Add("ControlTramiteORObraAvance", StringUtil.RTrim( context.localUtil.Format( A1359ControlTramiteORObraAvance, "")));
         forbiddenHiddens.Add("ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( context.localUtil.Format( A1360ControlTramiteORAguasTipoDescarga, "")));
         forbiddenHiddens.Add("ControlTramiteORGasTipoSuministro", StringUtil.RTrim( context.localUtil.Format( A1361ControlTramiteORGasTipoSuministro, "")));
         forbiddenHiddens.Add("ControlTramiteORTipoGuarnicion", StringUtil.RTrim( context.localUtil.Format( A1362ControlTramiteORTipoGuarnicion, "")));
         forbiddenHiddens.Add("ControlTramiteORTipoPavimentos", StringUtil.RTrim( context.localUtil.Format( A1363ControlTramiteORTipoPavimentos, "")));
         forbiddenHiddens.Add("ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORTotalConstruccionM", context.localUtil.Format( A1371ControlTramiteORTotalConstruccionM, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
         // Hashes the whole property set's string form with GXKey and writes the result as the
         // hidden field "hsh".
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the same set as JSON, so every hashed value, including contact details, is written
         // to the info log on each call.
         GeneXus.Utils.GXUtil.WriteLogInfo("calque\\ctorsuspencionobra:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }
}
