/*
 * Tests the revenue-source transaction page through a GET and form posts. The cases are display in
 * viewer mode, update of an existing key, insert on a new key, and a delete that is refused while
 * a procedure variant charges the source. The constructor resets the sources table, its MT01
 * parent row and the variants table. Post rebuilds the form with the drop-downs set to the stored
 * row's values, sets the event, and applies name and value pairs.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 061: the revenue sources' transaction (tfteingresos): display, update, insert and delete by form posts.</summary>
	public class Part061Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Viewer mode with source MT01 and key 15, the row inserted below.
		/// </summary>
		private const string Url = "tfteingresos.aspx?viewer,MT01,15";

		public Part061Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000003; DELETE FROM COQFTEINGRESOS; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			web.Sql("INSERT INTO COQFTEINGRESOS (CveFteMT,CveFteIng,DesFteIng,DeCFteIng,TpoFteIng,SubTpoFteIng,ImpFteIng,PerModImpCto,PerDesImpCto,FecVIFteIng,FecVFFteIng,IndicadorCalcImpBaseFteIng,RedondearImporteFteIng,FteIngresoTipoRedondeo,AmbitoFteIng,ClasFteIng) VALUES ('MT01',15,'DERECHOS DE ALINEAMIENTO','DER ALIN','PR','PR',350.5,'S','N','2026-01-01','2026-12-31','N','S','MA','E',1)");
		}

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

		/// <summary>The page's form as a browser posts it, its drop-downs with their shown values and the event.</summary>
		private Page Post( string url, Page first, string eventName, params string[] changes )
		{
			Dictionary<string, string> form = first.Form();
			// Each drop-down is set explicitly to the stored row's value, so an update changes
			// only the fields passed in changes.
			form["AMBITOFTEING"] = "E"; form["PERMODIMPCTO"] = "S"; form["INDICADORCALCIMPBASEFTEING"] = "N"; form["TPOFTEING"] = "PR";
			form["SUBTPOFTEING"] = "PR"; form["PERDESIMPCTO"] = "N"; form["REDONDEARIMPORTEFTEING"] = "S"; form["FTEINGRESOTIPOREDONDEO"] = "MA";
			form["_EventName"] = eventName;
			// changes alternates field name and value.
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(url, form, first);
		}

		[Fact]
		public void ViewerShowsTheRevenueSource( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("DERECHOS DE ALINEAMIENTO", page.Field("DESFTEING"));
			// The amount 350.5 is shown with two decimals.
			Assert.Equal("350.50", page.Field("IMPFTEING"));
			Assert.Equal("31/12/2026", page.Field("FECVFFTEING"));
			// This field joins key and description with " - ".
			Assert.Equal("15 - DERECHOS DE ALINEAMIENTO", page.Field("CVEFTEINGDESCRIPCION"));
			// The stored rounding type MA is the selected option.
			Assert.Contains("<option value=\"MA\" selected=\"selected\">", page.Html);
		}

		[Fact]
		public void EnterOnTheShownSourceUpdatesIt( )
		{
			// Enter on the existing key 15 updates the amount and description in place.
			Page done = Post(Url, web.Get(Url), "EENTER.", "IMPFTEING", "400.25", "DESFTEING", "DERECHOS DE ALINEAMIENTO Y NUMERO");
			Assert.Equal(200, done.Status);
			Assert.Equal(400.25, Convert.ToDouble(Scalar("SELECT ImpFteIng FROM COQFTEINGRESOS WHERE CveFteIng = 15")));
			Assert.Equal("DERECHOS DE ALINEAMIENTO Y NUMERO", Scalar("SELECT DesFteIng FROM COQFTEINGRESOS WHERE CveFteIng = 15"));
		}

		[Fact]
		public void EnterOnANewKeyInsertsTheSource( )
		{
			// No source has key 20, so Enter inserts a new row with the posted fields.
			string url = "tfteingresos.aspx?viewer,MT01,20";
			Page done = Post(url, web.Get(url), "EENTER.", "DESFTEING", "MULTAS", "IMPFTEING", "99", "FECVIFTEING", "01/01/2026", "FECVFFTEING", "31/12/2026");
			Assert.Contains("Los datos fueron agregados.", done.Html);
			Assert.Equal("MULTAS", Scalar("SELECT DesFteIng FROM COQFTEINGRESOS WHERE CveFteMT = 'MT01' AND CveFteIng = 20"));
		}

		[Fact]
		public void DeleteIsRefusedWhileAProcedureVariantChargesTheSource( )
		{
			// Variant 1 of procedure 3 names source 15 as its rights charge.
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CveEjeMT, FteIngresoTramiteDUDerechoId) VALUES ('MT01', 3, 1, 2026, 15)");
			// Posting Mode as DLT turns the same Enter into a delete.
			Page refused = Post(Url, web.Get(Url), "EENTER.", "Mode", "DLT");
			Assert.Contains("No se puede eliminar: hay registros de Cat Tramites DUVariante que lo usan.", refused.Html);
			// The refused delete leaves the source in place.
			Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM COQFTEINGRESOS")));
			web.Sql("DELETE FROM CQCatTramitesDUVariante");
			Post(Url, web.Get(Url), "EENTER.", "Mode", "DLT");
			// Once the variant is removed, the same delete succeeds.
			Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM COQFTEINGRESOS")));
		}
	}
}
