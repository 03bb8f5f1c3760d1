/*
 * Checks the persons page. Viewer mode shows a stored person with the names of its municipality
 * and colony, looked up through the place tables. Insert mode posts a new person and reads the
 * table back. The constructor seeds one source in XI000003 and one chain of places from country
 * down to colony, each level keyed by all the levels above it. Insert empties every select, sets
 * each field a new person needs, and posts the ENTER event.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 066: the persons transaction page (personasprompt).</summary>
	public class Part066Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "personasprompt.aspx";

		public Part066Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM XI000003; DELETE FROM XIPAISES; DELETE FROM XIENTIDADESFEDERATIVAS; DELETE FROM XIREGIONES; DELETE FROM XIDISTRITOS; DELETE FROM XIMUNICIPIOS; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS");
			// Source MT01 is the only one seeded here, so the insert under ZZ below is refused.
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01'); INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX','MEXICO'); INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MX','23','QUINTANA ROO'); INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX','23','1','NORTE'); INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX','23','1','1','DISTRITO UNO')");
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX','23','1','1','005','BENITO JUAREZ'); INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX','23','1','1','005','1','CANCUN'); INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX','23','1','1','005','1','12','CENTRO')");
			// Person 7 points at every level of the seeded chain, which lets the view resolve the
			// municipality and colony names.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombrePersona, ApellidoPaternoPersona, NombreCompletoPersona, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('MT01',7,'F','ANA','LOPEZ','ANA LOPEZ','MX','23','1','1','005','1','12')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// A missing row comes back as an empty string; the invariant culture keeps a
					// point as the decimal separator.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		private Page Insert( string source, string person )
		{
			Page blank = web.Get(Url);
			Dictionary<string, string> form = blank.Form();
			// Unlike a browser, no select keeps its chosen option; the ones that matter are filled
			// from the dictionary below.
			foreach ( Match s in Regex.Matches(blank.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
				form[s.Groups[1].Value] = "";
			// The place keys repeat the seeded chain, so the new person's place lookups succeed.
			var values = new Dictionary<string, string> { { "CVEFTEMT", source }, { "CVEPERSONA", person }, { "TIPOPERSONA", "F" }, { "NOMBREPERSONA", "LUIS" }, { "NOMBRECOMPLETOPERSONA", "LUIS RUIZ" }, { "CVEPAIS", "MX" }, { "CVEENTIDADFEDERATIVA", "23" }, { "CVEREGION", "1" }, { "CVEDISTRITO", "1" }, { "CVEMUNICIPIO", "005" }, { "CVELOCALIDAD", "1" }, { "CVECOLONIA", "12" }, { "GENEROPERSONA", "M" }, { "ESTADOCIVILPERSONA", "S" }, { "_EventName", "EENTER." } };
			foreach ( var v in values )
				form[v.Key] = v.Value;
			return web.Post(Url, form, blank);
		}

		[Fact]
		public void PageShowsThePersonWithTheNamesOfItsPlace( )
		{
			Page page = web.Get(Url + "?viewer,MT01,7");
			Assert.Equal(200, page.Status);
			Assert.Equal("ANA LOPEZ", page.Field("NOMBRECOMPLETOPERSONA"));
			Assert.Equal("BENITO JUAREZ", page.Field("NOMBREMUNICIPIO"));
			Assert.Equal("CENTRO", page.Field("NOMBRECOLONIA"));
		}

		[Fact]
		public void InsertPostedAsAFormIsStoredAndOneOfAnUnknownSourceIsRefused( )
		{
			Assert.Contains("Los datos fueron agregados.", Insert("MT01", "8").Html);
			// Gender M and colony 12 from the posted form are stored as sent.
			Assert.Equal("LUIS RUIZ|M|12", Scalar("SELECT NombreCompletoPersona || '|' || GeneroPersona || '|' || CveColonia FROM XIPERSONAS WHERE CvePersona = 8"));
			// An unknown source gives the refusal message, and the count below shows that no row
			// is stored for person 9.
			Assert.Contains("No existe &#39; T14&#39;.", Insert("ZZ", "9").Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM XIPERSONAS WHERE CvePersona = 9"));
		}
	}
}
