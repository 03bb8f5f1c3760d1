/*
 * Opens the requisite prompt for control row 7 of entity LC and reads grid columns out of the HTML
 * spans. The seed gives row 7 two requisites and row 8 one, so the prompt must show only the first
 * two. The tests post the form back to pick a row, filter by status, sort through a column menu,
 * and add and remove dynamic filter rows.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 410: the prompt that picks a requisite of a construction licence's procedure (calque.controltramiteorlicconstruccioncontroltramiteorrequisitoprompt).</summary>
	public class Part410Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorlicconstruccioncontroltramiteorrequisitoprompt.aspx?MT01,LC,7,0,";

		public Part410Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQRequisito; DELETE FROM CQControlTramiteORRequisito");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORDescripcion) VALUES ('MT01', 'LC', 7, 'LICENCIA 7'), ('MT01', 'LC', 8, 'LICENCIA 8')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'ESC', 'ESCRITURAS'), ('MT01', 'PLA', 'PLANO FIRMADO')");
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitoId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoFecha, ControlTramiteORRequisitoObservaciones) VALUES "
				+ "('MT01', 'LC', 7, 1, 'ESC', 1, 'P', '2026-01-05 10:00:00', 'ORIGINAL'), ('MT01', 'LC', 7, 2, 'PLA', 2, 'V', '2026-02-06 11:30:00', 'SIN FIRMA'), ('MT01', 'LC', 8, 1, 'ESC', 1, 'P', '2026-03-07 09:15:00', 'OTRO TRAMITE')");
		}

		/// <summary>
		/// Cells are spans named span_&lt;COLUMN&gt;_&lt;four-digit row&gt;; their text is decoded
		/// and trimmed and returned in page order.
		/// </summary>
		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheProceduresRequisitesAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "ESCRITURAS", "PLANO FIRMADO" }, Column(first, "REQUISITODESCRIPCION"));
			// The stored statuses P and V are shown as Presentado and Validado.
			Assert.Equal(new[] { "Presentado", "Validado" }, Column(first, "CONTROLTRAMITEORREQUISITOESTATUS"));
			Dictionary<string, string> form = first.Form();
			// ENTER.0002 raises the grid's Enter event on the second row, which returns that row's
			// id and status in the in-out fields.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("2", back.Field("AV10InOutControlTramiteORRequisitoId").Trim());
			Assert.Equal("V", back.Field("AV11InOutControlTramiteORRequisitoEstatus").Trim());
		}

		[Fact]
		public void FiltersByStatusAndSortsByAColumnMenu( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vCONTROLTRAMITEORREQUISITOESTATUS1"] = "V";
			// Only requisite 2 has status V.
			Assert.Equal(new[] { "2" }, Column(web.Post(Url, form, first), "CONTROLTRAMITEORREQUISITOID"));
			form = first.Form();
			form["_EventName"] = "EDDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES.ONOPTIONCLICKED.";
			// Sorting descending by observations puts SIN FIRMA before ORIGINAL.
			form["DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal(new[] { "SIN FIRMA", "ORIGINAL" }, Column(web.Post(Url, form, first), "CONTROLTRAMITEORREQUISITOOBSERVACIONES"));
		}

		[Fact]
		public void RemovingTheFirstFilterRowMovesTheSecondUp( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "E'ADDDYNAMICFILTERS1'.";
			// Adding a filter row enables row 2, reported as the string "true".
			Page added = web.Post(Url, form, first);
			Assert.Equal("true", added.Field("vDYNAMICFILTERSENABLED2"));
			form = added.Form();
			form["vCONTROLTRAMITEORREQUISITOESTATUS1"] = "P";
			form["vCONTROLTRAMITEORREQUISITOESTATUS2"] = "V";
			// Row 1 (P) is removed while row 2 holds V, so the V filter moves up into row 1, row 2
			// is disabled again, and only requisite 2 remains.
			form["_EventName"] = "E'REMOVEDYNAMICFILTERS1'.";
			Page removed = web.Post(Url, form, added);
			Assert.Equal("false", removed.Field("vDYNAMICFILTERSENABLED2"));
			Assert.Equal(new[] { "2" }, Column(removed, "CONTROLTRAMITEORREQUISITOID"));
		}
	}
}
