/*
 * Seeds procedure group 86 with two procedures, three requests (two for person 501, one for 502)
 * and one income line on request 7001, then checks the component that lists person 501's requests.
 * Deletes are limited to source MT01 and group 86, so other rows in these tables survive. Each
 * test GETs the URL and posts events built from the rendered form. Descriptions reads the
 * description column in page order.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 386: the component that lists a person's requests (personasprompttsolicitudwc, ?source,person)
	/// opens at its URL with them, each with its procedure's and group's names, status by caption and
	/// totals; its procedure filter and its column menus' orders run as form posts.
	/// </summary>
	public class Part386Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string names person 501, so request 7003 for person 502 must never be listed.
		/// </summary>
		private const string Url = "personasprompttsolicitudwc.aspx?MT01,501";
		private readonly WebFixture web;

		public Part386Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TLSOLICITUDFUENTESINGRESO WHERE CveFteMT = 'MT01' AND GrupoTramiteId = 86; DELETE FROM TLSOLICITUD WHERE CveFteMT = 'MT01' AND GrupoTramiteId = 86; DELETE FROM TLTRAMITE WHERE CveFteMT = 'MT01' AND GrupoTramiteId = 86; DELETE FROM TLGRUPOTRAMITE WHERE CveFteMT = 'MT01' AND GrupoTramiteId = 86");
			web.Sql("INSERT INTO TLGRUPOTRAMITE (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('MT01', 86, 'DERECHOS DIVERSOS')");
			web.Sql("INSERT INTO TLTRAMITE (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre) VALUES ('MT01', 86, 1, 'CONSTANCIA DE NO ADEUDO'), ('MT01', 86, 2, 'PERMISO DE EVENTO')");
			// The statuses PA, A and N give three different captions; the test checks the one for
			// PA.
			web.Sql("INSERT INTO TLSOLICITUD (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, CvePersona, SolicitudEstado, SolicitudDescripcion, SolicitudFecha, SolicitudRedondear) VALUES ('MT01', 1, 86, 7001, 501, 'PA', 'BODA EN SALON', '2026-03-10', 'S'), ('MT01', 2, 86, 7002, 501, 'A', 'ADEUDO PREDIAL', '2026-03-11', 'N'), ('MT01', 1, 86, 7003, 502, 'N', 'OTRA PERSONA', '2026-03-12', 'N')");
			// Request 7001 gets one detail line of 2 units at 50.30.
			web.Sql("INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleCantidad, SolicitudDetalleImporteUnitario) VALUES ('MT01', 1, 86, 7001, 1, 2, 50.30)");
		}

		/// <summary>
		/// Joins the trimmed text of each description span with commas in page order; no rows give
		/// "".
		/// </summary>
		private static string Descriptions( Page page )
		{
			var names = new List<string>();
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_SOLICITUDDESCRIPCION_\\d+\">([^<]*)<") )
				names.Add(m.Groups[1].Value.Trim());
			return string.Join(",", names);
		}

		[Fact]
		public void OpensWithThePersonsRequestsAndItsFilterAndOrderNarrowAndSortThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// By default 7002 comes before 7001, the reverse of ascending request id.
			Assert.Equal("ADEUDO PREDIAL,BODA EN SALON", Descriptions(page));
			Assert.Contains("PERMISO DE EVENTO", page.Html);
			Assert.Contains("DERECHOS DIVERSOS", page.Html);
			Assert.Contains(">Pendiente de autorizar<", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "TRAMITENOMBRE";
			// The lower-case "constancia" still matches CONSTANCIA DE NO ADEUDO, leaving request
			// 7001.
			form["vTRAMITENOMBRE1"] = "constancia";
			Assert.Equal("BODA EN SALON", Descriptions(web.Post(Url, form, page)));
			form = page.Form();
			// The column-menu event travels as a single _GXUCEVENT string, the event name then
			// key=value. Ascending by id puts 7001 first.
			form["_GXUCEVENT"] = "DDO_SOLICITUDID.ONOPTIONCLICKED;DDO_SOLICITUDID_Activeeventkey=<#OrderASC#>";
			Assert.Equal("BODA EN SALON,ADEUDO PREDIAL", Descriptions(web.Post(Url, form, page)));
		}

		[Fact]
		public void TwoFilterRowsNarrowTogetherAndRemovingTheFirstKeepsTheSecond( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			// Enables filter row 2, so both rows apply together.
			form["vDYNAMICFILTERSENABLED2"] = "true";
			form["vDYNAMICFILTERSSELECTOR1"] = "SOLICITUDDESCRIPCION";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vSOLICITUDDESCRIPCION1"] = "E";
			form["vDYNAMICFILTERSSELECTOR2"] = "TRAMITENOMBRE";
			form["vDYNAMICFILTERSOPERATOR2"] = "0";
			// Both rows must match; of the two requests containing E, only 7002 is under PERMISO
			// DE EVENTO.
			form["vTRAMITENOMBRE2"] = "PERMISO";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal("ADEUDO PREDIAL", Descriptions(filtered));
			form = filtered.Form();
			// Removing row 1 moves row 2's filter up into row 1. The PERMISO value is still on the
			// page, the row-2 selector is gone and the result is unchanged.
			form["_EventName"] = "E'REMOVEDYNAMICFILTERS1'.";
			Page removed = web.Post(Url, form, filtered);
			Assert.Equal("ADEUDO PREDIAL", Descriptions(removed));
			Assert.Contains("value=\"PERMISO\"", removed.Html);
			Assert.DoesNotContain("id=\"vDYNAMICFILTERSSELECTOR2\"", removed.Html);
		}
	}
}
