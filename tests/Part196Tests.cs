/*
 * Tests the CSV export of schedule-change requests, each joined to its operating licence and that
 * licence's holder. The constructor seeds one request for licence 7001, held by person 44, and
 * gives the holder a name that contains the semicolon the export uses as its separator. The test
 * decodes the body, drops the byte order mark and empty lines, and checks the header and the one
 * data row column by column.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 196: the schedule-change requests' CSV export opened by its URL.</summary>
	public class Part196Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part196Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO; DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM XIPERSONAS");
			// The semicolon in this name must not split the row, and the export writes it as a
			// comma.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('MT01', 44, 'M', 'TACOS; EL GUERO SA')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoStatus, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoEstablecimientoCalle, LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, LicenciasFuncionamientoEstablecimientoHoraApertura, LicenciasFuncionamientoEstablecimientoHoraCierre) VALUES ('MT01', 7001, 44, 'A', 'TACOS EL GUERO', 'HIDALGO', 'LUNES A VIERNES', '09:00', '18:00')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO (CveFteMT, LicenciasFuncionamentoSolicitudCambioHorarioId, LicenciasFuncionamientoSolicitudCambioHorarioUsuario, LicenciasFuncionamientoId, LicenciasFuncionamientoSolicitudCambioHorarioFecha, LicenciasFuncionamientoSolicitudCambioHorarioMotivo, LicenciasFuncionamientoSolicitudCambioHorarioDias, LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, LicenciasFuncionamientoSolicitudCambioHorarioObservaciones) VALUES ('MT01', 3, 'PEDRO', 7001, '2026-05-04', 'MAS CLIENTES', 'LUNES A SABADO', '08:00', '22:00', 'SIN ADEUDOS')");
		}

		[Fact]
		public void ExportGivesTheRequestsWithTheirLicenceAndHolder( )
		{
			Page csv = web.Get("tlicenciasfuncionamientosolicitudcambiohorariowwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// Splits on either line ending and drops empty entries, so a trailing newline does not
			// count as a line.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			Assert.StartsWith("Fuente;Solicitud;Usuario;Id licencia;Estatus de Licencia;Persona;Tipo de persona;Propietario ;Nombre Comercial;Calle;Fecha;Motivo", lines[0].TrimStart('\uFEFF'));
			Assert.Equal(2, lines.Length);
			string[] row = lines[1].Split(';').Select(c => c.Trim()).ToArray();
			// Stored codes are shown as words: status A as Activa and person type M as Moral.
			Assert.Equal(new[] { "MT01", "3", "PEDRO", "7001", "Activa", "44", "Moral", "TACOS, EL GUERO SA", "TACOS EL GUERO", "HIDALGO" }, row.Take(10));
			// Column 10, the date, is skipped. The next seven columns put each requested value
			// beside the licence's current one: days, then opening time, then closing time.
			Assert.Equal(new[] { "MAS CLIENTES", "LUNES A SABADO", "LUNES A VIERNES", "08:00", "09:00", "22:00", "18:00" }, row.Skip(11).Take(7));
			Assert.Equal("SIN ADEUDOS", row.Last());
		}
	}
}
