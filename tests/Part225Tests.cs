/*
 * Checks the directors' transaction page. The constructor reseeds two professions, two persons and
 * one director (id 7, person 501, profession 1). One test posts a GET event and reads the
 * displayed fields from the HTML. The other posts an ENTER event and reads the stored row straight
 * from the SQLite file through Scalar.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 225: the directors' and co-responsibles' transaction (calque.catresponsableobra).</summary>
	public class Part225Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.catresponsableobra.aspx";

		public Part225Tests( WebFixture web )
		{
			this.web = web;
			// The three deletes run in one call, so every test starts with only the rows seeded
			// below.
			web.Sql("DELETE FROM CQCatDirectoresRO; DELETE FROM CQProfesiones; DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO CQProfesiones (CveFteMT, ProfesionesId, ProfesionesAbreviatura, ProfesionesNombre) VALUES ('MT01', 1, 'ARQ', 'Arquitecto'), ('MT01', 2, 'ING', 'Ingeniero Civil')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombrePersona, ApellidoPaternoPersona, ApellidoMaternoPersona, RFCPersona, PersonaCorreo) VALUES ('MT01', 501, 'ANA', 'PEREZ', 'LOPEZ', 'PELA800101AAA', 'ana@x.mx'), ('MT01', 502, 'LUIS', 'GOMEZ', 'RUIZ', 'GORL750505BBB', 'luis@x.mx')");
			web.Sql("INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresROPersonaID, CatDirectoresROEmail, CatDirectoresROTelefono, CatDirectoresROCelular, CatDirectoresRODireccion, ProfesionesId, CatDirectoresROColegio, CatDirectoresROFolioCedula, CatDirectoresROFechaVigencia) VALUES ('MT01', 7, 501, 'ana.dro@x.mx', '4421112233', '4429998877', 'Av. Zaragoza 10', 1, 'COLEGIO DE ARQUITECTOS', 'CED-123', '2027-12-31')");
		}

		/// <summary>
		/// Opens a fresh connection to the fixture's database file on each call and returns the
		/// first column of the first row, or null when no row matches. Both the connection and the
		/// command are disposed before returning.
		/// </summary>
		private object Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return cmd.ExecuteScalar();
				}
			}
		}

		/// <summary>
		/// Finds the tag with the given id and takes a value attribute later in the same tag,
		/// HTML-decoded. When nothing matches, the group's value is "", so the assertion compares
		/// against an empty string.
		/// </summary>
		private static string Field( Page page, string name ) => HttpUtility.HtmlDecode(Regex.Match(page.Html, "id=\"" + name + "\"[^>]*value=\"([^\"]*)\"").Groups[1].Value);

		[Fact]
		public void GetShowsTheDirectorWithItsPersonAndProfession( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["CVEFTEMT"] = "MT01";
			form["CATDIRECTORESROID"] = "7";
			// With key MT01/7 the page must show person 501's three name parts joined as "ANA
			// PEREZ LOPEZ" and profession 1's name. The stored 2027-12-31 comes back as
			// 31/12/2027.
			form["_EventName"] = "EGET.";
			Page shown = web.Post(Url, form, page);
			Assert.Equal("ANA PEREZ LOPEZ", Field(shown, "CATDIRECTORESRONOMBRECOMPLETO"));
			Assert.Equal("PELA800101AAA", Field(shown, "CATDIRECTORESRORFC"));
			Assert.Equal("Arquitecto", Field(shown, "PROFESIONESNOMBRE"));
			Assert.Equal("CED-123", Field(shown, "CATDIRECTORESROFOLIOCEDULA"));
			Assert.Equal("31/12/2027", Field(shown, "CATDIRECTORESROFECHAVIGENCIA"));
		}

		[Fact]
		public void EnterInsertsADirectorTakingThePersonsEmailWhenNoneIsGiven( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["CVEFTEMT"] = "MT01";
			form["CATDIRECTORESROID"] = "8";
			form["CATDIRECTORESROPERSONAID"] = "502";
			form["CATDIRECTORESROEMAIL"] = "";
			form["CATDIRECTORESROTELEFONO"] = "4425550000";
			form["CATDIRECTORESROCELULAR"] = "4426660000";
			form["PROFESIONESID"] = "2";
			form["CATDIRECTORESROCOLEGIO"] = "colegio de ingenieros";
			form["CATDIRECTORESROFOLIOCEDULA"] = "CED-999";
			form["CATDIRECTORESROFECHAVIGENCIA"] = "31/12/2028";
			form["CATDIRECTORESRODIRECCION"] = "Calle 5 de Mayo 3";
			form["_EventName"] = "EENTER.";
			web.Post(Url, form, page);
			// The five columns are joined with '|' so that one scalar checks them all. In SQLite a
			// NULL in any of them makes the whole result NULL.
			object row = Scalar("SELECT CatDirectoresROPersonaID || '|' || CatDirectoresROEmail || '|' || ProfesionesId || '|' || CatDirectoresROColegio || '|' || CatDirectoresROFolioCedula FROM CQCatDirectoresRO WHERE CveFteMT = 'MT01' AND CatDirectoresROID = 8");
			Assert.Equal("502|luis@x.mx|2|COLEGIO DE INGENIEROS|CED-999", row);
		}
	}
}
