/*
 * Drives the localities transaction purely through form posts over a stored chain of country,
 * state, region, district and municipality with two localities. FIRST and NEXT must show the
 * localities with their parents' names. ENTER in insert mode stores an upper-cased name only when
 * the region exists. DELETE is refused while a property in ALPREDIO points at the locality. Form
 * builds insert posts, Deleting builds a read-then-delete post and Scalar checks the table
 * directly.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 218: the localities transaction, its form and its events as form posts.</summary>
	public class Part218Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "localidades.aspx";

		public Part218Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPAISES; DELETE FROM XIENTIDADESFEDERATIVAS; DELETE FROM XIREGIONES; DELETE FROM XIDISTRITOS; DELETE FROM XIMUNICIPIOS; DELETE FROM XILOCALIDADES");
			web.Sql("INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MEX','MEXICO'); INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MEX','QRO','QUERETARO')");
			web.Sql("INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MEX','QRO','R01','SIERRA')");
			web.Sql("INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MEX','QRO','R01','D01','JALPAN')");
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MEX','QRO','R01','D01','009','JALPAN DE SERRA')");
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreOficialLocalidad, NombreLocalidad) VALUES ('MEX','QRO','R01','D01','009','0001','JALPAN CENTRO','CENTRO'), ('MEX','QRO','R01','D01','009','0002','TANCOYOL','TANCOYOL')");
		}

		/// <summary>
		/// Country, state, district and municipality are fixed, and only the region, locality and
		/// event vary.
		/// </summary>
		private static Dictionary<string, string> Form( string region, string locality, string evt )
		{
			return new Dictionary<string, string> { { "CVEPAIS", "MEX" }, { "CVEENTIDADFEDERATIVA", "QRO" }, { "CVEREGION", region }, { "CVEDISTRITO", "D01" }, { "CVEMUNICIPIO", "009" }, { "CVELOCALIDAD", locality }, { "vMODE", "INS" }, { "_EventName", evt } };
		}

		[Fact]
		public void FirstThenNextShowTheLocalitiesWithTheirParentsNames( )
		{
			// A post carrying only the EFIRST. event is enough to reach the first locality.
			Page first = web.Post(Url, new Dictionary<string, string> { { "_EventName", "EFIRST." } });
			Assert.Equal("0001", first.Field("CVELOCALIDAD"));
			Assert.Equal("JALPAN CENTRO", first.Field("NOMBREOFICIALLOCALIDAD"));
			Assert.Equal("JALPAN DE SERRA", first.Field("NOMBREMUNICIPIO"));
			// The district select marks D01 as selected and shows its name, JALPAN.
			Assert.Contains("<option value=\"D01\" selected=\"selected\">JALPAN</option>", first.Html);
			var form = first.Form();
			// NEXT is posted from the first record's form and moves to locality 0002, TANCOYOL.
			form["_EventName"] = "ENEXT.";
			Assert.Equal("TANCOYOL", web.Post(Url, form).Field("NOMBREOFICIALLOCALIDAD"));
		}

		[Fact]
		public void EnterStoresANewLocalityOnlyUnderAnExistingRegion( )
		{
			var form = Form("R01", "0003", "EENTER.");
			// The lower-case "la lagunita" is stored as "LA LAGUNITA".
			form["NOMBREOFICIALLOCALIDAD"] = "la lagunita";
			Assert.Contains("Datos agregados.", web.Post(Url, form).Html);
			Assert.Equal("LA LAGUNITA", Scalar("SELECT NombreOficialLocalidad FROM XILOCALIDADES WHERE CveLocalidad = '0003'"));
			// Region R09 does not exist, so the insert is refused with "No existe" and no 0004 row
			// is written.
			Page refused = web.Post(Url, Form("R09", "0004", "EENTER."));
			Assert.Contains("No existe", refused.Html);
			Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM XILOCALIDADES WHERE CveLocalidad = '0004'")));
		}

		[Fact]
		public void DeleteIsRefusedWhileAPropertyNamesTheLocality( )
		{
			web.Sql("DELETE FROM ALPREDIO");
			// Property 7 names locality 0002 through the full chain of parent keys.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId) VALUES ('MT01', 7, 'MEX', 'QRO', 'R01', 'D01', '009', '0002')");
			// The page's message is HTML-encoded, so it is decoded before the quoted 'Predios' can
			// match.
			Assert.Contains("porque existe en 'Predios'", System.Net.WebUtility.HtmlDecode(web.Post(Url, Deleting("0002")).Html));
			Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM XILOCALIDADES WHERE CveLocalidad = '0002'")));
			// Locality 0001 has no property, so its delete succeeds.
			Assert.Contains("Datos eliminados.", web.Post(Url, Deleting("0001")).Html);
			Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM XILOCALIDADES WHERE CveLocalidad = '0001'")));
		}

		/// <summary>The locality read with Get, posted back with Delete.</summary>
		private Dictionary<string, string> Deleting( string locality )
		{
			Page read = web.Post(Url, Form("R01", locality, "EGET."));
			var form = read.Form();
			// The parent keys are set on the read form so the delete post carries the whole key of
			// the locality just read.
			form["CVEREGION"] = "R01";
			form["CVEDISTRITO"] = "D01";
			form["CVEMUNICIPIO"] = "009";
			form["_EventName"] = "EDELETE.";
			return form;
		}

		/// <summary>
		/// Returns the raw scalar, and COUNT arrives as a long, hence Convert.ToInt64 in the
		/// assertions.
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
	}
}
