/*
 * Writes tokens for the grid internal name and program name into hidden fields, then sets GXKey
 * from the session cookie.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_footer_hashes( )
      {
         // Each value is formatted and right-trimmed before it goes to GetSecureSignedToken.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV133Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV203Pgmname, "")), context));
         // GXKey is replaced only after both tokens are written.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
      }
   }
}
