/*
 * Tests the complementary-fields transaction under a source of its own, MT328, so every delete is
 * scoped to that source. The URL holds a mode (DSP, INS, UPD or DLT) followed by the source,
 * procedure, variant, version and field id. The constructor seeds the procedure chain from the
 * source row down to one field; each test then displays, inserts, updates or deletes through a
 * posted Enter and checks the table with Scalar.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 328: the procedure version's complementary fields transaction (landador.catcampostramite).</summary>
	public class Part328Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part328Tests( WebFixture web )
		{
			this.web = web;
			// Tables are emptied from collection data up to the source row, the reverse of the
			// insert order below.
			web.Sql("DELETE FROM CQCatTramiteDatosCobro WHERE CveFteMT = 'MT328'; DELETE FROM CQCatTramiteVarianteVersionCamposTramite WHERE CveFteMT = 'MT328'; DELETE FROM CQCatTramitesDUVarianteVersion WHERE CveFteMT = 'MT328'; DELETE FROM CQCatTramitesDUVariante WHERE CveFteMT = 'MT328'; DELETE FROM CQCatTramitesDU WHERE CveFteMT = 'MT328'; DELETE FROM XI000003 WHERE CveFteMT = 'MT328'");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT328')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUPantallaID) VALUES ('MT328', 7, 'LICENCIA DE CONSTRUCCION', 1)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT328', 7, 1, 'OBRA MAYOR')");
			// Version 1 of variant 1 of procedure 7 is the parent of every field these tests
			// touch.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionNumeroUMAS, CatTramitesDUVarVersionEstatus, CatTramitesDUVarVersionTieneCosto, CatTramitesDUVarVersionUltimoRequisito, CatTramitesDUVarVersionSancionDatoCalculo, CatTramitesDUVarVersionSancionMontoMinimo) VALUES ('MT328', 7, 1, 1, 'UM', 12.5, 'E', 'S', 1, 'PR', 150)");
			// Field 1 is numeric, for user type CI, mandatory and limited to 10 characters.
			web.Sql("INSERT INTO CQCatTramiteVarianteVersionCamposTramite (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CamposTramiteId, CamposTramiteEtiqueta, CamposTramiteDescripcion, CamposTramiteTipoDato, CamposTramiteIsObligatorio, CamposTramiteEjemplo, CamposTramiteTipoUsuario, CamposTramiteNumeroCaracteres) VALUES ('MT328', 7, 1, 1, 1, 'SUPERFICIE', 'METROS DE CONSTRUCCION', 'N', 1, '120', 'CI', 10)");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		[Fact]
		public void ShowsTheFieldWithItsUserAndDataType( )
		{
			Page page = web.Get("landador.catcampostramite.aspx?DSP,MT328,7,1,1,1");
			Assert.Equal(200, page.Status);
			Assert.Equal("SUPERFICIE", page.Field("CAMPOSTRAMITEETIQUETA"));
			Assert.Equal("METROS DE CONSTRUCCION", page.Field("CAMPOSTRAMITEDESCRIPCION"));
			// The stored CI code is shown as the selected option with its caption.
			Assert.Contains("<option value=\"CI\" selected=\"selected\">Ciudadano</option>", page.Html);
			// Display mode renders no Enter button.
			Assert.DoesNotContain("BTNTRN_ENTER", page.Html);
		}

		[Fact]
		public void EnterInsertsANewField( )
		{
			// INS mode with field id 2 names the new key; existing field 1 stays untouched.
			const string url = "landador.catcampostramite.aspx?INS,MT328,7,1,1,2";
			Page page = web.Get(url);
			var form = page.Form();
			form["CAMPOSTRAMITEETIQUETA"] = "NIVELES";
			form["CAMPOSTRAMITEDESCRIPCION"] = "NUMERO DE NIVELES";
			form["CAMPOSTRAMITETIPODATO"] = "N";
			form["CAMPOSTRAMITETIPOUSUARIO"] = "AD";
			// The checkbox posts "true", which the insert stores as 1.
			form["CAMPOSTRAMITEISOBLIGATORIO"] = "true";
			form["_EventName"] = "EENTER.";
			Assert.Equal(200, web.Post(url, form, page).Status);
			// The stored label, data type, user type and mandatory flag are read back as one
			// joined string.
			Assert.Equal("NIVELES|N|AD|1", Scalar("SELECT CamposTramiteEtiqueta || '|' || CamposTramiteTipoDato || '|' || CamposTramiteTipoUsuario || '|' || CamposTramiteIsObligatorio FROM CQCatTramiteVarianteVersionCamposTramite WHERE CveFteMT = 'MT328' AND CamposTramiteId = 2"));
		}

		[Fact]
		public void EnterInUpdateModeChangesTheStoredField( )
		{
			const string url = "landador.catcampostramite.aspx?UPD,MT328,7,1,1,1";
			Page page = web.Get(url);
			var form = page.Form();
			form["CAMPOSTRAMITEETIQUETA"] = "SUPERFICIE TOTAL";
			form["CAMPOSTRAMITETIPODATO"] = "T";
			form["CAMPOSTRAMITEISOBLIGATORIO"] = "true";
			form["_EventName"] = "EENTER.";
			Assert.Equal(200, web.Post(url, form, page).Status);
			// SQLite allows bare columns next to COUNT(*); with one row they come from that row. A
			// count of 1 proves the update changed field 1 rather than adding a row.
			Assert.Equal("SUPERFICIE TOTAL|T|1|1", Scalar("SELECT CamposTramiteEtiqueta || '|' || CamposTramiteTipoDato || '|' || CamposTramiteIsObligatorio || '|' || COUNT(*) FROM CQCatTramiteVarianteVersionCamposTramite WHERE CveFteMT = 'MT328'"));
		}

		[Fact]
		public void DeleteOfAFieldThatCollectionDataUseIsRefused( )
		{
			// A collection-data row that references field 1 makes the delete refused.
			web.Sql("INSERT INTO CQCatTramiteDatosCobro (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CamposTramiteId, CatTramiteDatosCobroId, CatTramiteDatosCobroCalculo) VALUES ('MT328', 7, 1, 1, 1, 1, 'MF')");
			const string url = "landador.catcampostramite.aspx?DLT,MT328,7,1,1,1";
			Page page = web.Get(url);
			var form = page.Form();
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, page);
			Assert.Contains("No se puede eliminar: hay registros de Datos de Cobro que lo usan.", done.Html);
			// The field row is still there after the refusal.
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CQCatTramiteVarianteVersionCamposTramite WHERE CveFteMT = 'MT328'"));
			web.Sql("DELETE FROM CQCatTramiteDatosCobro WHERE CveFteMT = 'MT328'");
			// A fresh GET gives a new form after the referencing row is removed; the same delete
			// then succeeds and the count drops to 0.
			page = web.Get(url);
			form = page.Form();
			form["_EventName"] = "EENTER.";
			web.Post(url, form, page);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQCatTramiteVarianteVersionCamposTramite WHERE CveFteMT = 'MT328'"));
		}
	}
}
