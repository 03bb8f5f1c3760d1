/*
 * Computes a keyed hash over the current record's key, mode and field values, and writes it to the
 * page as a hidden field named hsh. The key comes from decrypting the GX_SESSION_ID cookie with
 * the server key. The values are gathered into a property set, serialized to a string and hashed
 * with that key, so the hash reflects exactly the values present when the method runs.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Call only after Gx_mode and the A-prefixed fields hold the values to be covered, since
		/// each one is formatted at call time. It also overwrites the shared fields GXKey and
		/// forbiddenHiddens.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			forbiddenHiddens = new GXProperties();
			// This salt entry ties the hash to this form's name and is hashed along with the field
			// entries.
			forbiddenHiddens.Add("hshsalt", "hsh"+"ControlTramiteORFusionTul");
			// Fixed pictures keep the hashed text stable. For example, CatTramitesDUId 42 with
			// ZZZZZZZ9 becomes six spaces followed by 42, eight characters wide.
			forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
			// Character values are right-trimmed after formatting, so trailing blanks do not
			// change the hash. The @! picture also uppercases the value.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
			forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
			forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, ""))) ;
			forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, ""))) ;
			forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, ""))) ;
			forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, ""))) ;
			forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, ""))) ;
			forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, ""))) ;
			// Dates use the 99/99/9999 picture, which gives a ten-character form with two
			// separators.
			forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORSolicitudTotalImporte", context.localUtil.Format( A1621ControlTramiteORSolicitudTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
			forbiddenHiddens.Add("ControlTramiteORRevisionNumero", StringUtil.RTrim( context.localUtil.Format( A1367ControlTramiteORRevisionNumero, "")));
			forbiddenHiddens.Add("ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
			// Only the hash of the serialized set goes into the hsh hidden field, not the values
			// themselves.
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Logs the same hashed values as JSON at info level, tagged with this form's name.
			GXUtil.WriteLogInfo("calque\\controltramiteorfusiontul:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
	}
}
