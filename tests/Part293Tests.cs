/*
 * Tests an import page in insert mode for source MT01. Enter uploads a CSV of procedures from a
 * path on the server. The constructor seeds the source, category 5, entity LF and an earlier
 * import numbered 4, so the new import is expected under 5. Enter opens the page with user and
 * source cookies, sets the entity, the file path and the Enter event, and posts. One test imports
 * a valid line; the other sends a bad line and expects the results page with nothing imported.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 293: the procedures' import assistant (landador.importacioncattramites, ?INS,0,source):
	/// Enter with a CSV file stores the import under the source's next number, checks the file
	/// (averificaarchivoimportaciontramites) and imports its procedures (aimportartramitescsv), or
	/// sends a file with errors to the results page.
	/// </summary>
	public class Part293Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Insert mode, id 0, source MT01.
		/// </summary>
		private const string Url = "landador.importacioncattramites.aspx?INS,0,MT01";

		public Part293Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQImportacionCatTramites; DELETE FROM CQCatTramitesDU; DELETE FROM CQCategoriaTramite; DELETE FROM CIBPEntidadesUniversal; DELETE FROM XI000003");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01', 5, 'LICENCIAS')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'LF', 'LICENCIAS')");
			// Import 4 already exists, so the next number for MT01 is 5.
			web.Sql("INSERT INTO CQImportacionCatTramites (CveFteMT, ImportacionCatTramitesId, ImportacionCatTramitesNombre) VALUES ('MT01', 4, 'anterior')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Trailing spaces are trimmed so fixed-length text compares exactly. A missing
					// row gives an empty string.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
				}
			}
		}

		private Page Enter( string file )
		{
			Page page = web.Get(Url, new Page { Cookies = { ["MT_User"] = "OPER01", ["MT_Fuente"] = "MT01" } });
			Assert.Equal(200, page.Status);
			Dictionary<string, string> form = page.Form();
			form["CVEENTIDADCONTROL"] = "LF";
			// The value is a path on the server's file system; the tests write their files under
			// web.Root.
			form["IMPORTACIONCATTRAMITESARCHIVOPATH"] = file;
			form["_EventName"] = "EENTER.";
			return web.Post(Url, form, page);
		}

		[Fact]
		public void EnterStoresTheImportUnderTheNextNumberAndImportsTheFile( )
		{
			string file = Path.Combine(web.Root, "importa293.csv");
			// One line of 25 comma-separated fields, with code T1 first and description "Tramite
			// uno" second.
			File.WriteAllText(file, "T1,Tramite uno,DE,F,AC,O,5,2026-01-01,2026-01-02,a,b,c,d,e,POS,t,S,c,v,ti,tel,mail,dir,hor,LF\n");
			Page done = Enter(file);
			// The import is stored under number 5 with the chosen entity LF.
			Assert.Equal("LF", Scalar("SELECT CveEntidadControl FROM CQImportacionCatTramites WHERE CveFteMT = 'MT01' AND ImportacionCatTramitesId = 5"));
			Assert.Equal("Tramite uno", Scalar("SELECT CatTramitesDUDescripcion FROM CQCatTramitesDU WHERE CveFteMT = 'MT01' AND CatTramitesDUCodigo = 'T1'"));
		}

		[Fact]
		public void AFileWithErrorsGoesToTheResultsAndImportsNothing( )
		{
			string file = Path.Combine(web.Root, "errores293.csv");
			// This line differs from the valid one in the fifth, seventh, fifteenth, seventeenth
			// and last fields (XX, 9, pos, X, ZZ).
			File.WriteAllText(file, "T2,D,DE,F,XX,O,9,2026-01-01,2026-01-02,a,b,c,d,e,pos,t,X,c,v,ti,tel,mail,dir,hor,ZZ\n");
			Page done = Enter(file);
			Assert.Contains("landador.wpasistenteimportacionresultado.aspx", done.Html);
			// The constructor empties the table, so any row here would have come from this import.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQCatTramitesDU"));
		}
	}
}
