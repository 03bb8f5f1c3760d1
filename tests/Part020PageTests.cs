using System;
using GeneXus.Application;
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
			web.Sql("DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XI000005");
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

		private static void UnitPrice( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new obtienepreciounitarioimporte(new GxContext()).execute("MT01", 7, (short)args[0], 1, out decimal importe);
			AppDomain.CurrentDomain.SetData("result", importe);
		}
	}
}
