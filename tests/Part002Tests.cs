/*
 * Calls three procedures directly rather than through a page. Each runs inside a static helper
 * that reads its inputs from AppDomain data under "args" and writes its answer under "result", the
 * key each test passes to web.Run. The constructor seeds two properties, and only one of them
 * names a locality that exists.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 002: the procedures its component calls that no part held: the property's locality,
	/// the document's branch and matter number.
	/// </summary>
	public class Part002Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part002Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM ALPREDIO; DELETE FROM XILOCALIDADES; DELETE FROM XI000005");
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MEX','QRO','001','001','001','0001','SANTIAGO DE QUERETARO')");
			// Property 502 names locality 0009, which XILOCALIDADES does not hold.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioPaisId,PredioEntidadFederativaId,PredioRegionId,PredioDistritoId,PredioMunicipioId,PredioLocalidadId) VALUES ('MT01',501,'MEX','QRO','001','001','001','0001'), ('MT01',502,'MEX','QRO','001','001','001','0009')");
		}

		[Fact]
		public void LocalityNameIsThePropertysLocalityOrEmpty( )
		{
			Assert.Equal("SANTIAGO DE QUERETARO", web.Run(Localidad, "result", 501L));
			// An unmatched locality gives an empty string rather than an error.
			Assert.Equal("", web.Run(Localidad, "result", 502L));
		}

		[Fact]
		public void MatterNumberIsEntityIdAndYear( )
		{
			// The matter number joins the entity LF, the id 9 and the current year with slashes.
			Assert.Equal("LF/9/" + DateTime.Today.Year, web.Run(Asunto, "result"));
		}

		[Fact]
		public void BranchIsTheYearsPreference( )
		{
			// The stored branch name carries trailing spaces, and the expected value shows that
			// the procedure returns it trimmed.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'CALQUE', 'RAMODUHUI', 'RAMO 33  ', '', 0, '')", DateTime.Today.Year);
			Assert.Equal("RAMO 33", web.Run(Ramo, "result"));
		}

		private static void Localidad( )
		{
			// The test's arguments arrive as an object array, and the first one is the property id
			// as a long.
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new obtenerprediolocalidadnombre(new GxContext()).execute("MT01", (long)args[0], out string nombre);
			AppDomain.CurrentDomain.SetData("result", nombre);
		}

		private static void Asunto( )
		{
			string entidad = "LF";
			int id = 9;
			new creanumeroasuntotramitedravevan(new GxContext()).execute("MT01", ref entidad, ref id, out string asunto);
			AppDomain.CurrentDomain.SetData("result", asunto);
		}

		private static void Ramo( )
		{
			string entidad = "LF";
			int id = 9;
			new obtieneramoduhui(new GxContext()).execute("MT01", ref entidad, ref id, out string ramo);
			AppDomain.CurrentDomain.SetData("result", ramo);
		}
	}
}
