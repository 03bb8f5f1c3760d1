/*
 * Checks that registrarnuevapersona numbers a new person of a source one past that source's
 * highest number, and builds the stored full name from the trimmed, upper-cased surnames and name.
 * Registrar runs the procedure with the source passed through web.Run, and Scalar reads the stored
 * row back.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 213: calque.registrarnuevapersona (no built line calls it) registers a person of a source
	/// under the next number after the source's highest, with the full name made of the upper-cased
	/// surnames and name.
	/// </summary>
	public class Part213Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part213Tests( WebFixture web )
		{
			this.web = web;
			// Only MT01's highest number (5) should count for MT01, so MT02's 40 must not raise
			// it.
			web.Sql("DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 2, 'A'), ('MT01', 5, 'B'), ('MT02', 40, 'C')");
		}

		/// <summary>
		/// Opens its own SQLite connection on the fixture's database file and returns the first
		/// column of the first row.
		/// </summary>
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

		[Fact]
		public void RegistersThePersonUnderTheSourcesNextNumber( )
		{
			Assert.Equal(6, web.Run(Registrar, "result", "MT01"));
			// Trailing spaces are trimmed so the comparison ignores any padding on the stored
			// name.
			Assert.Equal("LÓPEZ GARCÍA ANA", ((string)Scalar("SELECT NombreCompletoPersona FROM XIPERSONAS WHERE CveFteMT = 'MT01' AND CvePersona = 6")).TrimEnd());
			Assert.Equal("700", Scalar("SELECT CvePais FROM XIPERSONAS WHERE CveFteMT = 'MT01' AND CvePersona = 6"));
			Assert.Equal(1, web.Run(Registrar, "result", "MT09"));
		}

		private static void Registrar( )
		{
			// The arguments come from AppDomain data "args", filled from web.Run's trailing
			// values. The output number goes back under "result", the name web.Run is given.
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// The spaces around " López " and the lower-case "garcía" are what make the expected
			// "LÓPEZ GARCÍA ANA" show trimming and upper-casing.
			string paterno = " López ", materno = "garcía", nombre = "Ana", razon = "", rfc = "LOGA800101", curp = "", genero = "F";
			string pais = "MEX", entidad = "QRO", region = "001", distrito = "001", municipio = "001", localidad = "0001", colonia = "0001", direccion = "CENTRO 1";
			new registrarnuevapersona(new GxContext()).execute((string)args[0], "F", ref paterno, ref materno, ref nombre, ref razon, ref rfc, ref curp, ref genero, ref pais, ref entidad, ref region, ref distrito, ref municipio, ref localidad, ref colonia, ref direccion, out int ultimo);
			AppDomain.CurrentDomain.SetData("result", ultimo);
		}
	}
}
