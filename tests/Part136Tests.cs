/*
 * Seeds three people, one procedure and variant, an entity and three requests, whose applicant,
 * owner and agent IDs rotate among the people. It then checks the authorization list as rendered
 * HTML. Rows reduces each grid row to eight chosen cells, and Form rebuilds what a browser would
 * post, including each select's chosen option. The tests cover the row contents, dynamic filters
 * on owner and agent, column menu filtering and ordering, the export report link and three row
 * actions. Each step posts from the page it came from, so earlier settings carry forward.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 136: the authorisation list (calque.controltramiteorautorizacionww): its rows with their
	/// entity, applicant and statuses, its filters, order and export report button.
	/// </summary>
	public class Part136Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorautorizacionww.aspx";

		public Part136Tests( WebFixture web )
		{
			this.web = web;
			// Each test instance empties and refills these tables, so the shared database starts
			// every test from the same rows.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CIBPENTIDADESUNIVERSAL");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 1, 'ANA PEREZ', 'PEAA800101AAA'), ('MT01', 2, 'BETO LOPEZ', 'LOBB800101BBB'), ('MT01', 3, 'CARLA DIAZ', 'DICC800101CCC')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'AUTORIZACION DE OBRA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO CIBPENTIDADESUNIVERSAL (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'AU', 'AUTORIZACIONES')");
			// Applicant, owner and agent turn round the three people.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORPropietarioPersonaId, ControlTramiteORGestorPersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio) VALUES " +
				"('MT01', 'AU', 1, 5, 1, 1, 2, 3, 'RE', 'PP', 'EP', 'AU-001'), ('MT01', 'AU', 2, 5, 1, 2, 3, 1, 'AU', 'P', 'A', 'AU-002'), ('MT01', 'AU', 3, 5, 1, 3, 1, 2, 'NU', 'PP', 'EP', 'AU-003')");
		}

		/// <summary>The grid's rows as (entity, ID, folio, applicant, RFC, status, payment, document).</summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// The tr pattern allows any whitespace before class, and cells 2, 3, 4, 9, 10, 11, 12
			// and 14 are taken in that order to build the eight fields.
			return Regex.Matches(grid, "<tr\\s+class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => new[] { c[2], c[3], c[4], c[9], c[10], c[11], c[12], c[14] }).ToList();
		}

		/// <summary>The page's form as a browser posts it back: its fields and its selects' chosen values.</summary>
		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void ListShowsEachProcedureWithItsEntityApplicantAndStatuses( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<div class=\"MasterPage\">", page.Html);
			List<string[]> rows = Rows(page);
			Assert.Equal(3, rows.Count);
			// Stored codes RE, PP and EP appear as their descriptions; request 2's AU, P and A
			// appear on the next row.
			Assert.Equal(new[] { "AUTORIZACIONES", "1", "AU-001", "ANA PEREZ", "PEAA800101AAA", "En Revisión", "Pendiente de Pago", "En Proceso" }, rows[0]);
			Assert.Equal(new[] { "AUTORIZACIONES", "2", "AU-002", "BETO LOPEZ", "LOBB800101BBB", "Autorizado", "Pagado", "Archivado" }, rows[1]);
		}

		[Fact]
		public void FilterRowsPickByOwnerOrAgentAndColumnMenusFilterAndOrder( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			// Before any change, the first dynamic filter is on the document folio.
			Assert.Equal("CONTROLTRAMITEORDOCUMENTOFOLIO", form["vDYNAMICFILTERSSELECTOR1"]);
			// The owner's name, "contains": CARLA DIAZ owns procedure 2.
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// The lowercase text still matches an uppercase name, so this filter ignores case.
			form["vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1"] = "diaz";
			Page owner = web.Post(Url, form, page);
			Assert.Equal(new[] { "2" }, Rows(owner).Select(r => r[1]));
			// The agent's name, "starts with": ANA PEREZ is procedure 2's agent, not its applicant.
			form = Form(owner);
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			form["vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1"] = "ANA";
			Page agent = web.Post(Url, form, owner);
			Assert.Equal(new[] { "2" }, Rows(agent).Select(r => r[1]));
			// The status column's menu keeps the chosen statuses; its ID menu orders descending.
			form = Form(agent);
			// The agent text is cleared so that only the status menu narrows the next list.
			form["vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1"] = "";
			form["_EventName"] = "EDDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED.";
			form["DDO_CONTROLTRAMITEORESTATUS_Activeeventkey"] = "<#Filter#>";
			// The filter key together with a JSON array of codes chooses NU and RE, which are
			// requests 3 and 1.
			form["DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get"] = "[\"NU\",\"RE\"]";
			Page statuses = web.Post(Url, form, agent);
			Assert.Equal(new[] { "1", "3" }, Rows(statuses).Select(r => r[1]));
			form = Form(statuses);
			form["_EventName"] = "EDDO_CONTROLTRAMITEORID.ONOPTIONCLICKED.";
			// The ID column's order-descending key reverses the two remaining rows while the
			// status filter stays.
			form["DDO_CONTROLTRAMITEORID_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal(new[] { "3", "1" }, Rows(web.Post(Url, form, statuses)).Select(r => r[1]));
		}

		[Fact]
		public void ExportReportButtonOpensTheReportWindow( )
		{
			Page page = web.Get(Url);
			var form = Form(page);
			form["_EventName"] = "E'DOEXPORTREPORT'.";
			// The report event answers with 200 and a link meant to open in a new window, with the
			// grid still rendered with all three rows.
			Page report = web.Post(Url, form, page);
			Assert.Equal(200, report.Status);
			Assert.Contains("class=\"NewWindow\" href=\"calque.controltramiteorautorizacionwwexportreport.aspx\"", report.Html);
			Assert.Equal(3, Rows(report).Count);
		}

		[Fact]
		public void RowActionsViewTheRowsProcedureOrOpenItsApprovalAndRejection( )
		{
			Page page = web.Get(Url);
			// Every action is posted from the same first page, so each one starts from the
			// unfiltered list.
			Page view = Action(page, "0002", "1");
			Assert.Equal(302, view.Status);
			// View redirects to the view page keyed by source, entity and request ID, followed by
			// a trailing comma.
			Assert.Contains("calque.controltramiteorautorizacionview.aspx?MT01,AU,2,", view.Html);
			Page approve = Action(page, "0003", "2");
			Assert.Contains("class=\"NewWindow\" href=\"calque.aprobarcontroltramiteor?MT01,AU,3\"", approve.Html);
			Page reject = Action(page, "0001", "3");
			Assert.Contains("class=\"NewWindow\" href=\"calque.rechazarcontroltramiteor?MT01,AU,1\"", reject.Html);
		}

		private Page Action( Page page, string row, string action )
		{
			var form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK." + row;
			form["vACCIONES_" + row] = action;
			return web.Post(Url, form, page);
		}
	}
}
