/*
 * Drives the charge-datum form in its update, insert and delete modes against one seeded field
 * (procedure 5, variant 1, version 1, field 7) that already has datum 2. The URL carries the mode
 * and six key values. Text reads the database back after an Enter post to check what was stored.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 249: the charge datum of a procedure version's field (landador.cattramitedatoscobro), as part 159's grid opens it.</summary>
	public class Part249Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part249Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM COQFTEINGRESOS; DELETE FROM CQCatTramiteVarianteVersionCamposTramite; DELETE FROM CQCatTramiteDatosCobro");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT, CveFteIng, DesFteIng) VALUES ('MT01', 4101, 'DERECHOS DE TRAMITE'), ('MT01', 4102, 'DERECHOS FIJOS')");
			web.Sql("INSERT INTO CQCatTramiteVarianteVersionCamposTramite (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CamposTramiteId, CamposTramiteEtiqueta, CamposTramiteDescripcion, CamposTramiteTipoDato, CamposTramiteIsObligatorio) VALUES ('MT01', 5, 1, 1, 7, 'SUPERFICIE', 'Superficie', 'NU', 0)");
			web.Sql("INSERT INTO CQCatTramiteDatosCobro (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CamposTramiteId, CatTramiteDatosCobroId, CatTramiteDatosCobroAltaFecha, CatTramiteDatosCobroCalculo, CatTramiteDatosCobroNumUMAS, CatTramiteDatosCobroMontoFijo, FteIngresoDerechosCobroId, CatTramiteDatosCobroDato) VALUES ('MT01', 5, 1, 1, 7, 2, '2026-01-10', 'UM', 3.5, 0, 4101, 'DERECHO POR METRO')");
		}

		/// <summary>
		/// Uses one connection per call and returns the first column of the first row in invariant
		/// culture, so 250.5 keeps its dot.
		/// </summary>
		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		[Fact]
		public void UpdateShowsTheDatumWithItsIncomeSourceAndOnlyItsUmasAmount( )
		{
			// The last key value, 2, selects the seeded datum.
			Page page = web.Get("landador.cattramitedatoscobro.aspx?UPD,MT01,5,1,1,7,2");
			Assert.Equal(200, page.Status);
			Assert.Equal("DERECHO POR METRO", page.Field("CATTRAMITEDATOSCOBRODATO"));
			// Calculation code UM is shown as the selected En UMAS option.
			Assert.Contains("<option value=\"UM\" selected=\"selected\">En UMAS</option>", page.Html);
			// The stored 3.5 is rendered with four decimals.
			Assert.Equal("3.5000", page.Field("CATTRAMITEDATOSCOBRONUMUMAS"));
			// The description is that of income source 4101 as seeded in COQFTEINGRESOS.
			Assert.Equal("DERECHOS DE TRAMITE", page.Field("FTEINGRESODERECHOSCOBRODESCRIPCION"));
			// The fixed amount is 0, so the start event hides it.
			Assert.Contains("type=\"hidden\" name=\"CATTRAMITEDATOSCOBROMONTOFIJO\"", page.Html);
		}

		[Fact]
		public void EnterInsertsTheNextDatumOfTheField( )
		{
			// In insert mode the last key is 0, and the form proposes id 3, one more than the
			// existing datum 2.
			string url = "landador.cattramitedatoscobro.aspx?INS,MT01,5,1,1,7,0";
			Page page = web.Get(url);
			Assert.Equal("3", page.Field("CATTRAMITEDATOSCOBROID"));
			var form = page.Form();
			form["CATTRAMITEDATOSCOBRODATO"] = "DERECHO FIJO";
			form["CATTRAMITEDATOSCOBROCALCULO"] = "MF";
			form["CATTRAMITEDATOSCOBROMONTOFIJO"] = "250.5";
			form["FTEINGRESODERECHOSCOBROID"] = "4102";
			form["_EventName"] = "EENTER.";
			web.Post(url, form, page);
			// The stored text is trimmed before the four values are joined and compared.
			Assert.Equal("DERECHO FIJO|MF|250.5|4102", Text("SELECT TRIM(CatTramiteDatosCobroDato) || '|' || CatTramiteDatosCobroCalculo || '|' || CatTramiteDatosCobroMontoFijo || '|' || FteIngresoDerechosCobroId FROM CQCatTramiteDatosCobro WHERE CatTramiteDatosCobroId = 3"));
		}

		[Fact]
		public void DeleteLocksTheFormAndEnterRemovesTheDatum( )
		{
			string url = "landador.cattramitedatoscobro.aspx?DLT,MT01,5,1,1,7,2";
			Page page = web.Get(url);
			// Delete mode still fills the fields with the datum's values but renders them
			// read-only.
			Assert.Contains("value=\"DERECHO POR METRO\" maxlength=\"100\" class=\"Attribute\" readonly=\"readonly\"", page.Html);
			var form = page.Form();
			// The calculation select is set to its stored value, UM, before Enter is posted.
			form["CATTRAMITEDATOSCOBROCALCULO"] = "UM";
			form["_EventName"] = "EENTER.";
			web.Post(url, form, page);
			// Datum 2 was the only row, so a count of 0 shows it was removed.
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatTramiteDatosCobro"));
		}
	}
}
