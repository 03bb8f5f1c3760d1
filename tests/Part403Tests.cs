/*
 * Seeds four authorization steps for procedure 5 and variant 1: steps 10, 20 and 30 in version 1
 * at levels 1 to 3 with step 30 definitive, and step 40 in version 2 at level 2. The facts read
 * the grid through Rows and the stored levels through Levels, which queries the database file
 * directly and so does not depend on what the page renders. ActionConfirmed chooses a row action,
 * checks that its confirmation panel opened and then posts the panel's Yes. The last-level fact
 * runs the raising procedure in-process through web.Run, passing its arguments through AppDomain
 * data.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 403: the authorization steps' list calque.catautorizacionww (its rows, level filter and row
	/// actions) and the procedures its actions run after their confirmation: bajarnivelautorizacion,
	/// subirnivelautorizacion (a step's level swaps with the one after or before it in its version) and
	/// definirautorizaciondefinitiva (one definitive step a variant).
	/// </summary>
	public class Part403Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.catautorizacionww.aspx";
		private readonly WebFixture web;

		public Part403Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatAutorizacion");
			web.Sql("DELETE FROM CQCatTramitesDU");
			web.Sql("DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('CALQUE', 5, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('CALQUE', 5, 1, 'OBRA NUEVA')");
			// Step 40 shares level 2 with step 20 but belongs to version 2, so swaps within
			// version 1 must leave it untouched.
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, CatTramitesDUVarianteVersionId, CatAutorizacionNivel, CatAutorizacionDescripcion, CatAutorizacionEsDefinitiva) VALUES ('CALQUE', 5, 1, 10, 1, 1, 'REVISION', 'N'), ('CALQUE', 5, 1, 20, 1, 2, 'JEFATURA', 'N'), ('CALQUE', 5, 1, 30, 1, 3, 'DIRECCION', 'S'), ('CALQUE', 5, 1, 40, 2, 2, 'OTRA VERSION', 'N')");
		}

		/// <summary>Each row's cells after its actions: procedure, variant, version, level, description, definitive.</summary>
		private static List<string> Rows( Page page )
		{
			var rows = new List<string>();
			// Each grid row carries a four-digit data-gxrow number, and group 1 is the row's inner
			// HTML.
			foreach ( Match r in Regex.Matches(page.Html, "data-gxrow=\"\\d{4}\">(.*?)</tr>", RegexOptions.Singleline) )
			{
				var cells = new List<string>();
				// Only cells with valign middle, an align attribute and no nested tag are taken,
				// so the actions combo cell is skipped.
				foreach ( Match c in Regex.Matches(r.Groups[1].Value, "<td valign=\"middle\" align=\"\\w+\">([^<]*)</td>") )
					cells.Add(System.Web.HttpUtility.HtmlDecode(c.Groups[1].Value));
				rows.Add(string.Join("|", cells));
			}
			return rows;
		}

		private string Levels( )
		{
			// Opens the test database file with Mono's SQLite provider, outside the web
			// application.
			using ( var c = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				var cmd = c.CreateCommand();
				// Gives each step as id, colon, level and definitive flag, in id order and
				// separated by spaces; step 10 at level 1 and not definitive reads "10:1N".
				cmd.CommandText = "SELECT group_concat(CatAutorizacionId || ':' || CatAutorizacionNivel || CatAutorizacionEsDefinitiva, ' ') FROM (SELECT * FROM CQCatAutorizacion ORDER BY CatAutorizacionId)";
				return Convert.ToString(cmd.ExecuteScalar());
			}
		}

		/// <summary>A row's action chosen and posted, then the Yes of the confirmation it asks.</summary>
		private Page ActionConfirmed( string row, string action, string panel )
		{
			Page list = web.Get(Url);
			var form = list.Form();
			// Row numbers are four-digit, as in "0001".
			form["vACCIONES_" + row] = action;
			form["_EventName"] = "EVACCIONES.CLICK." + row + ".";
			Page asked = web.Post(Url, form, list);
			// The panel's container must be on the page before the Yes is posted.
			Assert.Contains("id=\"" + panel + "Container\"", asked.Html);
			var yes = asked.Form();
			// The close event of the panel with its result set to Yes confirms the action.
			yes["_GXUCEVENT"] = panel + ".CLOSE;" + panel + "_Result=Yes";
			return web.Post(Url, yes, asked);
		}

		[Fact]
		public void ListShowsTheStepsWithTheirProcedureVariantAndActions( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The version column comes before the level column, and the definitive flag shows as
			// Sí or No.
			Assert.Equal(new[] { "LICENCIA DE CONSTRUCCION|OBRA NUEVA|1|1|REVISION|No", "LICENCIA DE CONSTRUCCION|OBRA NUEVA|1|2|JEFATURA|No", "LICENCIA DE CONSTRUCCION|OBRA NUEVA|1|3|DIRECCION|Sí", "LICENCIA DE CONSTRUCCION|OBRA NUEVA|2|2|OTRA VERSION|No" }, Rows(page));
			// The first level cannot go down; the definitive step is not offered as definitive again.
			Assert.DoesNotMatch("name=\"vACCIONES_0001\"[^>]*>(?:(?!</select>).)*Bajar Nivel", page.Html);
			Assert.DoesNotMatch("name=\"vACCIONES_0003\"[^>]*>(?:(?!</select>).)*Definir como", page.Html);
			// Row 2 is above the first level, so lowering is offered there.
			Assert.Matches("name=\"vACCIONES_0002\"[^>]*>(?:(?!</select>).)*Bajar Nivel", page.Html);
		}

		[Fact]
		public void LevelFilterRowKeepsTheStepsAboveTheLevel( )
		{
			Page list = web.Get(Url);
			var form = list.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "CATAUTORIZACIONNIVEL";
			// Operator 2 with value 1 keeps the levels above 1, which includes version 2's step.
			form["vDYNAMICFILTERSOPERATOR1"] = "2";
			form["vCATAUTORIZACIONNIVEL1"] = "1";
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "LICENCIA DE CONSTRUCCION|OBRA NUEVA|1|2|JEFATURA|No", "LICENCIA DE CONSTRUCCION|OBRA NUEVA|1|3|DIRECCION|Sí", "LICENCIA DE CONSTRUCCION|OBRA NUEVA|2|2|OTRA VERSION|No" }, Rows(web.Post(Url, form, list)));
		}

		[Fact]
		public void RaisingALevelSwapsItWithTheNextLevelInItsVersionOnly( )
		{
			// Row 0001 is step 10, and action 5 raises it: step 10 takes level 2 and step 20 drops
			// to 1, while step 40 stays at 2.
			Page done = ActionConfirmed("0001", "5", "DVELOP_CONFIRMPANEL_SUBIRNIVEL");
			Assert.Equal("10:2N 20:1N 30:3S 40:2N", Levels());
			Assert.Contains("subio de nivel", done.Html);
		}

		[Fact]
		public void LoweringALevelSwapsItWithTheLevelBeforeItInItsVersionOnly( )
		{
			// Row 0003 is step 30, and action 6 lowers it from 3 to 2 while step 20 rises to 3;
			// the definitive flag stays with step 30.
			ActionConfirmed("0003", "6", "DVELOP_CONFIRMPANEL_BAJARNIVEL");
			Assert.Equal("10:1N 20:3N 30:2S 40:2N", Levels());
		}

		[Fact]
		public void DefinitiveStepIsTheOnlyOneOfItsVariant( )
		{
			// Action 4 on step 20 marks it definitive and clears step 30's flag.
			ActionConfirmed("0002", "4", "DVELOP_CONFIRMPANEL_DEFINITIVA");
			Assert.Equal("10:1N 20:2S 30:3N 40:2N", Levels());
		}

		[Fact]
		public void RaisingTheLastLevelLeavesTheOthersAsTheyAre( )
		{
			// Step 30 is at level 3 with no level 4 in version 1, so it moves to 4 and no other
			// step changes.
			web.Run(Raise, "result", 30, 3);
			Assert.Equal("10:1N 20:2N 30:4S 40:2N", Levels());
		}

		private static void Raise( )
		{
			// The arguments come from AppDomain data, the ones given to Run after the result key.
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			int tramite = 5, autorizacion = (int)args[0], nivel = (int)args[1];
			short variante = 1, version = 1;
			// The procedure takes its keys and level by ref.
			new subirnivelautorizacion(new GxContext()).execute("CALQUE", ref tramite, ref variante, ref autorizacion, ref version, ref nivel);
			// An empty result is stored under the key the fact passed to Run.
			AppDomain.CurrentDomain.SetData("result", "");
		}

		[Fact]
		public void NextPageShowsTheStepsAfterAFullPage( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			// A page size of 2 with the refresh event shows only the first two steps.
			form["GRID_Rows"] = "2";
			form["_GXUCEVENT"] = "RFR";
			Page first = web.Post(Url, form, page);
			Assert.Equal(2, Rows(first).Count);
			form = first.Form();
			// The pagination bar's Next event shows the third and fourth steps.
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next";
			Assert.Equal(new[] { "LICENCIA DE CONSTRUCCION|OBRA NUEVA|1|3|DIRECCION|Sí", "LICENCIA DE CONSTRUCCION|OBRA NUEVA|2|2|OTRA VERSION|No" }, Rows(web.Post(Url, form, first)));
		}
	}
}
