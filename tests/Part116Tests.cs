/*
 * Drives the entities catalogue transaction page through display, update, insert and delete on
 * CIBPEntidadesUniversal. The constructor clears the entity, its user links and the event log,
 * then seeds fuente MT01 with entity DU at level 2. Enter loads the page in the mode given by the
 * URL, overwrites the chosen inputs in the page's own form and posts the Enter event. Text then
 * reads the stored result with column padding trimmed.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 116: the entities' catalogue (calque.entidaducalque, table CIBPEntidadesUniversal).</summary>
	public class Part116Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part116Tests( WebFixture web )
		{
			this.web = web;
			// XI000105 is cleared so the change log holds only what a test's update writes.
			web.Sql("DELETE FROM XI000003; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CIBPEntidadesUniversalUsuario; DELETE FROM XI000105");
			// Seeds the fuente row that the entity's key refers to.
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl, TipoEntidadControl, NombreExtEntidadControl, NivelEntidadControl, CodigoEntidadControlNivel01, CodigoEntidadControlNivel02, CodigoEntidadControlNivel03, CodigoEntidadControlNivel04, CodigoEntidadControlNivel05, CodigoEntidadControlNivel06, CodigoEntidadControlNivel07, CodigoEntidadControlNivel08, CodigoEntidadControlNivel09, CodigoEntidadControlNivel10, RefEntidadControl01, ObsEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO', 'INT', 'DIRECCION DE DESARROLLO URBANO', 2, '01', '03', '00', '00', '00', '00', '00', '00', '00', '00', 'REF1', 'SIN OBSERVACIONES')");
		}

		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// TrimEnd removes the padding of fixed-width columns.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		private Page Enter( string url, Dictionary<string, string> values )
		{
			Page page = web.Get(url);
			// Posting the form taken from the page keeps its hidden state; only the named inputs
			// change.
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void ShowsTheEntityWithItsTypeLevelAndCodes( )
		{
			// DSP opens the record read-only.
			Page page = web.Get("calque.entidaducalque.aspx?DSP,MT01,DU");
			Assert.Equal(200, page.Status);
			Assert.Equal("DESARROLLO URBANO", page.Field("NOMBREENTIDADCONTROL"));
			Assert.Equal("DIRECCION DE DESARROLLO URBANO", page.Field("NOMBREEXTENTIDADCONTROL"));
			Assert.Contains("<option value=\"INT\" selected=\"selected\">Internas</option>", page.Html);
			Assert.Contains("<option value=\"2\" selected=\"selected\">2</option>", page.Html);
			// The seeded second-level code '03' is selected in its combo.
			Assert.Contains("<option value=\"03\" selected=\"selected\">03</option>", page.Html);
			// Display mode renders no Enter button.
			Assert.DoesNotContain("BTNTRN_ENTER", page.Html);
		}

		[Fact]
		public void EnterStoresTheChangedNameAndLogsTheChange( )
		{
			// Changes the name and raises the level from 2 to 3 in a single post.
			Page done = Enter("calque.entidaducalque.aspx?UPD,MT01,DU", new Dictionary<string, string> { { "NOMBREENTIDADCONTROL", "OBRAS PUBLICAS" }, { "NIVELENTIDADCONTROL", "3" } });
			Assert.Equal(200, done.Status);
			Assert.Equal("OBRAS PUBLICAS", Text("SELECT NombreEntidadControl FROM CIBPEntidadesUniversal WHERE CveEntidadControl = 'DU'"));
			Assert.Equal("3", Text("SELECT NivelEntidadControl FROM CIBPEntidadesUniversal WHERE CveEntidadControl = 'DU'"));
			// The event log stores the previous name beside the new one.
			Assert.Equal("DESARROLLO URBANO", Text("SELECT BitacoraEventosValAnterior FROM XI000105 WHERE BitacoraEventosValActual = 'OBRAS PUBLICAS'"));
		}

		[Fact]
		public void EnterInsertsANewEntityAndRefusesALevelOutOfRange( )
		{
			var values = new Dictionary<string, string> { { "CVEENTIDADCONTROL", "TE" }, { "TIPOENTIDADCONTROL", "EXT" }, { "NOMBREENTIDADCONTROL", "TESORERIA" }, { "NIVELENTIDADCONTROL", "0" } };
			for ( int i = 1; i <= 10; i++ )
			{
				// Fills all ten level codes, CODIGOENTIDADCONTROLNIVEL01 through 10, with "00", so
				// the insert carries a value for every code.
				values["CODIGOENTIDADCONTROLNIVEL" + i.ToString("00")] = "00";
			}
			Page bad = Enter("calque.entidaducalque.aspx?INS,MT01,", values);
			// Level 0 is refused with the out-of-range message, and nothing is stored.
			Assert.Contains("Campo Nivel fuera de rango", bad.Html);
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CIBPEntidadesUniversal WHERE CveEntidadControl = 'TE'"));
			values["NIVELENTIDADCONTROL"] = "1";
			// The same values with level 1 are accepted.
			Enter("calque.entidaducalque.aspx?INS,MT01,", values);
			Assert.Equal("TESORERIA", Text("SELECT NombreEntidadControl FROM CIBPEntidadesUniversal WHERE CveFteMT = 'MT01' AND CveEntidadControl = 'TE'"));
		}

		[Fact]
		public void DeleteIsRefusedWhileAUserBelongsToTheEntity( )
		{
			web.Sql("INSERT INTO CIBPEntidadesUniversalUsuario (CveFteMT, CveEntidadControl, EntidadUsuarioId) VALUES ('MT01', 'DU', 'ANA')");
			// A delete while a user row links to DU is refused, and the entity stays.
			Page refused = Enter("calque.entidaducalque.aspx?DLT,MT01,DU", new Dictionary<string, string>());
			Assert.Contains("No se puede eliminar: hay registros de Usuario de la Entidad", refused.Html);
			Assert.Equal("1", Text("SELECT COUNT(*) FROM CIBPEntidadesUniversal WHERE CveEntidadControl = 'DU'"));
			web.Sql("DELETE FROM CIBPEntidadesUniversalUsuario");
			// Once the link is removed, the same delete succeeds.
			Enter("calque.entidaducalque.aspx?DLT,MT01,DU", new Dictionary<string, string>());
			Assert.Equal("0", Text("SELECT COUNT(*) FROM CIBPEntidadesUniversal WHERE CveEntidadControl = 'DU'"));
		}
	}
}
