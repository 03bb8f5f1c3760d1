/*
 * Checks the licence fee that obtenerimporteincorporacionlicencia returns for a business line, a
 * licence type and a senior flag. Before every test the constructor reseeds the fee, discount and
 * preference tables, dating the rows to the current year and the discount period from yesterday to
 * tomorrow. Each test calls the procedure through the static helper that web.Run executes.
 */
using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 004: the licence fee of an incorporation request.</summary>
	public class Part004Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part004Tests( WebFixture web )
		{
			this.web = web;
			int year = DateTime.Now.Year;
			// xUnit builds a new instance for each test, so these deletes give every test the same
			// starting rows. The preference table is emptied, so a permit starts without the
			// NUMDIASPER value.
			web.Sql("DELETE FROM TETarifasLicenciasBasura; DELETE FROM TELICENCIASFUENTESINGRESOSDESCUENTOS; DELETE FROM XI000005");
			web.Sql("INSERT INTO TETarifasLicenciasBasura (CveFteMT, TarifasLicenciasBasuraEjercicio, TarifasLicenciasBasuraGiroId, TarifasLicenciasBasuraImpoteLicencia) VALUES ('MT01', @p0, 12, 3600), ('MT01', @p0, 13, 0)", year);
			web.Sql("INSERT INTO TELICENCIASFUENTESINGRESOSDESCUENTOS (CveFteMT, LicenciasFuentesIngresosDescuentosEjercicio, LicenciasFuentesIngresosDescuentosTipo, LicenciasFuentesIngresosDescuentosConcepto, LicenciasFuentesIngresosDescuentosFechaInicial, LicenciasFuentesIngresosDescuentosFechaFinal, LicenciasFuentesIngresosDescuentosTasa) VALUES ('MT01', @p0, 'LIC', 5, @p1, @p2, 50)", year, DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"), DateTime.Now.AddDays(1).ToString("yyyy-MM-dd"));
		}

		/// <summary>
		/// The method group Fee passed to Run resolves to the parameterless static overload below;
		/// Run hands it the arguments and returns what it stores under "result".
		/// </summary>
		private decimal Fee( int giro, string tipo, string inapam ) => (decimal)web.Run(Fee, "result", giro, tipo, inapam);

		[Fact]
		public void YearlyLicenceTakesTheFullFeeLessTheSeniorDiscount( )
		{
			Assert.Equal(3600m, Fee(12, "Anu", "N"));
			// The 50 per cent discount row is in force today, so the senior flag S halves 3600 to
			// 1800.
			Assert.Equal(1800m, Fee(12, "Anu", "S"));
		}

		[Fact]
		public void PermitPaysTheDaysItCoversFromThePreference( )
		{
			// Without the preference a permit costs 900, a quarter of the 3600 yearly fee. With
			// 180 days it costs half, 1800, and the senior discount halves that to 900.
			Assert.Equal(900m, Fee(12, "Per", "N"));
			web.Sql("INSERT INTO XI000005 (CveFteMT,CveEjeMT,CveModApl,CvePref,ValNumPref) VALUES ('MT01', @p0, 'TENA', 'NUMDIASPER', 180)", DateTime.Now.Year);
			Assert.Equal(1800m, Fee(12, "Per", "N"));
			Assert.Equal(900m, Fee(12, "Per", "S"));
		}

		[Fact]
		public void DiscountOutsideItsPeriodOrNoFeeGivesNoDiscount( )
		{
			web.Sql("UPDATE TELICENCIASFUENTESINGRESOSDESCUENTOS SET LicenciasFuentesIngresosDescuentosFechaFinal = @p0", DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"));
			Assert.Equal(3600m, Fee(12, "Anu", "S"));
			Assert.Equal(0m, Fee(99, "Per", "S"));
		}

		private static void Fee( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new obtenerimporteincorporacionlicencia(new GxContext()).execute("MT01", (int)args[0], (string)args[1], (short)DateTime.Now.Year, (string)args[2], out decimal importe);
			AppDomain.CurrentDomain.SetData("result", importe);
		}
	}
}
