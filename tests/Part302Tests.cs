/*
 * Checks the entity catalogue transaction: it displays entity DU from the seeded rows, then a page
 * in update mode posts a changed name with Enter, and the new value is read back from the table.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 302: the entities' catalogue transaction entidaduniversal (table CIBPEntidadesUniversal).</summary>
	public class Part302Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part302Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000003; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CIBPEntidadesUniversalUsuario");
			// XI000003 gets a row for source MT01 before the entity is inserted.
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl, TipoEntidadControl, NombreExtEntidadControl, NivelEntidadControl, CodigoEntidadControlNivel01, CodigoEntidadControlNivel02, CodigoEntidadControlNivel03, CodigoEntidadControlNivel04, CodigoEntidadControlNivel05, CodigoEntidadControlNivel06, CodigoEntidadControlNivel07, CodigoEntidadControlNivel08, CodigoEntidadControlNivel09, CodigoEntidadControlNivel10, RefEntidadControl01, ObsEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO', 'INT', 'DIRECCION DE DESARROLLO URBANO', 2, '01', '03', '00', '00', '00', '00', '00', '00', '00', '00', 'REF1', 'SIN OBSERVACIONES')");
		}

		/// <summary>
		/// Returns the first column of the first row as text with trailing blanks removed, over its
		/// own connection to the fixture database.
		/// </summary>
		private string Text( string sql )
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
		public void ShowsTheEntityAndEnterStoresItsChange( )
		{
			// Display mode takes the source and the entity key after the mode in the query.
			Page shown = web.Get("entidaduniversal.aspx?DSP,MT01,DU");
			Assert.Equal(200, shown.Status);
			Assert.Equal("DESARROLLO URBANO", shown.Field("NOMBREENTIDADCONTROL"));
			// The stored level code 03 comes back as the selected option of a dropdown.
			Assert.Contains("<option value=\"03\" selected=\"selected\">03</option>", shown.Html);
			// The update posts the form of the UPD-mode page, not the form of the display page.
			Page page = web.Get("entidaduniversal.aspx?UPD,MT01,DU");
			Dictionary<string, string> form = page.Form();
			form["NOMBREENTIDADCONTROL"] = "OBRAS PUBLICAS";
			form["_EventName"] = "EENTER.";
			Assert.Equal(200, web.Post("entidaduniversal.aspx?UPD,MT01,DU", form, page).Status);
			Assert.Equal("OBRAS PUBLICAS", Text("SELECT NombreEntidadControl FROM CIBPEntidadesUniversal WHERE CveEntidadControl = 'DU'"));
		}
	}
}
