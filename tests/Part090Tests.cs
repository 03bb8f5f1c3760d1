/*
 * Runs the CSV import of procedure types straight through its generated class. The test seeds one
 * existing code and writes a three-record file to the web root. It runs the import through
 * web.Run, then reads the catalogue back. The assertions check an update in place, an insert under
 * the next number and the skipping of a short record.
 */
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 090: the import of procedure types from a CSV file (landador.aimportartramitescsv, which
	/// no page of the tree calls): a code the source holds is updated, a new code is inserted under
	/// the next number (calque.obtieneultimotramite), a record whose last field is missing is skipped.
	/// </summary>
	public class Part090Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part090Tests( WebFixture web ) { this.web = web; }

		[Fact]
		public void ImportUpdatesKnownCodesAndInsertsNewOnesUnderTheNextNumber( )
		{
			web.Sql("DELETE FROM CQCatTramitesDU");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUCodigo, CatTramitesDUDescripcion, CveEntidadControl) VALUES ('MT01', 7, 'LIC01', 'VIEJA', 'LC')");
			// These 22 fields sit between the description and the trailing entity code in both
			// full records; the fifth, 3, is the category and the sixth is the elaboration date
			// the checks read.
			string rest = ",\"Ext\",\"Art. 5\",\"AC\",\"obs\",3,2024-01-15,2024-02-01,\"doc\",\"cuando\",\"sol\",\"pasos\",\"info\",\"NO\",\"5 dias\",\"S\",\"cons\",\"1 año\",\"titular\",\"555\",\"a@b.mx\",\"Calle 1\",\"9-14\"";
			string file = Path.Combine(web.Root, "tramites.csv");
			// Three records: LIC01, whose quoted description keeps its comma; ALI02, which is new;
			// and X, with only two fields, which the import skips.
			File.WriteAllText(file, "\"LIC01\",\"Licencia, nueva\"" + rest + ",\"LC\"\n\"ALI02\",\"Alineamiento\"" + rest + ",\"AL\"\n\"X\",\"Corta\"\n");
			web.Run(Import, "done", file);
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				var cmd = c.CreateCommand();
				cmd.CommandText = "SELECT CatTramitesDUId, RTRIM(CatTramitesDUCodigo), RTRIM(CatTramitesDUDescripcion), CveEntidadControl, CategoriaTramiteId, CatTramitesDUElaboracionFecha FROM CQCatTramitesDU ORDER BY CatTramitesDUId";
				using ( var r = cmd.ExecuteReader() )
				{
					Assert.True(r.Read());
					// LIC01 keeps id 7 and takes the new description, the entity code and category
					// 3.
					Assert.Equal(new object[] { 7, "LIC01", "Licencia, nueva", "LC", 3 }, new object[] { r.GetInt32(0), r.GetString(1), r.GetString(2), r.GetString(3), r.GetInt32(4) });
					Assert.True(r.Read());
					// ALI02 receives id 8, the next number after the existing 7.
					Assert.Equal(new object[] { 8, "ALI02", "Alineamiento", "AL", new DateTime(2024, 1, 15) }, new object[] { r.GetInt32(0), r.GetString(1), r.GetString(2), r.GetString(3), r.GetDateTime(5) });
					// No third row means the short record was not stored.
					Assert.False(r.Read());
				}
			}
		}

		/// <summary>
		/// Passes source, id 1 and the file path by reference, as the execute signature requires,
		/// then sets done once the import returns.
		/// </summary>
		private static void Import( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			string fte = "MT01", file = (string)args[0];
			int id = 1;
			new aimportartramitescsv(new GxContext()).execute(ref fte, ref id, ref file);
			AppDomain.CurrentDomain.SetData("done", true);
		}
	}
}
