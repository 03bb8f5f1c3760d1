/*
 * Wires the client-side events of a web form over a user record to their server handlers, and
 * releases data resources when the request ends. InitializeDynEvents registers, for each event,
 * which form fields are sent to the server and which are written back. cleanup then flushes
 * output, closes the open cursor and, only when IsMain is true, the context's connections.
 * Implementing IRequiresSessionState tells ASP.NET that the page needs read and write access to
 * session state.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class cusuarioexp : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Registers one metadata entry per event name. Each entry names the handler to call, the
		/// inputs (iparms) read from the form, and the outputs (oparms) written back. Each entry is
		/// supplied in two setEventMetadata calls with the same key. The first call opens the
		/// object with the handler and iparms; the second starts with ",oparms" and closes it with
		/// "}". The two calls of a pair must stay together and in this order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER is the only event here with postForm:true, so it posts the whole form rather
			// than only the listed fields. A955, A971 and A972 appear in both the inputs and
			// outputs of every event in this method, so their values travel to the server and back
			// on each call.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]");
			setEventMetadata("ENTER",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]}");
			// Refresh lists exactly the same three fields as ENTER as inputs and outputs, but
			// without posting the form.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]}");
			// Valid_Cusuarioid reads the id along with the person type combo
			// (cmbCUsuarioPersonaTipo and its value A959) and Gx_mode, which comes from the vMODE
			// field.
			setEventMetadata("VALID_CUSUARIOID","{handler:'Valid_Cusuarioid',iparms:[{av:'cmbCUsuarioPersonaTipo'},{av:'A959CUsuarioPersonaTipo',fld:'CUSUARIOPERSONATIPO',pic:''},{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]");
			// On return, the id check fills every record field on the form, the Z-prefixed copies
			// of the same attributes, Gx_mode, and the Enabled property of BTN_DELETE and
			// BTN_ENTER. This lets both buttons change state after an id is entered.
			setEventMetadata("VALID_CUSUARIOID",",oparms:[{av:'A950CUsuarioEmail',fld:'CUSUARIOEMAIL',pic:''},{av:'A951CUsuarioCifradoKey',fld:'CUSUARIOCIFRADOKEY',pic:''},{av:'A952CUsuarioCifradoPassword',fld:'CUSUARIOCIFRADOPASSWORD',pic:''},{av:'A953CUsuarioRegistroFecha',fld:'CUSUARIOREGISTROFECHA',pic:''},{av:'A954CUsuarioRegistroHora',fld:'CUSUARIOREGISTROHORA',pic:''},{av:'A956CUsuarioRegistroSesionContador',fld:'CUSUARIOREGISTROSESIONCONTADOR',pic:'ZZZZZZZ9'},{av:'A957CUsuarioEstatus',fld:'CUSUARIOESTATUS',pic:''},{av:'A958CUsuarioPersonaId',fld:'CUSUARIOPERSONAID',pic:'ZZZZZZZ9'},{av:'cmbCUsuarioPersonaTipo'},{av:'A959CUsuarioPersonaTipo',fld:'CUSUARIOPERSONATIPO',pic:''},{av:'A960CUsuarioPersonaRFC',fld:'CUSUARIOPERSONARFC',pic:'@!'},{av:'A961CUsuarioPersonaCURP',fld:'CUSUARIOPERSONACURP',pic:''},{av:'A962CUsuarioPersonaRazonSocial',fld:'CUSUARIOPERSONARAZONSOCIAL',pic:'@!'},{av:'A963CUsuarioPersonaNombre',fld:'CUSUARIOPERSONANOMBRE',pic:'@!'},{av:'A964CUsuarioPersonaApellidoPaterno',fld:'CUSUARIOPERSONAAPELLIDOPATERNO',pic:''},{av:'A965CUsuarioPersonaApellidoMaterno',fld:'CUSUARIOPERSONAAPELLIDOMATERNO',pic:''},{av:'A966CUsuarioPersonaSexo',fld:'CUSUARIOPERSONASEXO',pic:''},{av:'A967CUsuarioPersonaNacionalidad',fld:'CUSUARIOPERSONANACIONALIDAD',pic:''},{av:'A968CUsuarioPersonaTelefono',fld:'CUSUARIOPERSONATELEFONO',pic:''},{av:'A969CUsuarioPersonaCelular',fld:'CUSUARIOPERSONACELULAR',pic:''},{av:'A970CUsuarioPersonaNombreCompleto',fld:'CUSUARIOPERSONANOMBRECOMPLETO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z925CUsuarioId'},{av:'Z950CUsuarioEmail'},{av:'Z951CUsuarioCifradoKey'},{av:'Z952CUsuarioCifradoPassword'},{av:'Z953CUsuarioRegistroFecha'},{av:'Z954CUsuarioRegistroHora'},{av:'Z955CUsuarioRegistroSesionActiva'},{av:'Z956CUsuarioRegistroSesionContador'},{av:'Z957CUsuarioEstatus'},{av:'Z958CUsuarioPersonaId'},{av:'Z959CUsuarioPersonaTipo'},{av:'Z960CUsuarioPersonaRFC'},{av:'Z961CUsuarioPersonaCURP'},{av:'Z962CUsuarioPersonaRazonSocial'},{av:'Z963CUsuarioPersonaNombre'},{av:'Z964CUsuarioPersonaApellidoPaterno'},{av:'Z965CUsuarioPersonaApellidoMaterno'},{av:'Z966CUsuarioPersonaSexo'},{av:'Z967CUsuarioPersonaNacionalidad'},{av:'Z968CUsuarioPersonaTelefono'},{av:'Z969CUsuarioPersonaCelular'},{av:'Z971CUsuarioIsAceptarNoticias'},{av:'Z972CUsuarioPassRecuperada'},{av:'Z970CUsuarioPersonaNombreCompleto'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]}");
			// The remaining validators cover email, registration date, person type, name and both
			// surnames. None of them lists its own field as input or output; they list only the
			// three fields shared by all events.
			setEventMetadata("VALID_CUSUARIOEMAIL","{handler:'Valid_Cusuarioemail',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]");
			setEventMetadata("VALID_CUSUARIOEMAIL",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOREGISTROFECHA","{handler:'Valid_Cusuarioregistrofecha',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]");
			setEventMetadata("VALID_CUSUARIOREGISTROFECHA",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOPERSONATIPO","{handler:'Valid_Cusuariopersonatipo',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]");
			setEventMetadata("VALID_CUSUARIOPERSONATIPO",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOPERSONANOMBRE","{handler:'Valid_Cusuariopersonanombre',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]");
			setEventMetadata("VALID_CUSUARIOPERSONANOMBRE",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOPERSONAAPELLIDOPATERNO","{handler:'Valid_Cusuariopersonaapellidopaterno',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]");
			setEventMetadata("VALID_CUSUARIOPERSONAAPELLIDOPATERNO",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOPERSONAAPELLIDOMATERNO","{handler:'Valid_Cusuariopersonaapellidomaterno',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]");
			setEventMetadata("VALID_CUSUARIOPERSONAAPELLIDOMATERNO",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''},{av:'A972CUsuarioPassRecuperada',fld:'CUSUARIOPASSRECUPERADA',pic:''}]}");
		}

		/// <summary>
		/// Runs the per-request release steps in sequence: pending response output, then the open
		/// cursor, then the context's connections.
		/// </summary>
		public override void cleanup( )
		{
			// Buffered response output is sent before any data resource is released.
			base.flushBuffer();
			 // Cursors are closed while their connections are still open, ahead of the connection
			 // step below.
			 CloseOpenCursors();
			// Connections belong to the context, so they are closed only when IsMain is true;
			// otherwise they are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes only cursor 1 of pr_default; no other cursor index is touched here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}
}
