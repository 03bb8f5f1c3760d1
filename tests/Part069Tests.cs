/*
 * Fetches the authorization levels' CSV export by URL and checks its header and the two levels
 * whose procedure and variant exist.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 069: the authorization levels' CSV export opened by its URL.</summary>
	public class Part069Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part069Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatAutorizacion; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',7,'USO DE SUELO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',7,1,'HABITACIONAL')");
			// Level 3 belongs to a variant that does not exist, so the export's joins leave it out.
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatTramitesDUVarianteVersionId, CatAutorizacionNivel, CatAutorizacionDescripcion, CatAutorizacionEsDefinitiva) VALUES ('MT01',7,1,1,1,1,'REVISION; TECNICA','N'), ('MT01',7,1,2,1,2,'FIRMA DEL DIRECTOR','S'), ('MT01',7,9,3,1,3,'OTRA','N')");
		}

		[Fact]
		public void ExportGivesTheLevelsAsSemicolonSeparatedLines( )
		{
			Page csv = web.Get("calque.catautorizacionwwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			// Lines may end in CRLF or LF; empty entries are dropped, so a trailing line break
			// adds no row.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			// A leading byte-order mark U+FEFF is removed before the header is compared.
			Assert.Equal("Trámite;Variante;Versión;Nivel de Autorización;Descripción de Autorización;¿Es Autorización Definitiva?", lines[0].TrimStart('\uFEFF'));
			var rows = lines.Skip(1).Select(l => l.Split(';').Select(c => c.Trim()).ToArray()).ToList();
			Assert.Equal(2, rows.Count);
			// The description's own semicolon comes out as a comma, so it does not split the line;
			// flag N is shown as No.
			Assert.Equal(new[] { "USO DE SUELO", "HABITACIONAL", "1", "1", "REVISION, TECNICA", "No" }, rows[0]);
			// Flag S is shown as Sí; Skip(3) compares only the level, the description and the
			// flag.
			Assert.Equal(new[] { "2", "FIRMA DEL DIRECTOR", "Sí" }, rows[1].Skip(3));
		}
	}
}
