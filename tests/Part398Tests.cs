/*
 * Seeds two users, one procedure in the catalogue and two requests, then fetches the export URL
 * with a plain GET and decodes its body as UTF-8 to check the header and each row's cells. Request
 * 101 has every optional column filled, while request 102 points to procedure 8, which has no
 * catalogue row, and leaves its variant, version, observations and reference null.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 398: the CSV export of the requests to authorize opened by its URL (no grid state: every request, by source and id, with its user's e-mail, its procedure and its status's description).</summary>
	public class Part398Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part398Tests( WebFixture web )
		{
			this.web = web;
			// Whole tables are cleared, not only MT01's rows.
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUCUSUARIO; DELETE FROM CQCatTramitesDU");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail) VALUES (15, 'ana@correo.mx'), (16, 'luis@correo.mx')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'LICENCIA DE GIRO')");
			// Request 102 is inserted first, so the export listing 101 first is not just insertion
			// order; 101's observations hold the field separator.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, MiTramiteSolicitudEstatus, MiTramiteSolicitudFolio, MiTramiteSolicitudDescripcion, MiTramiteSolicitudRegistroFecha, MiTramiteSolicitudObservaciones, MiTramiteSolicitudReferenciaID) VALUES ('MT01', 102, 16, 8, NULL, NULL, 'AU', 'F-102', 'Otra', '2026-12-02', NULL, NULL), ('MT01', 101, 15, 7, 1, 2, 'RE', 'F-101', 'Licencia', '2026-12-01', 'sin; notas', 55)");
		}

		[Fact]
		public void ExportGivesTheRequestsWithTheirUserProcedureAndStatus( )
		{
			Page csv = web.Get("landador.wptrabajarautorizartramitesexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// Splits on CRLF or LF and drops empty entries, so a trailing line break does not
			// count as a row.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			// TrimStart drops a byte order mark when there is one; the columns are separated by
			// semicolons.
			Assert.Equal("Solicitud;Usuario;Folio;Descripcion;Clave de Variante;Clave de Versiòn;Descripción de Trámite;Fecha de Registro;Observaciones;Referencia;Estatus", lines[0].TrimStart('\uFEFF'));
			// The header plus one line for each of the two requests.
			Assert.Equal(3, lines.Length);
			// The semicolon inside the observations comes out as a comma, so splitting on ';'
			// still gives eleven cells; the date reads day/month/year and status RE shows its
			// description.
			Assert.Equal(new[] { "101", "ana@correo.mx", "F-101", "Licencia", "1", "2", "LICENCIA DE GIRO", "01/12/2026", "sin, notas", "55", "Rechazado Definitivo" }, lines[1].Split(';').Select(c => c.Trim()).ToArray());
			// The null variant, version and reference come out as 0, the missing procedure as an
			// empty description and the null observations as empty.
			Assert.Equal(new[] { "102", "luis@correo.mx", "F-102", "Otra", "0", "0", "", "02/12/2026", "", "0", "Autorizado" }, lines[2].Split(';').Select(c => c.Trim()).ToArray());
		}
	}
}
