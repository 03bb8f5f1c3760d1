/*
 * Tests the prompt that lists licence schedule-change requests, with each request's licence,
 * holder and both schedules. The constructor resets the person, licence and request tables. It
 * seeds two licences, each with one request. Rows flattens each grid row into pipe-separated text.
 * The filter and Enter tests post forms built from scratch, without a prior GET, to the same URL.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 505: the prompt of licence schedule-change requests: its list, a dynamic filter and the row chosen going back.</summary>
	public class Part505Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "tlicenciasfuncionamientosolicitudcambiohorarioprompt.aspx?MT01,0,";

		public Part505Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('MT01', 5, 'F', 'JUAN PEREZ'), ('MT01', 6, 'M', 'COMERCIAL DEL NORTE SA')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoStatus, LicenciasFuncionamientoEstablecimientoCalle, LicenciasFuncionamientoEstablecimientoHoraApertura, LicenciasFuncionamientoEstablecimientoHoraCierre) VALUES ('MT01', 900, 'TIENDA LA ESQUINA', 5, 'A', 'AV JUAREZ 10', '09:00', '18:00'), ('MT01', 901, 'FARMACIA CENTRAL', 6, 'S', 'CALLE 5 DE MAYO', '08:00', '20:00')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO (CveFteMT, LicenciasFuncionamentoSolicitudCambioHorarioId, LicenciasFuncionamientoId, LicenciasFuncionamientoSolicitudCambioHorarioUsuario, LicenciasFuncionamientoSolicitudCambioHorarioFecha, LicenciasFuncionamientoSolicitudCambioHorarioMotivo, LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, LicenciasFuncionamientoSolicitudCambioHorarioObservaciones) VALUES ('MT01', 1, 900, 'CAJERO1', '2026-05-04', 'AMPLIAR HORARIO', '08:00', '22:00', 'Abrir domingos'), ('MT01', 2, 901, 'ADMIN', '2026-06-01', 'TURNO NOCTURNO', '07:00', '23:00', 'Farmacia de guardia')");
		}

		/// <summary>Each grid row's cells, as text.</summary>
		private static List<string> Rows( Page page )
		{
			var rows = new List<string>();
			// The pattern is not Singleline, so a row is only found when its HTML sits on one
			// line.
			foreach ( Match m in Regex.Matches(page.Html, "<tr class=\"[^\"]*\" data-gxrow=\"\\d+\">(.*?)</tr>") )
				rows.Add(Regex.Replace(Regex.Replace(m.Groups[1].Value, "<input[^>]*>|<button[^>]*>[^<]*</button>", ""), "</td><td>", "|").Replace("<td>", "").Replace("</td>", ""));
			return rows;
		}

		[Fact]
		public void ListsTheRequestsWithTheirLicenceHolderAndBothSchedules( )
		{
			List<string> rows = Rows(web.Get(Url));
			Assert.Equal(2, rows.Count);
			// Text is not HTML-decoded here, hence "F&#237;sica". The status shows Activa and the
			// date uses a two-digit year. Hours alternate: request opening, licence opening,
			// request closing, licence closing.
			Assert.StartsWith("|MT01|1|CAJERO1|900|Activa|5|F&#237;sica|JUAN PEREZ|TIENDA LA ESQUINA|AV JUAREZ 10|04/05/26|AMPLIAR HORARIO|||08:00|09:00|22:00|18:00|", rows[0]);
			Assert.EndsWith("|Abrir domingos", rows[0]);
		}

		[Fact]
		public void ATradeNameFilterThatContainsTheTextKeepsItsRequests( )
		{
			// With operator 1, the lowercase "central" matches FARMACIA CENTRAL, so this operator
			// ignores case.
			var form = new Dictionary<string, string> { ["vDYNAMICFILTERSSELECTOR1"] = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", ["vDYNAMICFILTERSOPERATOR1"] = "1", ["vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL1"] = "central", ["_EventName"] = "ERFR." };
			List<string> rows = Rows(web.Post(Url, form));
			Assert.Single(rows);
			Assert.Contains("|FARMACIA CENTRAL|", rows[0]);
			// The same text with operator 0 matches no request.
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			Assert.Empty(Rows(web.Post(Url, form)));
		}

		[Fact]
		public void EnterOnARowHandsItsSourceRequestAndRemarksBack( )
		{
			// Only row 0002's hidden key and remarks fields are posted with the row's Enter event.
			// The prompt hands those values back.
			var form = new Dictionary<string, string> { ["CVEFTEMT_0002"] = "MT01", ["LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID_0002"] = "2", ["LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_0002"] = "Farmacia de guardia", ["_EventName"] = "EENTER.0002" };
			Page back = web.Post(Url, form);
			// The returned page exposes the chosen values as fields named after the prompt's
			// in/out parameters.
			Assert.Equal("MT01", back.Field("AV7InOutCveFteMT"));
			Assert.Equal("2", back.Field("AV8InOutLicenciasFuncionamentoSolicitudCambioHorarioId"));
			Assert.Equal("Farmacia de guardia", back.Field("AV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones"));
		}
	}
}
