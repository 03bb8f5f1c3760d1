/*
 * Writes hidden form fields, each holding a token made by GetSecureSignedToken over the text form
 * of one server-side value, so the value can be checked when the page posts back. It then sets
 * GXKey from the decrypted session cookie.
 */
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class asistenteautorizacionesmultiples : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /* Send hidden hashes that need to be verified at the server. */
      protected void send_integrity_footer_hashes( )
      {
         // String values are formatted and then right-trimmed with RTrim before signing, so
         // trailing spaces never change their token.
         GxWebStd.gx_hidden_field(context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV92Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field(context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV161Pgmname, "")), context));
         // Numeric ids are cast to decimal and formatted with a picture, so the token covers their
         // text form rather than the raw number.
         GxWebStd.gx_hidden_field(context, "gxhash_vCATAUTORIZACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV119CatAutorizacionId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field(context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field(context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field(context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUId), "ZZZZZZZ9"), context));
         // Both observation texts are signed as they are, without Format or RTrim, so trailing
         // spaces do change their tokens.
         GxWebStd.gx_hidden_field(context, "gxhash_vOBSERVACIONESDEAUTORIZACION", GetSecureSignedToken( "", AV122ObservacionesDeAutorizacion, context));
         GxWebStd.gx_hidden_field(context, "gxhash_vOBSERVACIONESDEHISTORICO", GetSecureSignedToken( "", AV123ObservacionesDeHistorico, context));
         GxWebStd.gx_hidden_field(context, "gxhash_vCONTROLTRAMITEORAUTORIZAUSUARIO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV115ControlTramiteORAutorizaUsuario, "@!")), context));
         // The date goes directly to GetSecureSignedToken, with no picture format applied first.
         GxWebStd.gx_hidden_field(context, "gxhash_vCONTROLTRAMITEORAUTORIZAFECHA", GetSecureSignedToken( "", AV118ControlTramiteORAutorizaFecha, context));
         GxWebStd.gx_hidden_field(context, "gxhash_vAUTORIZACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV124AutorizacionId), "ZZZ9"), context));
         // The key comes from decrypting the GX_SESSION_ID cookie with the server key, and is set
         // only after every hidden field above is written.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }
   }
}
