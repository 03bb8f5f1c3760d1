using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 020: what the fusion procedure's page (still out of the build) rests on.</summary>
	public class Part020PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part020PageTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XI000005; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORColindancia");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,CatTramitesDUVarVersionDatoCalculo,CatTramitesDUVarVersionNumeroUMAS,CatTramitesDUVarVersionMontoFijo,CatTramitesDUVarVersionMontoVariable) VALUES ('MT01',7,1,1,'UM',2.5,40,15), ('MT01',7,2,1,'MF',2.5,40,15), ('MT01',7,3,1,'XX',2.5,40,15)");
		}

		private decimal UnitPrice( short variante ) => (decimal)web.Run(UnitPrice, "result", variante);

		[Fact]
		public void LevelUnitPriceIsTheVersionsUmasTimesTheYearsUmaAmount( )
		{
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValNumPref) VALUES ('MT01', @p0, 'CALQUE', 'IMPORTEUMA', 100)", DateTime.Today.Year);
			Assert.Equal(250m, UnitPrice(1));
		}

		[Fact]
		public void LevelUnitPriceTakesTheFixedOrTheVariableAmountByTheCalculationCode( )
		{
			Assert.Equal(217.2m, UnitPrice(1));
			Assert.Equal(40m, UnitPrice(2));
			Assert.Equal(15m, UnitPrice(3));
			Assert.Equal(0m, UnitPrice(9));
		}

		[Fact]
		public void HeaderTotalsSumTheLevelsAreaAndTheirAreaTimesTheManualUnitPrice( )
		{
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelManualPUImporte) VALUES ('MT01', 'FU', 7, 1, 100, 12.5), ('MT01', 'FU', 7, 2, 20, NULL), ('MT01', 'FU', 8, 1, 50, 3)");
			Assert.Equal("120|1250|0|0", web.Run(Totals, "result"));
		}

		[Fact]
		public void BoundaryRowIsStoredAndReadBackWithItsEmptyFieldsMarkedNull( )
		{
			Assert.Equal("0102003004|N|True|15.5", web.Run(Boundary, "result"));
		}

		/// <summary>A provider over the page's cursor class, with one-row buffers of the given types at the given cursors.</summary>
		private static DataStoreProvider Provider( out Object[][] buffers, params object[] cursorTypes )
		{
			buffers = Enumerable.Range(0, 102).Select(i => new Object[0]).ToArray();
			for ( int i = 0; i < cursorTypes.Length; i += 2 )
				buffers[(int)cursorTypes[i]] = ((Type[])cursorTypes[i + 1]).Select(t => (Object)Array.CreateInstance(t, 1)).ToArray();
			return new DataStoreProvider(new GxContext(), new controltramiteorfusiontul__default(), buffers);
		}

		private static void Totals( )
		{
			Type[] sum = { typeof(decimal), typeof(bool) };
			DataStoreProvider p = Provider(out Object[][] buf, 41, sum, 42, sum);
			string result = "";
			foreach ( int id in new[] { 7, 9 } )
			{
				p.execute(41, new Object[] { "MT01", "FU", id });
				p.execute(42, new Object[] { "MT01", "FU", id });
				result += (result == "" ? "" : "|") + Value(p, buf, 41) + "|" + Value(p, buf, 42);
			}
			AppDomain.CurrentDomain.SetData("result", result);
		}

		private static string Value( DataStoreProvider p, Object[][] buf, int cursor ) => p.getStatus(cursor) == 101 ? "0" : ((decimal[])buf[cursor][0])[0].ToString("0.##");

		private static void Boundary( )
		{
			Type s = typeof(string), n = typeof(bool);
			DataStoreProvider p = Provider(out Object[][] buf, 67, new[] { s, typeof(int), typeof(int), s, n, s, s, n, typeof(decimal), s, s, n, s, n, s, n, s });
			p.execute(69, new Object[] { "FU", 7, 1, false, "N", "NORTE", true, "", 15.5m, "CON LOTE 4", false, "0102003004", true, "", true, "", "MT01" });
			p.execute(67, new Object[] { "MT01", "FU", 7, 1 });
			Object[] row = buf[67];
			AppDomain.CurrentDomain.SetData("result", ((string[])row[10])[0] + "|" + ((string[])row[3])[0] + "|" + ((bool[])row[7])[0] + "|" + ((decimal[])row[8])[0].ToString("0.##"));
		}

		private static void UnitPrice( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new obtienepreciounitarioimporte(new GxContext()).execute("MT01", 7, (short)args[0], 1, out decimal importe);
			AppDomain.CurrentDomain.SetData("result", importe);
		}
	}
}
