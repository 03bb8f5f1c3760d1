/*
 * Seeds the chain of place catalogues down to one neighbourhood and one person living there, then
 * drives the persons transaction at its URL. Send rebuilds the form from a page, makes sure every
 * select is posted, applies overrides and raises the named event through _GXUCEVENT. Scalar reads
 * one value from the SQLite file to check what was stored. The tests cover viewer display and
 * insert, moving to the first record and updating it, and a delete blocked by a property.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 267: the persons component (personas), opened alone at its URL.</summary>
	public class Part267Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "personas.aspx";

		public Part267Tests( WebFixture web )
		{
			this.web = web;
			// XI000003 is reseeded with source MT01 only; the refused insert with source ZZ
			// depends on that.
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM XI000003; DELETE FROM XIPAISES; DELETE FROM XIENTIDADESFEDERATIVAS; DELETE FROM XIREGIONES; DELETE FROM XIDISTRITOS; DELETE FROM XIMUNICIPIOS; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS; DELETE FROM ALPREDIO");
			// Each level (country, state, region, district, then municipality, locality,
			// neighbourhood) is keyed by all of its parents' keys, so the person's address keys
			// must line up with every row.
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01'); INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX','MEXICO'); INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MX','23','QUINTANA ROO'); INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX','23','1','NORTE'); INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX','23','1','1','DISTRITO UNO')");
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX','23','1','1','005','BENITO JUAREZ'); INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX','23','1','1','005','1','CANCUN'); INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX','23','1','1','005','1','12','CENTRO')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombrePersona, ApellidoPaternoPersona, NombreCompletoPersona, NombreMunicipioPersona, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('MT01',7,'F','ANA','LOPEZ','ANA LOPEZ','BENITO JUAREZ','MX','23','1','1','005','1','12')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// The invariant culture gives counts as plain digits such as "0" and "1".
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		private Page Send( Page page, string evt, Dictionary<string, string> values = null )
		{
			Dictionary<string, string> form = page.Form();
			// Selects missing from page.Form() are added as empty strings; values already present
			// are kept.
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
				if ( !form.ContainsKey(s.Groups[1].Value) )
					form[s.Groups[1].Value] = "";
			// A null values argument means no overrides.
			foreach ( var v in values ?? new Dictionary<string, string>() )
				form[v.Key] = v.Value;
			form["_GXUCEVENT"] = evt;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void ViewerShowsThePersonAndEnterInsertsANewOne( )
		{
			// Viewer mode with key MT01, 7.
			Page row = web.Get(Url + "?viewer,MT01,7");
			Assert.Equal(200, row.Status);
			Assert.Equal("ANA LOPEZ", row.Field("NOMBRECOMPLETOPERSONA"));
			// Neighbourhood and municipality names are looked up from the person's keys.
			Assert.Equal("CENTRO", row.Field("NOMBRECOLONIA"));
			Assert.Equal("BENITO JUAREZ", row.Field("NOMBREMUNICIPIO"));
			// Inserts person 8, with the municipality name typed in mixed case.
			Send(web.Get(Url), "ENTER", new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "CVEPERSONA", "8" }, { "TIPOPERSONA", "F" }, { "NOMBRECOMPLETOPERSONA", "LUIS RUIZ" }, { "NOMBREMUNICIPIOPERSONA", "Benito Juarez" }, { "CVEPAIS", "MX" }, { "CVEENTIDADFEDERATIVA", "23" }, { "CVEREGION", "1" }, { "CVEDISTRITO", "1" }, { "CVEMUNICIPIO", "005" }, { "CVELOCALIDAD", "1" }, { "CVECOLONIA", "12" } });
			// Stored in upper case, with neighbourhood key 12 kept.
			Assert.Equal("LUIS RUIZ|BENITO JUAREZ|12", Scalar("SELECT NombreCompletoPersona || '|' || NombreMunicipioPersona || '|' || CveColonia FROM XIPERSONAS WHERE CveFteMT = 'MT01' AND CvePersona = 8"));
			// Source ZZ is not in XI000003, so this insert is refused and person 9 is never
			// stored.
			Send(web.Get(Url), "ENTER", new Dictionary<string, string> { { "CVEFTEMT", "ZZ" }, { "CVEPERSONA", "9" }, { "TIPOPERSONA", "F" }, { "CVEPAIS", "MX" }, { "CVEENTIDADFEDERATIVA", "23" }, { "CVEREGION", "1" }, { "CVEDISTRITO", "1" }, { "CVEMUNICIPIO", "005" }, { "CVELOCALIDAD", "1" }, { "CVECOLONIA", "12" } });
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM XIPERSONAS WHERE CvePersona = 9"));
		}

		[Fact]
		public void FirstShowsThePersonToUpdateAndEnterStoresTheChange( )
		{
			// FIRST loads the first person, and 7 is the only one.
			Page first = Send(web.Get(Url), "FIRST");
			Assert.Equal("ANA LOPEZ", first.Field("NOMBRECOMPLETOPERSONA"));
			Send(first, "ENTER", new Dictionary<string, string> { { "NOMBRECOMPLETOPERSONA", "ana lopez diaz" } });
			// The lower-case input is stored in upper case.
			Assert.Equal("ANA LOPEZ DIAZ", Scalar("SELECT NombreCompletoPersona FROM XIPERSONAS WHERE CvePersona = 7"));
		}

		[Fact]
		public void DeleteIsRefusedWhileAPropertyNamesThePersonThenRemovesIt( )
		{
			// Property 900 names person 7 as its owner.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona) VALUES ('MT01', 900, 7)");
			Page first = Send(web.Get(Url), "FIRST");
			Assert.Equal("7", first.Field("CVEPERSONA"));
			Send(first, "DELETE");
			// The delete was refused while the property refers to the person, so the row is still
			// there.
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM XIPERSONAS WHERE CvePersona = 7"));
			web.Sql("DELETE FROM ALPREDIO");
			// Posts the same first page again once the property is gone, and this time the row is
			// removed.
			Send(first, "DELETE");
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM XIPERSONAS WHERE CvePersona = 7"));
		}
	}
}
