/*
 * Seeds three catalog events and four log rows, three for request 77 and one for request 78, then
 * opens the events grid for request 77 alone. The tests post its dynamic filters and an ordering
 * event and check which event names, users, states and types come back in which rows. The seeded
 * row for request 78 must never appear.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 459: the request's events grid (landador.mitramitesolicitudrevisionmitramitesolicitudeventoswc), opened alone at its URL.</summary>
	public class Part459Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string gives the source MT01 and request 77.
		/// </summary>
		private const string Url = "landador.mitramitesolicitudrevisionmitramitesolicitudeventoswc.aspx?MT01,77";
		private readonly WebFixture web;

		public Part459Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUMITRAMITESOLICITUDEVENTOS");
			web.Sql("DELETE FROM KUCATEVENTOS");
			web.Sql("INSERT INTO KUCATEVENTOS (CveFteMT, CatEventosId, CatEventosNombre, CatEventosDescripcion, CatEventosTipoEvento) VALUES ('MT01',1,'Recepcion','Se recibe','BI'), ('MT01',2,'Revision tecnica','Se revisa','SE'), ('MT01',3,'Registro inicial','Alta','BI')");
			// Request 77 has events 1 and 3 of type BI and event 2 of type SE, with only event 1
			// finished. The "Ajena" row belongs to request 78.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDEVENTOS (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudEventoId, MiTramiteSolicitudCatEventosId, MiTramiteSolicitudEventoFinalizado, MiTramiteSolicitudEventoAplicacionFecha, MiTramiteSolicitudEventoAplicacionHoras, MiTramiteSolicitudEventoObservaciones, MiTramiteSolicitudEventoEstadoSolicitud, MiTramiteSolicitudEventoUsuario) VALUES ('MT01',77,1,1,1,'2026-03-05','10:15:00','Recibido en ventanilla','EN','ana'), ('MT01',77,2,2,0,'2026-03-06','11:00:00','En analisis','ER','luis'), ('MT01',77,3,3,0,'2026-03-07','12:30:00','Alta del expediente','IN','ana'), ('MT01',78,1,1,1,'2026-03-08','09:00:00','Ajena','EN','otro')");
		}

		[Fact]
		public void GridListsTheRequestsLogEventsAndFiltersByEventName( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The first rendering lists event 1 in row 0001 and event 3 in row 0002, and event 2
			// is absent.
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDCATEVENTOSNOMBRE_0001\">Recepcion</span>", page.Html);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDEVENTOESTADOSOLICITUD_0001\">Enviado</span>", page.Html);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDEVENTOAPLICACIONFECHA_0002\">07/03/2026</span>", page.Html);
			Assert.DoesNotContain("Revision tecnica", page.Html);
			Assert.DoesNotContain("Ajena", page.Html);
			Dictionary<string, string> form = page.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "MITRAMITESOLICITUDCATEVENTOSNOMBRE";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// The lowercase "revi" is expected to match "Revision tecnica", so the comparison
			// ignores case.
			form["vMITRAMITESOLICITUDCATEVENTOSNOMBRE1"] = "revi";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDEVENTOUSUARIO_0001\">luis</span>", filtered.Html);
			// Type SE is shown as "Seguimiento".
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO_0001\">Seguimiento</span>", filtered.Html);
			Assert.DoesNotContain("Recepcion", filtered.Html);
		}

		[Fact]
		public void FinishedMarkFilterAndNameOrderAsFormPosts( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "MITRAMITESOLICITUDEVENTOFINALIZADO";
			// "true" keeps only finished events, and event 1 is the only finished one.
			form["vMITRAMITESOLICITUDEVENTOFINALIZADO1"] = "true";
			form["_EventName"] = "ERFR.";
			Page finished = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDCATEVENTOSNOMBRE_0001\">Recepcion</span>", finished.Html);
			Assert.DoesNotContain("Registro inicial", finished.Html);
			form = finished.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO";
			// The filter is switched to the event type with an empty value, and the finished value
			// and _EventName are dropped. This leaves the user-control event below as the only
			// action, so no filter narrows the grid.
			form["vMITRAMITESOLICITUDCATEVENTOSTIPOEVENTO1"] = "";
			form.Remove("vMITRAMITESOLICITUDEVENTOFINALIZADO1");
			form.Remove("_EventName");
			form["_GXUCEVENT"] = "RFR;vORDEREDBY=2;vORDEREDDSC=True";
			// Ordered by name descending, the three events run "Revision tecnica", "Registro
			// inicial", "Recepcion": Rev > Reg > Rec. That puts Recepcion in row 0003.
			Page ordered = web.Post(Url, form, finished);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDCATEVENTOSNOMBRE_0001\">Revision tecnica</span>", ordered.Html);
			Assert.Contains("<span id=\"span_MITRAMITESOLICITUDCATEVENTOSNOMBRE_0003\">Recepcion</span>", ordered.Html);
		}
	}
}
