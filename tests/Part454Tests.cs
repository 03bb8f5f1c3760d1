/*
 * Opens three CSV exports by URL without any saved grid state and parses each one with Csv. The
 * tests check which rows come out, in which order, and how the stored codes and dates are shown.
 * The first parsed row is the header, so a row count of 2 means exactly one data row.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Parts 454, 485 and 510: the CSV exports of the procedure categories, the requests under review and the boundary certificates (screen 13), opened by their URLs without a saved grid state.</summary>
	public class Part454Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part454Tests( WebFixture web ) { this.web = web; }

		/// <summary>
		/// Decodes the body as UTF-8 and splits it into lines on CRLF or LF, dropping empty lines.
		/// It strips a leading U+FEFF byte-order mark from each line, splits on ';' and trims each
		/// cell. For example, "1;LICENCIAS, OBRAS;" becomes ["1", "LICENCIAS, OBRAS", ""]. A ';'
		/// left inside a value would split it into an extra cell, which is why the tests expect
		/// stored semicolons to come out as commas.
		/// </summary>
		private string[][] Csv( string url )
		{
			Page csv = web.Get(url);
			Assert.Equal(200, csv.Status);
			return Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries)
				.Select(l => l.TrimStart('\uFEFF').Split(';').Select(c => c.Trim()).ToArray()).ToArray();
		}

		[Fact]
		public void CategoriesExportGivesEveryCategory( )
		{
			web.Sql("DELETE FROM CQCategoriaTramite");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01', 1, 'LICENCIAS; OBRAS'), ('MT01', 2, 'ANUNCIOS')");
			string[][] rows = Csv("landador.categoriatramitewwexportcsv.aspx");
			// Skip(1) drops the header. The semicolon in 'LICENCIAS; OBRAS' is expected as a
			// comma, and each row carries a third, empty cell.
			Assert.Equal(new[] { new[] { "1", "LICENCIAS, OBRAS", "" }, new[] { "2", "ANUNCIOS", "" } }, rows.Skip(1).ToArray());
		}

		[Fact]
		public void RequestsExportLeavesOutThoseInCaptureOrWithoutEntity( )
		{
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM CQCatTramitesDU");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 15, 'DESLINDE')");
			// Request 55, with status ER and entity DU, is the one expected in the export. Request
			// 56 is in capture (IN) and request 57 has an empty entity, and both are left out.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CatTramitesDUId, MiTramiteSolicitudDescripcion, MiTramiteSolicitudEstatus, MiTramiteSolicitudPagoEstatus, MiTramiteSolicitudRegistroFecha, MiTramiteSolicitudCveEntidadControl, MiTramiteSolicitudPaseCajaEstatus, MiTramiteSolicitudDatosValEstatus, MiTramiteSolicitudRequisitosValEstatus) VALUES ('MT01', 55, 15, 'LOTE 4', 'ER', 'PP', '2026-11-05', 'DU', 1, 0, 1), ('MT01', 56, 15, 'EN CAPTURA', 'IN', 'PP', '2026-11-05', 'DU', 0, 0, 0), ('MT01', 57, 15, 'SIN ENTIDAD', 'ER', 'PP', '2026-11-05', '', 0, 0, 0)");
			string[][] rows = Csv("landador.mitramitesolicitudrevisionwwexportcsv.aspx");
			Assert.Equal(2, rows.Length);
			// The date is shown day/month/year. ER and PP appear as their Spanish labels, and the
			// three stored flags 1, 0, 1 appear as true, false, true.
			Assert.Equal(new[] { "55", "DESLINDE", "05/11/2026", "LOTE 4", "En Revisión", "Pendiente de Pago", "true", "false", "true" }, rows[1]);
		}

		[Fact]
		public void CertificatesExportGivesScreenThirteensProcedures( )
		{
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 15, 'DESLINDE')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 15, 1, 'URBANO')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ')");
			// Record 11 is on screen 13. Record 12 differs in both its screen (15) and its payment
			// status ('P'), and it is expected to be absent.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha) VALUES ('MT01', 'DU', 11, 1, 13, 15, 1, 'AU', 'PP', 'EP', 'CD-011', '2026-11-02'), ('MT01', 'DU', 12, 1, 15, 15, 1, 'AU', 'P', 'EP', 'X', '2026-11-03')");
			string[][] rows = Csv("calque.controltramiteorcertificadodeslindewwexportcsv.aspx");
			Assert.Equal(2, rows.Length);
			// AU, PP and EP come out as their labels. The applicant's name is looked up from
			// person 1, and the procedure and variant descriptions come from the catalogs. Two
			// columns are expected empty.
			Assert.Equal(new[] { "11", "02/11/2026", "", "Autorizado", "Pendiente de Pago", "CD-011", "", "En Proceso", "ANA LOPEZ", "DESLINDE", "URBANO" }, rows[1]);
		}
	}
}
