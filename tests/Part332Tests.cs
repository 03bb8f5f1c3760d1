/*
 * These tests open the assistant with a URL of comma-separated parameters and check its grid. They
 * also sort it through a column menu event. Finally they select one row and confirm, then read the
 * stored status straight from the SQLite file to see which request was authorized. Rows and Post
 * wrap the HTML parsing and the form posting that every test repeats.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 332: the multiple authorizations assistant (calque.asistenteautorizacionesmultiples): the
	/// released procedures of a type with a selection box each; Confirmar authorizes the selected ones
	/// at the level its URL names through calque.autorizaincidenciatramitesasistente.
	/// </summary>
	public class Part332Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Among these comma-separated parameters are type 5 and authorization 2, which match the
		/// seeded procedure type and CQCatAutorizacion row.
		/// </summary>
		private const string Url = "calque.asistenteautorizacionesmultiples.aspx?MT01,DU,5,CUMPLE,AUTORIZACION%20MULTIPLE,OPER01,20261110,0,2";

		public Part332Tests( WebFixture web )
		{
			this.web = web;
			// Clears every table the assistant reads or may write, including the event history, so
			// each test starts from the seed alone.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM CIBPENTIDADESUNIVERSAL; DELETE FROM CQCatAutorizacion");
			web.Sql("INSERT INTO CIBPENTIDADESUNIVERSAL (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CveEntidadControl) VALUES ('MT01', 5, 'LICENCIA DE CONSTRUCCION', 'DU')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'CASA HABITACION')");
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatTramitesDUVarianteVersionId, CatAutorizacionDescripcion, CatAutorizacionEsDefinitiva) VALUES ('MT01', 5, 1, 2, 1, 'SECRETARIA', 'S')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ'), ('MT01', 2, 'LUIS PEREZ')");
			// Only request 11 points at this lot, so only its row shows a cadastral key.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 7, '140100001001')");
			// 11 and 12 are released procedures of type 5; 13 is still in capture.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORAltaFecha, ControlTramiteORAutorizacionDefinitivaSiNo) VALUES ('MT01', 'DU', 11, 1, 7, 5, 1, 1, 'LB', 'P', '2026-11-02', 'N'), ('MT01', 'DU', 12, 2, NULL, 5, 1, 1, 'LB', 'PP', '2026-11-05', 'N'), ('MT01', 'DU', 13, 2, NULL, 5, 1, 1, 'IN', 'PP', '2026-11-06', 'N')");
		}

		/// <summary>
		/// Opens its own connection to the fixture's database file on every call, so the check sees
		/// what the page committed, not the page's view of it. Invariant culture keeps the text of
		/// numbers the same on any machine, and TrimEnd drops trailing padding from fixed-width
		/// columns.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
				}
			}
		}

		/// <summary>
		/// Returns each GRID row as its trimmed, tag-stripped, decoded cell texts, counting every
		/// td.
		/// </summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		/// <summary>
		/// The changes are name/value pairs in turn: ("_EventName", "E'DOCONFIRMAR'.") sets one
		/// field. An odd count throws when changes[i + 1] runs past the end.
		/// </summary>
		private Page Post( Page previous, params string[] changes )
		{
			var form = previous.Form();
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(Url, form, previous);
		}

		[Fact]
		public void OpensWithTheReleasedProceduresOfTheType( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Request 13 is left out because its status is IN, not LB.
			Assert.Equal(2, rows.Count);
			// The six cells after the first two are the entity name, id, entry date (stored
			// '2026-11-02', shown as dd/mm/yyyy), cadastral key, type and variant.
			Assert.Equal(new[] { "DESARROLLO URBANO", "11", "02/11/2026", "140100001001", "LICENCIA DE CONSTRUCCION", "CASA HABITACION" }, rows[0].Skip(2).Take(6).ToArray());
			// The last cell of the second row is request 12's applicant.
			Assert.Equal("LUIS PEREZ", rows[1].Last());
		}

		[Fact]
		public void RecordTitleOrdersDescending( )
		{
			Page page = Post(web.Get(Url), "_EventName", "EDDO_CONTROLTRAMITEORID.ONOPTIONCLICKED.", "DDO_CONTROLTRAMITEORID_Activeeventkey", "<#OrderDSC#>");
			// In descending order request 12 comes before 11.
			Assert.Equal(new[] { "12", "11" }, Rows(page).Select(r => r[3]).ToArray());
		}

		[Fact]
		public void ConfirmarAuthorizesTheSelectedProcedure( )
		{
			// Suffix 0002 is the second grid row, which is request 12 in the default ascending
			// order. The click event is posted so the page records the selection.
			Page selected = Post(web.Get(Url), "vSELECTED_0002", "true", "_EventName", "EVSELECTED.CLICK.0002");
			// Confirm is posted from the page returned after the selection, so that selection
			// travels with it.
			Post(selected, "_EventName", "E'DOCONFIRMAR'.");
			Assert.Equal("AU", Scalar("SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 12"));
			// Request 11 staying LB shows that only the selected row was authorized.
			Assert.Equal("LB", Scalar("SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = 11"));
		}
	}
}
