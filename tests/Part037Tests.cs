/*
 * These tests cover the CSV export of the payments list. The list page is opened as a signed-in
 * user, its filters are cleaned, and its export button is pressed, and the redirect is followed to
 * the CSV. A direct request with no saved grid state is checked as well. Payments are seeded with
 * today's date so the list's rows depend on when the test runs.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 037: the payments list's CSV export (calque.spagoduwwexportcsv), on the grid state that part 010's list keeps.</summary>
	public class Part037Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part037Tests( WebFixture web )
		{
			this.web = web;
			// Payments 1 and 2 are dated today, written in ISO form to match the column.
			string today = DateTime.Today.ToString("yyyy-MM-dd");
			web.Sql("DELETE FROM CQSPagoDU; DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel");
			// Procedure 10's description holds a semicolon, the CSV separator.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteORDescripcion) VALUES ('MT01','LF',9,'LICENCIA CENTRO'), ('MT01','LF',10,'LICENCIA; NORTE')");
			// Procedure 9's levels add up to 100.25 + 50.5 = 150.75, the M2 value expected on the
			// first line.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01','LF',9,1,100.25), ('MT01','LF',9,2,50.5)");
			// @p0 is bound to today's date for the first two payments.
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId, SpagoDUReciboSerie, SPagoDUUsuario, SPagoDUFecha, SPagoDUHora, SPagoDUEstatus, SPagoDUTotal) VALUES ('MT01',1,'LF',9,'A','PEDRO',@p0,'00:00:00','P',150), ('MT01',2,'LF',10,'A','PEDRO',@p0,'00:00:01','P',99.5), ('MT01',3,'LF',9,'B','ANA','2026-01-05','11:00:00','C',10)", today);
		}

		/// <summary>
		/// The cookies identify the user as PEDRO and the source as MT01.
		/// </summary>
		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		[Fact]
		public void TheListsExportButtonGivesItsRowsAsCsv( )
		{
			Page list = web.Get("calque.spagoduww.aspx", SignedIn());
			Dictionary<string, string> form = list.Form();
			// The Clean option of the manage-filters menu is chosen, and afterwards the export has
			// rows for all three payments, ANA's older one included.
			form["_GXUCEVENT"] = "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>";
			list = web.Post("calque.spagoduww.aspx", form, list);
			form = list.Form();
			form["_EventName"] = "E'DOEXPORTCSV'.";
			Page button = web.Post("calque.spagoduww.aspx", form, list);
			// The export button answers with a redirect to the export page.
			Assert.Equal(302, button.Status);
			Assert.Contains("calque.spagoduwwexportcsv.aspx", button.Html);
			// The redirect page is passed along to the export request.
			Page csv = web.Get("calque.spagoduwwexportcsv.aspx", button);
			Assert.Equal(200, csv.Status);
			string[] lines = csv.Html.TrimEnd().Split('\n');
			Assert.Equal("DUId;Entidad ;Trámite ;Descripción;M2;Usuario;Fecha;Hora;Estatus;Total", lines[0].TrimEnd('\r'));
			// The header is followed by one line for each of the three payments.
			Assert.Equal(4, lines.Length);
			Assert.Matches("^     1;LF;       9;LICENCIA CENTRO *;   150.75;PEDRO", lines[1]);
			// A semicolon in a value becomes a comma, so it adds no column.
			Assert.Matches(";LICENCIA, NORTE *;     0.00;", lines[2]);
			Assert.Equal(10, lines[3].Split(';').Length);
			// The last line is ANA's payment: status C and total 10.00, right-aligned.
			Assert.EndsWith(";11:00:00;C;         10.00", lines[3].TrimEnd('\r'));
		}

		[Fact]
		public void WithoutAGridStateOnlyTheUsersPaymentsOfThisMomentAreExported( )
		{
			Page csv = web.Get("calque.spagoduwwexportcsv.aspx", SignedIn());
			// With no grid state, the export gives only the header and no payment line.
			Assert.Equal("DUId;Entidad ;Trámite ;Descripción;M2;Usuario;Fecha;Hora;Estatus;Total", csv.Html.Trim());
		}
	}
}
