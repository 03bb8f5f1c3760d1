/*
 * Registers, for this page handler, the client-callable events and the form fields each one reads
 * and writes back, and releases data resources when the request ends. InitializeDynEvents pairs
 * each event name with a handler name and two parameter lists: iparms, the fields sent in, and
 * oparms, the fields returned to the page. cleanup runs at the end: it flushes output, closes the
 * one cursor listed in CloseOpenCursors, and closes connections only when IsMain is true.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
	public partial class cusuarioregistroexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered with two setEventMetadata calls under the same name. The first
		/// string opens the descriptor with the handler and iparms and leaves it unclosed. The
		/// second begins with ",oparms" and ends with the closing brace. The pair makes a whole
		/// descriptor only when the two calls stay together and in this order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER posts the whole form (postForm:true) and sends and returns only the two flags
			// A955CUsuarioRegistroSesionActiva and A971CUsuarioIsAceptarNoticias. Every event
			// registered here carries these same two fields in both lists, so a change to how they
			// travel means editing every pair.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]");
			setEventMetadata("ENTER",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]}");
			// REFRESH differs from ENTER only in its handler name and in not posting the form.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]}");
			// The key validator is the only event here that reads more than the two flags. It also
			// sends both combo controls with their bound values, the key A925CUsuarioId, and the
			// mode in Gx_mode.
			setEventMetadata("VALID_CUSUARIOID","{handler:'Valid_Cusuarioid',iparms:[{av:'cmbCUsuarioPersonaTitulo'},{av:'A1729CUsuarioPersonaTitulo',fld:'CUSUARIOPERSONATITULO',pic:''},{av:'cmbCUsuarioPersonaTipo'},{av:'A959CUsuarioPersonaTipo',fld:'CUSUARIOPERSONATIPO',pic:''},{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]");
			// On return, Valid_Cusuarioid refills every record field, the combos, the Z-prefixed
			// copy of each field, and the Enabled state of BTN_DELETE and BTN_ENTER. A field added
			// to the record but not listed here is not sent back to the page by this event.
			setEventMetadata("VALID_CUSUARIOID",",oparms:[{av:'A950CUsuarioEmail',fld:'CUSUARIOEMAIL',pic:''},{av:'A951CUsuarioCifradoKey',fld:'CUSUARIOCIFRADOKEY',pic:''},{av:'A952CUsuarioCifradoPassword',fld:'CUSUARIOCIFRADOPASSWORD',pic:''},{av:'A953CUsuarioRegistroFecha',fld:'CUSUARIOREGISTROFECHA',pic:''},{av:'A954CUsuarioRegistroHora',fld:'CUSUARIOREGISTROHORA',pic:''},{av:'A956CUsuarioRegistroSesionContador',fld:'CUSUARIOREGISTROSESIONCONTADOR',pic:'ZZZZZZZ9'},{av:'A957CUsuarioEstatus',fld:'CUSUARIOESTATUS',pic:''},{av:'A958CUsuarioPersonaId',fld:'CUSUARIOPERSONAID',pic:'ZZZZZZZ9'},{av:'cmbCUsuarioPersonaTipo'},{av:'A959CUsuarioPersonaTipo',fld:'CUSUARIOPERSONATIPO',pic:''},{av:'A960CUsuarioPersonaRFC',fld:'CUSUARIOPERSONARFC',pic:'@!'},{av:'A961CUsuarioPersonaCURP',fld:'CUSUARIOPERSONACURP',pic:''},{av:'A962CUsuarioPersonaRazonSocial',fld:'CUSUARIOPERSONARAZONSOCIAL',pic:'@!'},{av:'cmbCUsuarioPersonaTitulo'},{av:'A1729CUsuarioPersonaTitulo',fld:'CUSUARIOPERSONATITULO',pic:''},{av:'A963CUsuarioPersonaNombre',fld:'CUSUARIOPERSONANOMBRE',pic:'@!'},{av:'A964CUsuarioPersonaApellidoPaterno',fld:'CUSUARIOPERSONAAPELLIDOPATERNO',pic:''},{av:'A965CUsuarioPersonaApellidoMaterno',fld:'CUSUARIOPERSONAAPELLIDOMATERNO',pic:''},{av:'A966CUsuarioPersonaSexo',fld:'CUSUARIOPERSONASEXO',pic:''},{av:'A967CUsuarioPersonaNacionalidad',fld:'CUSUARIOPERSONANACIONALIDAD',pic:''},{av:'A968CUsuarioPersonaTelefono',fld:'CUSUARIOPERSONATELEFONO',pic:''},{av:'A969CUsuarioPersonaCelular',fld:'CUSUARIOPERSONACELULAR',pic:''},{av:'A970CUsuarioPersonaNombreCompleto',fld:'CUSUARIOPERSONANOMBRECOMPLETO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z925CUsuarioId'},{av:'Z950CUsuarioEmail'},{av:'Z951CUsuarioCifradoKey'},{av:'Z952CUsuarioCifradoPassword'},{av:'Z953CUsuarioRegistroFecha'},{av:'Z954CUsuarioRegistroHora'},{av:'Z955CUsuarioRegistroSesionActiva'},{av:'Z956CUsuarioRegistroSesionContador'},{av:'Z957CUsuarioEstatus'},{av:'Z958CUsuarioPersonaId'},{av:'Z959CUsuarioPersonaTipo'},{av:'Z960CUsuarioPersonaRFC'},{av:'Z961CUsuarioPersonaCURP'},{av:'Z962CUsuarioPersonaRazonSocial'},{av:'Z1729CUsuarioPersonaTitulo'},{av:'Z963CUsuarioPersonaNombre'},{av:'Z964CUsuarioPersonaApellidoPaterno'},{av:'Z965CUsuarioPersonaApellidoMaterno'},{av:'Z966CUsuarioPersonaSexo'},{av:'Z967CUsuarioPersonaNacionalidad'},{av:'Z968CUsuarioPersonaTelefono'},{av:'Z969CUsuarioPersonaCelular'},{av:'Z971CUsuarioIsAceptarNoticias'},{av:'Z970CUsuarioPersonaNombreCompleto'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]}");
			// The remaining field validators share one shape: email, registration date, person
			// type, title, name and both surnames. Each has its own handler name and sends and
			// returns only the two flag fields.
			setEventMetadata("VALID_CUSUARIOEMAIL","{handler:'Valid_Cusuarioemail',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]");
			setEventMetadata("VALID_CUSUARIOEMAIL",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOREGISTROFECHA","{handler:'Valid_Cusuarioregistrofecha',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]");
			setEventMetadata("VALID_CUSUARIOREGISTROFECHA",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOPERSONATIPO","{handler:'Valid_Cusuariopersonatipo',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]");
			setEventMetadata("VALID_CUSUARIOPERSONATIPO",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOPERSONATITULO","{handler:'Valid_Cusuariopersonatitulo',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]");
			setEventMetadata("VALID_CUSUARIOPERSONATITULO",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOPERSONANOMBRE","{handler:'Valid_Cusuariopersonanombre',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]");
			setEventMetadata("VALID_CUSUARIOPERSONANOMBRE",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOPERSONAAPELLIDOPATERNO","{handler:'Valid_Cusuariopersonaapellidopaterno',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]");
			setEventMetadata("VALID_CUSUARIOPERSONAAPELLIDOPATERNO",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]}");
			setEventMetadata("VALID_CUSUARIOPERSONAAPELLIDOMATERNO","{handler:'Valid_Cusuariopersonaapellidomaterno',iparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]");
			setEventMetadata("VALID_CUSUARIOPERSONAAPELLIDOMATERNO",",oparms:[{av:'A955CUsuarioRegistroSesionActiva',fld:'CUSUARIOREGISTROSESIONACTIVA',pic:''},{av:'A971CUsuarioIsAceptarNoticias',fld:'CUSUARIOISACEPTARNOTICIAS',pic:''}]}");
		}
		/// <summary>
		/// Pending output is flushed before any cursor or connection is released.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			// Closes only the cursors listed in CloseOpenCursors.
			CloseOpenCursors();
			// When IsMain is false, the context's connections are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Called from cleanup. It closes cursor 1 of pr_default and no other, so any other cursor
		/// opened on pr_default is not closed by this method.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}

}
