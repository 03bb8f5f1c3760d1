/*
 * Checks the directors' transaction. The constructor clears directors, professions, persons and
 * the change log XI000105, then seeds person 7, professions 2 and 3, and director 4. Tests drive
 * the page through Enter, which does a GET, overwrites fields and posts Enter. They then verify
 * the stored rows with Scalar.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 437: the directors' transaction (calque.catdirectoresro, table CQCatDirectoresRO; part 402's component links to it).</summary>
	public class Part437Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part437Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatDirectoresRO; DELETE FROM CQProfesiones; DELETE FROM XIPERSONAS; DELETE FROM XI000105");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombrePersona, ApellidoPaternoPersona, ApellidoMaternoPersona, RFCPersona, PersonaCorreo, DireccionPersona) VALUES ('MT01', 7, 'LUIS', 'MORA', 'VEGA', 'MOVL800101', 'luis@correo.mx', 'HIDALGO 12')");
			web.Sql("INSERT INTO CQProfesiones (CveFteMT, ProfesionesId, ProfesionesAbreviatura, ProfesionesNombre) VALUES ('MT01', 2, 'Arq', 'ARQUITECTO'), ('MT01', 3, 'Ing', 'INGENIERO CIVIL')");
			web.Sql("INSERT INTO CQCatDirectoresRO (CveFteMT, CatDirectoresROID, CatDirectoresROPersonaID, CatDirectoresROEmail, CatDirectoresROTelefono, CatDirectoresROCelular, CatDirectoresRODireccion, ProfesionesId, CatDirectoresROColegio, CatDirectoresROFolioCedula, CatDirectoresROFechaVigencia) VALUES ('MT01', 4, 7, 'dro@correo.mx', '4421112233', '4429998877', 'CENTRO 5', 2, 'COLEGIO DE ARQUITECTOS', 'F-123', '2027-06-30')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// TrimEnd drops trailing spaces so fixed-width values compare with plain
					// strings; a null result becomes an empty string.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>
		/// A fresh GET each time gives a form holding the current record; the given values
		/// overwrite or add fields before Enter is posted.
		/// </summary>
		private Page Enter( string url, Dictionary<string, string> values )
		{
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void ShowsTheDirectorWithTheProfessionsNameAndInsertNumbersTheNextOneWithThePersonsEmailAndAddress( )
		{
			Page page = web.Get("calque.catdirectoresro.aspx?UPD,MT01,4");
			Assert.Equal(200, page.Status);
			// The full name is the profession's abbreviation followed by person 7's name parts.
			Assert.Equal("Arq LUIS MORA VEGA", page.Field("CATDIRECTORESRONOMBRECOMPLETO"));
			Assert.Equal("30/06/2027", page.Field("CATDIRECTORESROFECHAVIGENCIA"));
			// Profession 3 is offered as an unselected option.
			Assert.Contains("<option value=\"3\">INGENIERO CIVIL</option>", page.Html);
			// Email and address are not posted, so the stored values below must come from person
			// 7; the insert is opened with id 0 and the new row is looked up as 5, one past the
			// seeded 4.
			Enter("calque.catdirectoresro.aspx?INS,MT01,0", new Dictionary<string, string> { { "CATDIRECTORESROPERSONAID", "7" }, { "PROFESIONESID", "3" }, { "CATDIRECTORESROTELEFONO", "111" }, { "CATDIRECTORESROCELULAR", "222" }, { "CATDIRECTORESROCOLEGIO", "colegio" }, { "CATDIRECTORESROFOLIOCEDULA", "C-9" }, { "CATDIRECTORESROFECHAVIGENCIA", "31/12/2027" } });
			// The college is posted in lower case and expected back in upper case.
			Assert.Equal("luis@correo.mx|HIDALGO 12|3|COLEGIO", Scalar("SELECT TRIM(CatDirectoresROEmail) || '|' || CatDirectoresRODireccion || '|' || ProfesionesId || '|' || CatDirectoresROColegio FROM CQCatDirectoresRO WHERE CveFteMT = 'MT01' AND CatDirectoresROID = 5"));
		}

		[Fact]
		public void AnUpdateLogsTheChangedFieldWithItsValueAsLoaded( )
		{
			Enter("calque.catdirectoresro.aspx?UPD,MT01,4", new Dictionary<string, string> { { "CATDIRECTORESROTELEFONO", "4425550000" } });
			Assert.Equal("4425550000", Scalar("SELECT TRIM(CatDirectoresROTelefono) FROM CQCatDirectoresRO WHERE CatDirectoresROID = 4"));
			// Exactly one log row must exist, marked UPD, with the phone as loaded and the new
			// one; MAX over that single row just picks its values.
			Assert.Equal("1|UPD|4421112233|4425550000", Scalar("SELECT COUNT(*) || '|' || MAX(BitacoraEventosTipoMovimiento) || '|' || MAX(TRIM(BitacoraEventosValAnterior)) || '|' || MAX(TRIM(BitacoraEventosValActual)) FROM XI000105"));
		}
	}
}
