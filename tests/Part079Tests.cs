/*
 * Tests the module user transaction in update mode. The user's name comes from the XI000063 user
 * table, and the attribute values are shown as a grid level. The constructor seeds one user with
 * one attribute. One test reads the rendered fields. The other posts Enter with a changed header
 * field, a changed first grid row and a new second row, then checks the stored values through
 * Text.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 079: the module user transaction (landador.usuariokute) with its attribute values as a grid level.</summary>
	public class Part079Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query gives the mode UPD and the key: source MT01, year 2024 and user JPEREZ.
		/// </summary>
		private const string Url = "landador.usuariokute.aspx?UPD,MT01,2024,JPEREZ";

		public Part079Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000015; DELETE FROM XI000063; DELETE FROM KUUsuarioLandador; DELETE FROM KUUsuarioLandadorAtributos");
			// The year row and the user row must exist for the key in Url, and the name field is
			// expected to show NomUsr from this row.
			web.Sql("INSERT INTO XI000015 (CveFteMT, CveEjeMT) VALUES ('MT01', 2024); INSERT INTO XI000063 (CveUsr, NomUsr, TpoUsr) VALUES ('JPEREZ', 'JUAN PEREZ', 'A')");
			web.Sql("INSERT INTO KUUsuarioLandador (CveFteMT, CveEjeMT, SubtipoUsuarioLandadorId, UsuarioLandadorEstatus, UsuarioLandadorTipo, UsuarioLandadorObservaciones) VALUES ('MT01', 2024, 'JPEREZ', 'A', 'ADM', 'USUARIO DE PRUEBA')");
			web.Sql("INSERT INTO KUUsuarioLandadorAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioLandadorId, UsuarioLandadorAtributosId, UsuarioLandadorAtributosValor, UsuarioLandadorAtributosObservaciones, UsuarioLandadorAtributosEstatus, UsuarioLandadorAtributosAltaFecha, UsuarioLandadorAtributosAltaUsuario, UsuarioLandadorAtributosModificacionFecha, UsuarioLandadorAtributosModificacionUsuario) VALUES ('MT01', 2024, 'JPEREZ', 'AUTOAVISOS', 'P', 'PUEDE', 'A', '2024-03-01', 'ADMIN', '2024-03-02', 'ADMIN')");
		}

		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Converted without an explicit culture. A NULL result comes back as an empty
					// string.
					return System.Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		[Fact]
		public void UpdateShowsTheUserWithItsNameAndAttributes( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("JUAN PEREZ", page.Field("SUBTIPOUSUARIOKUTENOMBRE"));
			Assert.Equal("USUARIO DE PRUEBA", page.Field("USUARIOKUTEOBSERVACIONES"));
			// The _0001 suffix names the first row of the attribute grid.
			Assert.Equal("AUTOAVISOS", page.Field("USUARIOKUTEATRIBUTOSID_0001"));
			// The stored date is year-month-day, and the page shows it as day/month/year.
			Assert.Equal("01/03/2024", page.Field("USUARIOKUTEATRIBUTOSALTAFECHA_0001"));
		}

		[Fact]
		public void EnterStoresTheUserAChangedAttributeAndANewOne( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["USUARIOKUTEOBSERVACIONES"] = "NUEVA";
			form["USUARIOKUTEATRIBUTOSVALOR_0001"] = "N";
			// The nIsMod flag marks grid row 1 as changed on this post. Row 2 below gets the same
			// flag for the new attribute.
			form["nIsMod_118_0001"] = "1";
			// A row number past the loaded rows, carrying a new attribute id.
			form["USUARIOKUTEATRIBUTOSID_0002"] = "AUTOOBLIGA";
			form["USUARIOKUTEATRIBUTOSVALOR_0002"] = "P";
			form["nIsMod_118_0002"] = "1";
			form["_EventName"] = "EENTER.";
			Assert.Equal(200, web.Post(Url, form, page).Status);
			Assert.Equal("NUEVA", Text("SELECT UsuarioLandadorObservaciones FROM KUUsuarioLandador"));
			Assert.Equal("N", Text("SELECT UsuarioLandadorAtributosValor FROM KUUsuarioLandadorAtributos WHERE UsuarioLandadorAtributosId = 'AUTOAVISOS'"));
			// Updating the value is expected to leave the attribute's creation date as it was
			// stored.
			Assert.Equal("2024-03-01", Text("SELECT CAST(UsuarioLandadorAtributosAltaFecha AS TEXT) FROM KUUsuarioLandadorAtributos WHERE UsuarioLandadorAtributosId = 'AUTOAVISOS'"));
			Assert.Equal("P", Text("SELECT UsuarioLandadorAtributosValor FROM KUUsuarioLandadorAtributos WHERE UsuarioLandadorAtributosId = 'AUTOOBLIGA'"));
		}
	}
}
