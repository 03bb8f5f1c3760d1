/*
 * Covers the schedule-change requests list: its joined columns, sorting by id, a contains filter
 * on the observations, and the CSV export reached through a redirect. The row actions menu and the
 * paging bar are tested too. The constructor seeds one active licence, its holder and two requests
 * (ids 3 and 4). Filtered builds the filtered post shared by the sort and export tests, and its
 * event name decides whether the post refreshes or exports. Rows returns every cell of each row,
 * so tests pick columns by position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 283: the schedule-change requests' list (tlicenciasfuncionamientosolicitudcambiohorarioww), its events and its CSV export.</summary>
	public class Part283Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "tlicenciasfuncionamientosolicitudcambiohorarioww.aspx";

		public Part283Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO; DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('MT01', 44, 'M', 'TACOS EL GUERO SA')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoStatus, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoEstablecimientoCalle, LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, LicenciasFuncionamientoEstablecimientoHoraApertura, LicenciasFuncionamientoEstablecimientoHoraCierre) VALUES ('MT01', 7001, 44, 'A', 'TACOS EL GUERO', 'HIDALGO', 'LUNES A VIERNES', '09:00', '18:00')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO (CveFteMT, LicenciasFuncionamentoSolicitudCambioHorarioId, LicenciasFuncionamientoSolicitudCambioHorarioUsuario, LicenciasFuncionamientoId, LicenciasFuncionamientoSolicitudCambioHorarioFecha, LicenciasFuncionamientoSolicitudCambioHorarioMotivo, LicenciasFuncionamientoSolicitudCambioHorarioDias, LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, LicenciasFuncionamientoSolicitudCambioHorarioObservaciones) VALUES ('MT01', 3, 'PEDRO', 7001, '2026-05-04', 'MAS CLIENTES', 'LUNES A SABADO', '08:00', '22:00', 'SIN ADEUDOS')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO (CveFteMT, LicenciasFuncionamentoSolicitudCambioHorarioId, LicenciasFuncionamientoSolicitudCambioHorarioUsuario, LicenciasFuncionamientoId, LicenciasFuncionamientoSolicitudCambioHorarioFecha, LicenciasFuncionamientoSolicitudCambioHorarioMotivo, LicenciasFuncionamientoSolicitudCambioHorarioDias, LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, LicenciasFuncionamientoSolicitudCambioHorarioObservaciones) VALUES ('MT01', 4, 'ANA', 7001, '2026-06-01', 'TEMPORADA', 'DIARIO', '07:00', '23:00', 'REVISAR USO DE SUELO')");
		}

		/// <summary>The grid's rows, each as its cells' texts (the actions menu first).</summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Whole select elements are removed before the other tags, so the actions menu's
			// option texts do not end up in the first cell. Singleline lets a select span several
			// lines.
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<select.*?</select>|<[^>]*>", "", RegexOptions.Singleline)).Trim()).ToArray())
				.ToList();
		}

		/// <summary>The list after a post that filters on observations containing the text.</summary>
		private Page Filtered( string text, string evt )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// Operator 1 is a contains match. "SUELO" appears only in request 4's "REVISAR USO DE
			// SUELO".
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES1"] = text;
			form["_EventName"] = evt;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ListShowsEachRequestWithItsLicenceAndHolder( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("Solicitudes de cambio de horario", page.Html);
			List<string[]> rows = Rows(page);
			Assert.Equal(2, rows.Count);
			// The actions cell is skipped. Status 'A' shows as "Activa" and person type 'M' as
			// "Moral". The date 2026-05-04 shows day first, as 04/05/2026.
			Assert.Equal(new[] { "MT01", "3", "PEDRO", "7001", "Activa", "44", "Moral", "TACOS EL GUERO SA", "TACOS EL GUERO", "HIDALGO", "04/05/2026", "MAS CLIENTES" }, rows[0].Skip(1).Take(12));
			// The observations are the row's last cell.
			Assert.Equal("REVISAR USO DE SUELO", rows[1].Last());
		}

		[Fact]
		public void ColumnSortPostOrdersTheRequestsDescending( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["_EventName"] = "EDDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID.ONOPTIONCLICKED.";
			form["DDO_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_Activeeventkey"] = "<#OrderDSC#>";
			// Column 0 is the actions menu and column 1 the source, so column 2 is the request id.
			// Descending gives 4 then 3.
			Assert.Equal(new[] { "4", "3" }, Rows(web.Post(Url, form, page)).Select(r => r[2]));
			Assert.Equal(new[] { "4" }, Rows(Filtered("SUELO", "ERFR.")).Select(r => r[2]));
		}

		[Fact]
		public void ExportCsvGivesTheFilteredRequests( )
		{
			Page export = Filtered("SUELO", "E'DOEXPORTCSV'.");
			Assert.Equal(302, export.Status);
			// The redirect page names the CSV export, which is then fetched with the export page
			// passed as the previous page.
			Assert.Contains("tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv.aspx", export.Html);
			Page csv = web.Get("tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv.aspx", export);
			// Both line-ending styles are accepted and empty lines dropped. This leaves a header
			// line and request 4's line.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal(2, lines.Length);
			// Fields are separated by semicolons, and the second field is the request id.
			Assert.Equal("4", lines[1].Split(';')[1].Trim());
		}

		[Fact]
		public void RowActionsOpenTheRequestForChangeOrDeletion( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// In the default order, row 0002 is request 4. Action 1 leads to its update page and
			// action 2 to its delete page.
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			form["vACCIONES_0002"] = "1";
			Page change = web.Post(Url, form, page);
			Assert.Equal(302, change.Status);
			Assert.Contains("tlicenciasfuncionamientosolicitudcambiohorario.aspx?UPD,MT01,4,0", change.Html);
			form["vACCIONES_0002"] = "2";
			Assert.Contains("tlicenciasfuncionamientosolicitudcambiohorario.aspx?DLT,MT01,4,0", web.Post(Url, form, page).Html);
		}

		[Fact]
		public void PagingBarNextShowsTheRequestsAfterTheFirstTen( )
		{
			// Ten more requests (ids 10 to 19) make twelve in all, two more than one page holds.
			for ( int i = 10; i < 20; i++ )
				web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO (CveFteMT, LicenciasFuncionamentoSolicitudCambioHorarioId, LicenciasFuncionamientoSolicitudCambioHorarioUsuario, LicenciasFuncionamientoId, LicenciasFuncionamientoSolicitudCambioHorarioObservaciones) VALUES ('MT01', @p0, 'EVA', 7001, 'OTRA')", i);
			Page first = web.Get(Url);
			Assert.Equal(10, Rows(first).Count);
			var form = first.Form();
			// The paging bar's event and its selected page travel together in the _GXUCEVENT
			// field.
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			// In id order, page 1 holds 3, 4 and 10 to 17, so the next page shows 18 and 19.
			Assert.Equal(new[] { "18", "19" }, Rows(web.Post(Url, form, first)).Select(r => r[2]));
		}
	}
}
