/*
 * Declares the dynamic event wiring and the teardown for the license change-of-business request
 * web handler. InitializeDynEvents registers, for each client-side event, a descriptor naming the
 * server handler and the fields sent in and returned. Validating the request id is the widest
 * exchange: it reloads the whole record and sets the enabled state of the form buttons. cleanup
 * flushes output, releases the database cursors listed in CloseOpenCursors, and closes connections
 * only when this handler is the main object.
 */
using System.Diagnostics.Tracing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamentosolicitudcambiogiro : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Each event is registered in two calls under the same name. The first string opens an
		/// object with the handler name and its iparms list but leaves the brace open. The second
		/// starts with a comma, adds the oparms list and closes the brace, so the pair reads as one
		/// object only when taken in this order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Enter posts the whole form (postForm:true) rather than a list of fields, and returns
			// no outputs through this descriptor.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			// Refresh, and the other events registered with empty iparms and oparms, call their
			// server handler without exchanging any field values.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			// The request id validation sends the key fields: CveFteMT, the request id itself, the
			// status and change-type combos with their values, and Gx_mode. The mode goes along so
			// the handler knows how the form is being used when it looks the request up.
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROID","{handler:'Valid_Licenciasfuncionamentosolicitudcambiogiroid',iparms:[{av:'cmbLicenciasFuncionamientoStatus'},{av:'A1391LicenciasFuncionamientoStatus',fld:'LICENCIASFUNCIONAMIENTOSTATUS',pic:''},{av:'cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar'},{av:'A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROACAMBIAR',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1548LicenciasFuncionamentoSolicitudCambioGiroId',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// The result returns every request and license field together with the Z-prefixed
			// counterpart of each. It also returns the Enabled property of BTN_GET, BTN_DELETE,
			// BTN_ENTER and BTN_CHECK, so validating the key can change which actions the user may
			// take. A field added to the request must be listed here, or it will not refresh when
			// the key changes.
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROID",",oparms:[{av:'A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROUSUARIO',pic:'@!'},{av:'A1377LicenciasFuncionamientoId',fld:'LICENCIASFUNCIONAMIENTOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1556LicenciasFuncionamentoSolicitudCambioGiroFecha',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROFECHA',pic:''},{av:'A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo',fld:'TELICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROMOTIVO',pic:''},{av:'A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROOBSERVACIONES',pic:''},{av:'cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar'},{av:'A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROACAMBIAR',pic:''},{av:'A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROANTERIORID',pic:'ZZZZZZZ9'},{av:'A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROCATEGORIAANTERIORID',pic:'ZZZZZZZ9'},{av:'A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIROID',pic:'ZZZZZZZ9'},{av:'A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIAID',pic:'ZZZZZZZ9'},{av:'A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIADESCRIPCION',pic:''},{av:'A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIRODESCRIPCION',pic:''},{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'cmbLicenciasFuncionamientoStatus'},{av:'A1391LicenciasFuncionamientoStatus',fld:'LICENCIASFUNCIONAMIENTOSTATUS',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1394LicenciasFuncionamientoEstablecimientoCalle',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE',pic:'@!'},{av:'A1387LicenciasFuncionamientoCategoriasId',fld:'LICENCIASFUNCIONAMIENTOCATEGORIASID',pic:'ZZZZZZZ9'},{av:'A1386LicenciasFuncionamientoGiroComercialPrincipalId',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID',pic:'ZZZZZZZ9'},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1432LicenciasFuncionamientoGiroComercialDescripcion',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION',pic:''},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z1548LicenciasFuncionamentoSolicitudCambioGiroId'},{av:'Z1555LicenciasFuncionamentoSolicitudCambioGiroUsuario'},{av:'Z1377LicenciasFuncionamientoId'},{av:'Z1556LicenciasFuncionamentoSolicitudCambioGiroFecha'},{av:'Z1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo'},{av:'Z1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones'},{av:'Z1559LicenciasFuncionamentoSolicitudCambioGiroACambiar'},{av:'Z1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId'},{av:'Z1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId'},{av:'Z1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId'},{av:'Z1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId'},{av:'Z1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion'},{av:'Z1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion'},{av:'Z1390LicenciasFuncionamientoEstablecimientoObservaciones'},{av:'Z1391LicenciasFuncionamientoStatus'},{av:'Z1393LicenciasFuncionamientoNombreComercial'},{av:'Z1394LicenciasFuncionamientoEstablecimientoCalle'},{av:'Z1387LicenciasFuncionamientoCategoriasId'},{av:'Z1386LicenciasFuncionamientoGiroComercialPrincipalId'},{av:'Z1385LicenciasFuncionamientoPersonaId'},{av:'Z1432LicenciasFuncionamientoGiroComercialDescripcion'},{av:'Z1392LicenciasFuncionamientoNombreCompleto'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			// The license id lookup is keyed by CveFteMT plus the license id. The license id mask
			// has sixteen positions where the other id masks have eight, so that field's width
			// differs from the rest.
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOID","{handler:'Valid_Licenciasfuncionamientoid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1377LicenciasFuncionamientoId',fld:'LICENCIASFUNCIONAMIENTOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1386LicenciasFuncionamientoGiroComercialPrincipalId',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID',pic:'ZZZZZZZ9'},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'cmbLicenciasFuncionamientoStatus'},{av:'A1391LicenciasFuncionamientoStatus',fld:'LICENCIASFUNCIONAMIENTOSTATUS',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1394LicenciasFuncionamientoEstablecimientoCalle',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE',pic:'@!'},{av:'A1387LicenciasFuncionamientoCategoriasId',fld:'LICENCIASFUNCIONAMIENTOCATEGORIASID',pic:'ZZZZZZZ9'},{av:'A1432LicenciasFuncionamientoGiroComercialDescripcion',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION',pic:''},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'}]");
			// The license outputs are the same license fields sent as inputs minus the two keys,
			// so the lookup overwrites the displayed license data: observations, status, trade
			// name, street, category, main business line, person, its description and full name.
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOID",",oparms:[{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'cmbLicenciasFuncionamientoStatus'},{av:'A1391LicenciasFuncionamientoStatus',fld:'LICENCIASFUNCIONAMIENTOSTATUS',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1394LicenciasFuncionamientoEstablecimientoCalle',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE',pic:'@!'},{av:'A1387LicenciasFuncionamientoCategoriasId',fld:'LICENCIASFUNCIONAMIENTOCATEGORIASID',pic:'ZZZZZZZ9'},{av:'A1386LicenciasFuncionamientoGiroComercialPrincipalId',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID',pic:'ZZZZZZZ9'},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'A1432LicenciasFuncionamientoGiroComercialDescripcion',fld:'LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION',pic:''},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'}]}");
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOPERSONAID","{handler:'Valid_Licenciasfuncionamientopersonaid',iparms:[]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOPERSONAID",",oparms:[]}");
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROFECHA","{handler:'Valid_Licenciasfuncionamentosolicitudcambiogirofecha',iparms:[]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROFECHA",",oparms:[]}");
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROACAMBIAR","{handler:'Valid_Licenciasfuncionamentosolicitudcambiogiroacambiar',iparms:[]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROACAMBIAR",",oparms:[]}");
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID","{handler:'Valid_Licenciasfuncionamientogirocomercialprincipalid',iparms:[]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID",",oparms:[]}");
			// The new-business-line id check follows a lookup pattern. It sends CveFteMT, the id
			// and the current description, and returns only the description.
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIROID","{handler:'Valid_Licenciasfuncionamentosolicitudcambiogironuevogiroid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIROID',pic:'ZZZZZZZ9'},{av:'A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIRODESCRIPCION',pic:''}]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIROID",",oparms:[{av:'A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVOGIRODESCRIPCION',pic:''}]}");
			// Same lookup pattern for the new category: the id, scoped by CveFteMT, resolves to
			// its description, which is the only output.
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIAID","{handler:'Valid_Licenciasfuncionamentosolicitudcambiogironuevacategoriaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIAID',pic:'ZZZZZZZ9'},{av:'A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIADESCRIPCION',pic:''}]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIAID",",oparms:[{av:'A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion',fld:'LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIRONUEVACATEGORIADESCRIPCION',pic:''}]}");
			// Same lookup pattern for the secondary business line. Its field names use the
			// Funcionamiento spelling, unlike the two entries above. The fld names must match the
			// form controls exactly, so these strings cannot be aligned with the others without
			// changing the controls too.
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID","{handler:'Valid_Licenciasfuncionamientosolicitudcambiogironuevogirosecundarioid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1551LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroSecundarioId',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID',pic:'ZZZZZZZ9'},{av:'A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC',pic:''}]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIOID",",oparms:[{av:'A1564LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOGIRONUEVOGIROSECUNDARIODESC',pic:''}]}");
			// This descriptor is registered under the event name NULL and exchanges no fields.
			setEventMetadata("NULL","{handler:'Valid_Licenciasfuncionamentosolicitudcambiogirosecundarioobservaciones',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Runs at the end of the request. Buffered output is written first, then cursors are
		/// released, and connections are closed last, so no statement is still open on a connection
		/// as it closes.
		/// </summary>
		public override void cleanup( )
		{
			// Flushing before anything else sends pending response content while the handler's
			// state is still intact.
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this handler is the main object. When another
			// program invokes it, the context's connections are left open for the caller to keep
			// using.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes eight cursors on pr_default by index: 1, 34, 4, 26, 25, 22, 23 and 24. Any other
		/// cursor index is not closed by this method, so a cursor opened elsewhere under a new
		/// index must be added here to be released at cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			// The close calls depend on no result from one another, so their order here carries no
			// meaning beyond being a fixed list.
			pr_default.close(1);
			pr_default.close(34);
			pr_default.close(4);
			pr_default.close(26);
			pr_default.close(25);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(24);
		}
	}

}
