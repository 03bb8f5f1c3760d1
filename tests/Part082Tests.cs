/*
 * Tests the property construction transaction. The constructor seeds one property, one building
 * type, one structure state and one construction. One test opens construction 1 in viewer mode and
 * checks the descriptions and formats. Another posts new constructions through PostNew: one with a
 * known type, which is stored, and one with an unknown type, which is refused. Count checks the
 * table after each post.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 082: the property construction transaction (prediocatastroconstruccion).</summary>
	public class Part082Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "prediocatastroconstruccion.aspx";

		public Part082Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM ALPREDIO; DELETE FROM AL28TIPOINMUEBLE; DELETE FROM AL28ESTRUCTURAEDOCONSERVACION; DELETE FROM AL28PREDIOCONSTRUCCION");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 501, 'CC-0501'); INSERT INTO AL28TIPOINMUEBLE (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MT01', 2, 'CASA HABITACION'); INSERT INTO AL28ESTRUCTURAEDOCONSERVACION (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MT01', 'B1', 'BUENO')");
			// Construction 1 on property 501 has type 2, structure B1, an area of 120.5 and class
			// P.
			web.Sql("INSERT INTO AL28PREDIOCONSTRUCCION (CveFteMT, PredioId, PredioConstruccionId, TipoInmuebleId, EstructuraEdoConservacionId, PredioConstruccionAreaMts, PredioConstruccionValor, PredioConstruccionEdadTotalInmueble, PredioConstruccionEdadTranscurrida, PredioConstruccionCoeficiente, PredioConstruccionClase) VALUES ('MT01', 501, 1, 2, 'B1', 120.5, 350000, 20, 10, 0.85, 'P')");
		}

		private long Count( )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT COUNT(*) FROM AL28PREDIOCONSTRUCCION";
					// SQLite returns COUNT as a 64-bit integer, hence the cast to long.
					return (long)cmd.ExecuteScalar();
				}
			}
		}

		private Page PostNew( int id, string tipo )
		{
			// Each call fetches a fresh insert form. Only the building type and the construction
			// id vary between calls.
			Page page = web.Get(Url);
			var form = page.Form();
			form["CVEFTEMT"] = "MT01";
			form["PREDIOID"] = "501";
			form["PREDIOCONSTRUCCIONID"] = id.ToString();
			form["TIPOINMUEBLEID"] = tipo;
			form["ESTRUCTURAEDOCONSERVACIONID"] = "B1";
			form["PREDIOCONSTRUCCIONAREAMTS"] = "80.25";
			form["PREDIOCONSTRUCCIONCLASE"] = "C";
			form["_EventName"] = "EENTER.";
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ViewerShowsTheConstructionWithItsTypeAndStructure( )
		{
			Page page = web.Get(Url + "?viewer,MT01,501,1");
			Assert.Equal(200, page.Status);
			Assert.Equal("CASA HABITACION", page.Field("TIPOINMUEBLEDESCRIPCION"));
			Assert.Equal("BUENO", page.Field("ESTRUCTURAEDOCONSERVACIONDESCRIPCION"));
			// The area is shown with four decimals.
			Assert.Equal("120.5000", page.Field("PREDIOCONSTRUCCIONAREAMTS"));
			// Class P is rendered in the combo as "Privativo".
			Assert.Contains("<option value=\"P\" selected=\"selected\">Privativo</option>", page.Html);
		}

		[Fact]
		public void EnterInsertsAConstructionAndRefusesAnUnknownType( )
		{
			// With known type 2, the insert succeeds and the table grows from one row to two.
			Assert.Contains("Los datos fueron agregados.", PostNew(2, "2").Html);
			Assert.Equal(2, Count());
			// Type 9 has no row in AL28TIPOINMUEBLE. The page shows the HTML-encoded missing-type
			// message, and the count stays at 2.
			Assert.Contains("No existe &#39;Tipo Inmueble&#39;.", PostNew(3, "9").Html);
			Assert.Equal(2, Count());
		}
	}
}
