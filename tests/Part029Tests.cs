/*
 * These tests run the prompt page for licence owner-change requests against two seeded persons,
 * one licence and two requests, and read the grid back as rows of cell text. They cover the
 * unfiltered list, a dynamic filter on the new owner's name under two operators, and the Enter
 * event on a row, which should hand that row's keys back in the answer.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 029: the prompt of licence owner-change requests: its list, a dynamic filter and the row chosen going back.</summary>
	public class Part029Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string passes MT01 and two more values to the prompt.
		/// </summary>
		private const string Url = "tlicenciasfuncionamientosolicitudcambiopropietarioprompt.aspx?MT01,0,";

		public Part029Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 5, 'PEJJ800101AB1', 'JUAN PEREZ'), ('MT01', 6, 'LOMA900202CD2', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoPersonaId) VALUES ('MT01', 900, 'TIENDA LA ESQUINA', 5)");
			// Request 1 moves licence 900 from owner 5 to person 6 (MARIA LOPEZ). Request 2 names
			// person 5 as the new owner.
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO (CveFteMT, LicenciasFuncionamientoSolCambioPropietarioId, LicenciasFuncionamientoId, LicenciasFuncionamientoSolCambioPropietarioUsuario, LicenciasFuncionamientoSolCambioPropietarioFecha, LicenciasFuncionamientoSolCambioPropietarioPersonaId, LicenciasFuncionamientoSolCambioPropietarioMotivo, LicenciasFuncionamientoSolCambioPropietarioObservaciones) VALUES ('MT01', 1, 900, 'CAJERO1', '2026-05-04', 6, 'VENTA', ''), ('MT01', 2, 900, 'ADMIN', '2026-06-01', 5, 'HERENCIA', '')");
		}

		/// <summary>Each grid row's cells, as text.</summary>
		private static List<string> Rows( Page page )
		{
			var rows = new List<string>();
			// Each grid row's cells are turned into text. Inputs and buttons are removed, then
			// cells are joined with '|', so an emptied leading cell gives a row that starts with
			// '|', as in "|MT01|1|...".
			foreach ( Match m in Regex.Matches(page.Html, "<tr class=\"[^\"]*\" data-gxrow=\"\\d+\">(.*?)</tr>") )
				rows.Add(Regex.Replace(Regex.Replace(m.Groups[1].Value, "<input[^>]*>|<button[^>]*>[^<]*</button>", ""), "</td><td>", "|").Replace("<td>", "").Replace("</td>", ""));
			return rows;
		}

		[Fact]
		public void ListsTheRequestsWithTheirLicenceAndBothOwners( )
		{
			List<string> rows = Rows(web.Get(Url));
			Assert.Equal(2, rows.Count);
			// 2026-05-04 is shown as 04/05/26. The row carries the licence's current owner (5)
			// first and the requesting new owner (6) after the trade name.
			Assert.StartsWith("|MT01|1||CAJERO1|04/05/26|900|5|PEJJ800101AB1||JUAN PEREZ|TIENDA LA ESQUINA|6|LOMA900202CD2||MARIA LOPEZ|VENTA|", rows[0]);
		}

		[Fact]
		public void ANewOwnerFilterThatContainsTheTextKeepsItsRequests( )
		{
			// Operator "1" with the text "lopez" in lower case still keeps MARIA LOPEZ's request,
			// so the match ignores case.
			var form = new Dictionary<string, string> { ["vDYNAMICFILTERSSELECTOR1"] = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO", ["vDYNAMICFILTERSOPERATOR1"] = "1", ["vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO1"] = "lopez", ["_EventName"] = "ERFR." };
			List<string> rows = Rows(web.Post(Url, form));
			Assert.Single(rows);
			Assert.Contains("|MARIA LOPEZ|", rows[0]);
			// Only the operator changes, to "0", and with the same text no row is left.
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			Assert.Empty(Rows(web.Post(Url, form)));
		}

		[Fact]
		public void EnterOnARowHandsItsKeysBack( )
		{
			// The suffix _0002 picks the grid row. The event EENTER.0002 chooses that row, and its
			// key fields are posted with it.
			var form = new Dictionary<string, string> { ["CVEFTEMT_0002"] = "MT01", ["LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_0002"] = "2", ["LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_0002"] = "ADMIN", ["_EventName"] = "EENTER.0002" };
			Page back = web.Post(Url, form);
			// The chosen keys come back in the AV8 and AV9 fields of the answer.
			Assert.Equal("2", back.Field("AV8InOutLicenciasFuncionamientoSolCambioPropietarioId"));
			Assert.Equal("ADMIN", back.Field("AV9InOutLicenciasFuncionamientoSolCambioPropietarioUsuario"));
		}
	}
}
