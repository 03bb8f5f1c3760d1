/*
 * Drives the participant-type transaction for variant 1 of procedure 3 in display, insert, update
 * and delete modes, chosen by the first URL part and followed by the key. Enter posts the page's
 * own form back with the Enter event and, optionally, a new type. Text reads single values
 * straight from the fixture's SQLite file to check what was stored. Type 1 is flagged S and type 2
 * N, and one participant row with type 1 exists before each test.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 108: the participant types of a procedure variant (calque.cattramitevarianteparticipacion).</summary>
	public class Part108Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part108Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQTipoObraParticipacion; DELETE FROM CQCatTramiteVarianteParticipacion");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'VIVIENDA')");
			web.Sql("INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion, TipoObraParticipacionEsDROSiNo) VALUES ('MT01', 1, 'DIRECTOR RESPONSABLE DE OBRA', 'S'), ('MT01', 2, 'PROPIETARIO', 'N')");
			web.Sql("INSERT INTO CQCatTramiteVarianteParticipacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramiteVarianteParticipacionId, TipoObraParticipacionId) VALUES ('MT01', 3, 1, 1, 1)");
		}

		/// <summary>
		/// Opens its own connection on each call; a null scalar becomes an empty string through
		/// Convert.ToString.
		/// </summary>
		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		private Page Enter( string url, string tipo )
		{
			Page page = web.Get(url);
			var form = page.Form();
			// A null type leaves the form as loaded, which is what the delete call needs.
			if ( tipo != null )
			{
				form["TIPOOBRAPARTICIPACIONID"] = tipo;
			}
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void ViewerShowsTheTypeItsDescriptionAndDroFlag( )
		{
			Page page = web.Get("calque.cattramitevarianteparticipacion.aspx?DSP,MT01,3,1,1");
			Assert.Equal(200, page.Status);
			Assert.Contains("<option value=\"3\" selected=\"selected\">LICENCIA DE CONSTRUCCION</option>", page.Html);
			Assert.Equal("DIRECTOR RESPONSABLE DE OBRA", page.Field("TIPOOBRAPARTICIPACIONDESCRIPCION"));
			Assert.Contains("<option value=\"S\" selected=\"selected\">", page.Html);
		}

		[Fact]
		public void EnterInsertsUnderTheVariantsNextNumberAndRefusesAnUnknownType( )
		{
			// Type 9 does not exist, so the insert is rejected with a message.
			Page bad = Enter("calque.cattramitevarianteparticipacion.aspx?INS,MT01,3,1,0", "9");
			Assert.Contains("No existe", bad.Html);
			Enter("calque.cattramitevarianteparticipacion.aspx?INS,MT01,3,1,0", "2");
			// With row 1 already present, the new participant is numbered 2. The count of 2 shows
			// that the refused attempt stored nothing.
			Assert.Equal("2", Text("SELECT TipoObraParticipacionId FROM CQCatTramiteVarianteParticipacion WHERE CatTramiteVarianteParticipacionId = 2"));
			Assert.Equal("2", Text("SELECT COUNT(*) FROM CQCatTramiteVarianteParticipacion"));
		}

		[Fact]
		public void EnterUpdatesTheTypeAndDeletesTheRecord( )
		{
			Enter("calque.cattramitevarianteparticipacion.aspx?UPD,MT01,3,1,1", "2");
			Assert.Equal("2", Text("SELECT TipoObraParticipacionId FROM CQCatTramiteVarianteParticipacion WHERE CatTramiteVarianteParticipacionId = 1"));
			Enter("calque.cattramitevarianteparticipacion.aspx?DLT,MT01,3,1,1", null);
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CQCatTramiteVarianteParticipacion"));
		}
	}
}
