/*
 * Tests the fusion procedure's page and the pieces under it: the page opened by GET and saved by a
 * post, the unit price procedure, and the page's data-store cursors run directly. The constructor
 * reseeds three priced versions of procedure 7. Fusion reseeds a full fusion record 7 under entity
 * FU, with catalogs, two levels and two fused properties, for the page tests. Static methods
 * handed to web.Run read their arguments from the AppDomain's "args" data and leave their answer
 * under "result". Scalar reads the database back through its own SQLite connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 020: the fusion procedure's page and what it rests on.</summary>
	public class Part020PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part020PageTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XI000005; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORColindancia");
			// The three versions share 2.5 UMAS, a fixed amount of 40 and a variable amount of 15,
			// and differ only in the calculation code (UM, MF, XX). Each unit price result
			// therefore shows which amount that code selects.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,CatTramitesDUVarVersionDatoCalculo,CatTramitesDUVarVersionNumeroUMAS,CatTramitesDUVarVersionMontoFijo,CatTramitesDUVarVersionMontoVariable) VALUES ('MT01',7,1,1,'UM',2.5,40,15), ('MT01',7,2,1,'MF',2.5,40,15), ('MT01',7,3,1,'XX',2.5,40,15)");
		}

		/// <summary>
		/// Update mode on source MT01, entity FU, record 7, the record Fusion seeds.
		/// </summary>
		private const string Url = "calque.controltramiteorfusiontul.aspx?UPD,MT01,FU,7";

		/// <summary>A fusion (procedure 8) of two properties with two levels, paid, on property 501 of owner 7.</summary>
		private void Fusion( )
		{
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'FU', 'FUSIONES'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 8, 'FUSION DE PREDIOS'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 8, 1, 'HABITACIONAL')");
			// Version 1 has no end date and a minimum of 8. Version 2 ended on 2021-01-01 with a
			// minimum of 5. The page is expected to show 8 as the default unit price.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha, CatTramitesDUVarVersionMontoMinimo) VALUES ('MT01', 8, 1, 1, 'PU', 10, '2020-01-01', NULL, 8), ('MT01', 8, 1, 2, 'PU', 10, '2020-01-01', '2021-01-01', 5)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ'), ('MT01', 8, 'F', 'MARIA LOPEZ'); INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, CvePersona) VALUES ('MT01', 501, '801004012007', 7)");
			// Status 'RE' and payment 'P' make the paid record the Enter test saves. The owner (7)
			// and the applicant (8) differ.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORNumeroExpediente) VALUES ('MT01', 'FU', 7, 8, 1, 1, 'FUSION LOTES 4 Y 5', 7, 8, 501, 'RE', 'P', 'N', 'N', 'EXP-7')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2')");
			// Level 1 has 120.5 m² of use 'HP' and level 2 has 30 m² of use 'CC'. The expected
			// areas put the first under private built area and the second under common built area.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId, ControlTramiteORNivelUso) VALUES ('MT01', 'FU', 7, 1, 120.5, 'CASA', 1, 1, 1, 'HP'), ('MT01', 'FU', 7, 2, 30, 'LOCAL', 1, 1, 1, 'CC')");
			// The second boundary's cadastral key is the one read back in the _0002 field.
			web.Sql("INSERT INTO CQControlTramiteORColindancia (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORColindanciaId, ControlTramiteORFusionCveCatastral, ControlTramiteORColindanciaMedida, ControlTramiteORColindanciaDescripcion) VALUES ('MT01', 'FU', 7, 1, '801004012004', 250, 'LOTE 4'), ('MT01', 'FU', 7, 2, '801004012005', 180.5, 'LOTE 5')");
		}

		[Fact]
		public void OpensTheFusionWithItsPropertiesLevelsAndAreas( )
		{
			Fusion();
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Fields of grid rows carry the row number as a four-digit suffix. Further down, 120.5
			// + 30 = 150.5 m² built, priced at 10, gives 1505.00. The key 801004012007 splits into
			// region 801, block 004 and lot 012.
			Assert.Equal("FUSION LOTES 4 Y 5|JUAN PEREZ|801004012005", page.Field("CONTROLTRAMITEORDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORFUSIONCVECATASTRAL_0002"));
			// Land: the fused properties' 250 + 180.5; built: the levels' area by use, all of it priced at 10.
			Assert.Equal("430.5000|150.50|120.50|30.00|1505.00", page.Field("CONTROLTRAMITEORSUMAM2TERRENO") + "|" + page.Field("CONTROLTRAMITEORSUMAM2") + "|" + page.Field("CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") + "|" + page.Field("CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") + "|" + page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
			// Region, block and lot from the property's key; an empty manual unit price takes the minimum of the version in force.
			Assert.Equal("801|004|012|8.00", page.Field("CONTROLTRAMITEORPREDIOEDITAREGION") + "|" + page.Field("CONTROLTRAMITEORPREDIOEDITAMANZANA") + "|" + page.Field("CONTROLTRAMITEORPREDIOEDITALOTE") + "|" + page.Field("CONTROLTRAMITEORNIVELMANUALPUIMPORTE_0001"));
			// The restrictions field is expected to start with a first numbered clause on the
			// fusion.
			Assert.StartsWith("1. La presente fusión", page.Field("CONTROLTRAMITEORRESTRICCIONES"));
		}

		[Fact]
		public void EnterOnAPaidFusionStoresItAndUnblocksIt( )
		{
			Fusion();
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// Every select's selected option, HTML-decoded, is copied into the form, and a select
			// with no selected option is posted empty, so the post carries the dropdowns as
			// rendered.
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			form["CONTROLTRAMITEORSOLICITANTEMOVILPHONE"] = "9841234567";
			form["_EventName"] = "EENTER.";
			// The response is ignored; the outcome is read from the database. Fusion emptied the
			// history table, so group_concat yields exactly RD only when one event row exists; a
			// second row would give RD,RD.
			web.Post(Url, form, page);
			// Stored once, then unblocked (status RD) with its history event.
			Assert.Equal("9841234567|RD|RD", Scalar("SELECT ControlTramiteORSolicitanteMovilPhone || '|' || ControlTramiteOREstatus || '|' || (SELECT group_concat(ControlTramiteORHistEventoEstatus) FROM CQControlTramiteORHistEvento) FROM CQControlTramiteOR"));
		}

		/// <summary>
		/// Opens a fresh connection to the fixture's database file on each call and returns the
		/// first column of the first row as text. NULL or no row gives an empty string. SQLite's ||
		/// yields NULL when any part is NULL, so one missing value empties the whole joined string.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		/// <summary>
		/// The method group resolves to the parameterless static UnitPrice below. web.Run passes
		/// the variant as its argument, and the "result" value is cast back to decimal.
		/// </summary>
		private decimal UnitPrice( short variante ) => (decimal)web.Run(UnitPrice, "result", variante);

		[Fact]
		public void LevelUnitPriceIsTheVersionsUmasTimesTheYearsUmaAmount( )
		{
			// The UMA amount is stored as a preference keyed by the current year, so the test
			// holds whatever year it runs in.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('MT01', @p0, 'CALQUE', 'IMPORTEUMA', 100)", DateTime.Today.Year);
			// Version 1 computes by UMAS: 2.5 UMAS times the year's amount of 100 gives 250.
			Assert.Equal(250m, UnitPrice(1));
		}

		[Fact]
		public void LevelUnitPriceTakesTheFixedOrTheVariableAmountByTheCalculationCode( )
		{
			// With no UMA amount stored, variant 1 comes to 217.2. MF takes the fixed 40 and XX
			// the variable 15. Variant 9 has no version row and gives 0.
			Assert.Equal(217.2m, UnitPrice(1));
			Assert.Equal(40m, UnitPrice(2));
			Assert.Equal(15m, UnitPrice(3));
			Assert.Equal(0m, UnitPrice(9));
		}

		[Fact]
		public void HeaderTotalsSumTheLevelsAreaAndTheirAreaTimesTheManualUnitPrice( )
		{
			// Record 7 has a level of 100 m² at 12.5 and one of 20 m² with no manual price. The
			// level of record 8 is never queried.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelManualPUImporte) VALUES ('MT01', 'FU', 7, 1, 100, 12.5), ('MT01', 'FU', 7, 2, 20, NULL), ('MT01', 'FU', 8, 1, 50, 3)");
			// For record 7 the area sum is 100 + 20 = 120 and the priced sum is 100 × 12.5 = 1250,
			// with the unpriced level adding nothing. Record 9 has no levels, so both of its
			// values read as 0.
			Assert.Equal("120|1250|0|0", web.Run(Totals, "result"));
		}

		[Fact]
		public void BoundaryRowIsStoredAndReadBackWithItsEmptyFieldsMarkedNull( )
		{
			// Inserts a boundary row through one cursor and reads it back through another, then
			// checks four of the read columns.
			Assert.Equal("0102003004|N|True|15.5", web.Run(Boundary, "result"));
		}

		/// <summary>A provider over the page's cursor class, with one-row buffers of the given types at the given cursors.</summary>
		private static DataStoreProvider Provider( out Object[][] buffers, params object[] cursorTypes )
		{
			// One empty buffer for each of 102 cursor positions, so a cursor given no type list
			// has nothing to fill.
			buffers = Enumerable.Range(0, 102).Select(i => new Object[0]).ToArray();
			// cursorTypes alternates a cursor number and its Type[]. Each type becomes a
			// one-element array that the cursor writes its row into, so a wrong pairing fails on
			// the casts.
			for ( int i = 0; i < cursorTypes.Length; i += 2 )
				buffers[(int)cursorTypes[i]] = ((Type[])cursorTypes[i + 1]).Select(t => (Object)Array.CreateInstance(t, 1)).ToArray();
			// Uses a fresh GxContext and the fusion page's cursor definitions.
			return new DataStoreProvider(new GxContext(), new controltramiteorfusiontul__default(), buffers);
		}

		private static void Totals( )
		{
			// Both cursors return one decimal and one bool.
			Type[] sum = { typeof(decimal), typeof(bool) };
			DataStoreProvider p = Provider(out Object[][] buf, 41, sum, 42, sum);
			string result = "";
			// Record 7 has levels and record 9 has none, so one pass checks the sums and the other
			// the empty case.
			foreach ( int id in new[] { 7, 9 } )
			{
				// Cursor 41 gives the area sum and cursor 42 the area times the manual price, each
				// keyed by source, entity and record.
				p.execute(41, new Object[] { "MT01", "FU", id });
				p.execute(42, new Object[] { "MT01", "FU", id });
				// Values are joined with '|', first record 7's two values, then record 9's.
				result += (result == "" ? "" : "|") + Value(p, buf, 41) + "|" + Value(p, buf, 42);
			}
			AppDomain.CurrentDomain.SetData("result", result);
		}

		/// <summary>
		/// Status 101 on the cursor gives "0". Otherwise the decimal in the first column is
		/// formatted with at most two decimals, so 120.00 prints as 120.
		/// </summary>
		private static string Value( DataStoreProvider p, Object[][] buf, int cursor ) => p.getStatus(cursor) == 101 ? "0" : ((decimal[])buf[cursor][0])[0].ToString("0.##");

		private static void Boundary( )
		{
			Type s = typeof(string), n = typeof(bool);
			// Cursor 67's buffer takes 17 columns of the listed types, read back in that order.
			DataStoreProvider p = Provider(out Object[][] buf, 67, new[] { s, typeof(int), typeof(int), s, n, s, s, n, typeof(decimal), s, s, n, s, n, s, n, s });
			// Cursor 69 takes the values with the record key first and the source key last. The
			// empty strings come right after true, while 'N' and '0102003004' come right after
			// false.
			p.execute(69, new Object[] { "FU", 7, 1, false, "N", "NORTE", true, "", 15.5m, "CON LOTE 4", false, "0102003004", true, "", true, "", "MT01" });
			// Reads the row back by source, entity, record 7 and boundary 1.
			p.execute(67, new Object[] { "MT01", "FU", 7, 1 });
			Object[] row = buf[67];
			// Columns 10, 3, 7 and 8 are joined for comparison, with the decimal trimmed to at
			// most two places, so 15.5 stays 15.5.
			AppDomain.CurrentDomain.SetData("result", ((string[])row[10])[0] + "|" + ((string[])row[3])[0] + "|" + ((bool[])row[7])[0] + "|" + ((decimal[])row[8])[0].ToString("0.##"));
		}

		private static void UnitPrice( )
		{
			// The variant comes from web.Run's argument list.
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// Source MT01, procedure 7 and version 1 match the constructor's rows, so the variant
			// alone picks the row. The price comes back through the out parameter.
			new obtienepreciounitarioimporte(new GxContext()).execute("MT01", 7, (short)args[0], 1, out decimal importe);
			AppDomain.CurrentDomain.SetData("result", importe);
		}
	}
}
