/*
 * Checks that modificarfoliolicencialineafuncionamiento gives licence 77 form 45 of series B. The
 * licence stores 45, form 45 becomes ACT and linked to licence 77, form 46 stays available, and a
 * second history row records the code B0045, user OPERGOB and the given remark.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 220: modificarfoliolicencialineafuncionamiento gives a licence a series' printed form: the
	/// licence takes the number, the form is marked used by it and the history gets the form's code.
	/// </summary>
	public class Part220Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part220Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM TEFOLIOLINEALICENCIA; DELETE FROM TELICENCIASFUNCIONAMIENTOFOLIOS");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId) VALUES ('MT01', 77)");
			// Two forms of series B, 45 and 46, start in status DIS.
			web.Sql("INSERT INTO TEFOLIOLINEALICENCIA (CveFteMT, FolioLineaLicenciaSerie, FolioLineaLicenciaId, FolioLineaLicenciaEstatus) VALUES ('MT01', 'B', 45, 'DIS'), ('MT01', 'B', 46, 'DIS')");
			// History row 1 already exists, so the procedure's entry is expected as Consecutivo 2.
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOFOLIOS (CveFteMT, LicenciasFuncionamientoId, Consecutivo, FolioTramiteLinea) VALUES ('MT01', 77, 1, 'B0012')");
		}

		[Fact]
		public void FormIsGivenToTheLicenceAndLoggedWithItsCode( )
		{
			web.Run(Asignar, "done");
			Assert.Equal(45L, Convert.ToInt64(Scalar("SELECT LicenciasFuncionamientoFolio FROM TELICENCIASFUNCIONAMIENTO WHERE LicenciasFuncionamientoId = 77")));
			// CAST makes the licence ID read as 77 in the joined text.
			Assert.Equal("ACT|77", Scalar("SELECT FolioLineaLicenciaEstatus || '|' || CAST(LicenciasFuncionamientoId AS INTEGER) FROM TEFOLIOLINEALICENCIA WHERE FolioLineaLicenciaId = 45"));
			// Form 46 keeps DIS, so only the requested form is taken.
			Assert.Equal("DIS", Scalar("SELECT FolioLineaLicenciaEstatus FROM TEFOLIOLINEALICENCIA WHERE FolioLineaLicenciaId = 46"));
			// Like the existing B0012, the code is the series letter plus the number in four
			// digits: B and 45 give B0045.
			Assert.Equal("B0045|OPERGOB|Impreso", Scalar("SELECT FolioTramiteLinea || '|' || TRIM(FolioUsuario) || '|' || FolioObservaciones FROM TELICENCIASFUNCIONAMIENTOFOLIOS WHERE Consecutivo = 2"));
		}

		private static void Asignar( )
		{
			// The arguments are source MT01, licence 77, series B, form 45 and the remark
			// "Impreso".
			new modificarfoliolicencialineafuncionamiento(new GxContext()).execute("MT01", 77L, "B", 45, "Impreso");
			AppDomain.CurrentDomain.SetData("done", true);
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
	}
}
