/*
 * Exercises the municipality page municipios.aspx entirely through form posts that name an event:
 * EGET to read a key, EENTER to insert or update, EDELETE, and ENEXT. Before each test the
 * constructor reseeds a country, a state, two regions each with a district, and one municipality,
 * 009, under R01 and D01. Keys builds a bare post for a key in insert mode, and Resend turns a
 * page that has read a record into the next post, so the page receives the values it served.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 006: the municipality transaction, its form and its events as form posts.</summary>
	public class Part006Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "municipios.aspx";

		public Part006Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPAISES; DELETE FROM XIENTIDADESFEDERATIVAS; DELETE FROM XIREGIONES; DELETE FROM XIDISTRITOS; DELETE FROM XIMUNICIPIOS; DELETE FROM XILOCALIDADES");
			web.Sql("INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MEX','MEXICO'); INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MEX','QRO','QUERETARO')");
			web.Sql("INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MEX','QRO','R01','SIERRA'), ('MEX','QRO','R02','SEMIDESIERTO')");
			web.Sql("INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MEX','QRO','R01','D01','JALPAN'), ('MEX','QRO','R02','D02','CADEREYTA')");
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreOficialMunicipio, NombrePopularMunicipio, NombreMunicipio, ReferenciaMunicipio01, ReferenciaMunicipio02, ReferenciaMunicipio03) VALUES ('MEX','QRO','R01','D01','009','JALPAN DE SERRA','JALPAN','JALPAN','REF A','','')");
		}

		private static Dictionary<string, string> Keys( string region, string district, string municipality, string evt )
		{
			// vMODE is always INS here; the page switches to UPD itself after a successful read,
			// as the Get test shows.
			return new Dictionary<string, string> { { "CVEPAIS", "MEX" }, { "CVEENTIDADFEDERATIVA", "QRO" }, { "CVEREGION", region }, { "CVEDISTRITO", district }, { "CVEMUNICIPIO", municipality }, { "vMODE", "INS" }, { "_EventName", evt } };
		}

		/// <summary>The record read with Get, for the next post.</summary>
		private Page Get( string region, string district, string municipality )
		{
			// Reading a record is itself a post of the EGET event, not a GET request.
			return web.Post(Url, Keys(region, district, municipality, "EGET."));
		}

		private static Dictionary<string, string> Resend( Page page, string evt )
		{
			var form = page.Form();
			// Region and district are select lists on the page, so their values are taken from the
			// hidden Z13CveRegion and Z4CveDistrito fields that carry the values read.
			form["CVEREGION"] = page.Field("Z13CveRegion");
			form["CVEDISTRITO"] = page.Field("Z4CveDistrito");
			form["_EventName"] = evt;
			return form;
		}

		[Fact]
		public void GetShowsTheRecordWithItsParentsNames( )
		{
			Page page = Get("R01", "D01", "009");
			Assert.Equal(200, page.Status);
			Assert.Equal("JALPAN DE SERRA", page.Field("NOMBREOFICIALMUNICIPIO"));
			Assert.Equal("MEXICO", page.Field("NOMBREPAIS"));
			Assert.Equal("QUERETARO", page.Field("NOMBREENTIDADFEDERATIVA"));
			Assert.Equal("UPD", page.Field("vMODE"));
			Assert.Contains("<option value=\"R01\" selected=\"selected\">SIERRA</option>", page.Html);
			Assert.Contains("<option value=\"D01\" selected=\"selected\">JALPAN</option>", page.Html);
		}

		[Fact]
		public void FirstVisitIsANewRecordWithTheRegionsOfNoState( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("INS", page.Field("vMODE"));
			// With no state chosen, the region list holds only the catch-all entry, so no seeded
			// region name appears.
			Assert.Contains("<option value=\"\" selected=\"selected\">Aplica para todas las regiones</option>", page.Html);
			Assert.DoesNotContain("SIERRA", page.Html);
		}

		[Fact]
		public void EnterInsertsANewMunicipalityInCapitals( )
		{
			var form = Keys("R02", "D02", "004", "EENTER.");
			form["NOMBREOFICIALMUNICIPIO"] = "Cadereyta de Montes";
			Page page = web.Post(Url, form);
			Assert.Contains("Datos agregados.", page.Html);
			// After the insert, the key field is cleared for the next record, so the stored name
			// is checked by reading the key again.
			Assert.Equal("", page.Field("CVEMUNICIPIO"));
			Assert.Equal("CADEREYTA DE MONTES", Get("R02", "D02", "004").Field("NOMBREOFICIALMUNICIPIO"));
		}

		[Fact]
		public void EnterRefusesADistrictThatDoesNotExist( )
		{
			var form = Keys("R01", "D09", "010", "EENTER.");
			Page page = web.Post(Url, form);
			// The quotes in the message are HTML-encoded as &#39;, and the record stays absent, so
			// reading it keeps insert mode.
			Assert.Contains("No existe &#39;Distritos&#39;.", page.Html);
			Assert.Equal("INS", Get("R01", "D09", "010").Field("vMODE"));
		}

		[Fact]
		public void EnterOnAStoredKeyNotReadFirstChangesNothing( )
		{
			var form = Keys("R01", "D01", "009", "EENTER.");
			form["NOMBREOFICIALMUNICIPIO"] = "OTRO";
			Page page = web.Post(Url, form);
			// Enter in mode INS on an existing key is refused as a duplicate and does not update
			// the record.
			Assert.Contains("El registro ya existe", page.Html);
			Assert.Equal("JALPAN DE SERRA", Get("R01", "D01", "009").Field("NOMBREOFICIALMUNICIPIO"));
		}

		[Fact]
		public void EnterAfterGetUpdatesTheRecord( )
		{
			var form = Resend(Get("R01", "D01", "009"), "EENTER.");
			form["NOMBREPOPULARMUNICIPIO"] = "la perla";
			Page page = web.Post(Url, form);
			Assert.Contains("Datos actualizados.", page.Html);
			// The popular name is stored upper-cased, as it is on insert.
			Assert.Equal("LA PERLA", Get("R01", "D01", "009").Field("NOMBREPOPULARMUNICIPIO"));
		}

		[Fact]
		public void UpdateIsRefusedWhenTheRecordChangedSinceItWasRead( )
		{
			var form = Resend(Get("R01", "D01", "009"), "EENTER.");
			// Changing a column after the read makes the stored row differ from what was read, so
			// the update is refused and the popular name keeps JALPAN.
			web.Sql("UPDATE XIMUNICIPIOS SET NombreMunicipio = 'CAMBIADO'");
			form["NOMBREPOPULARMUNICIPIO"] = "la perla";
			Page page = web.Post(Url, form);
			Assert.Contains("fue modificado por otro usuario", page.Html);
			Assert.Equal("JALPAN", Get("R01", "D01", "009").Field("NOMBREPOPULARMUNICIPIO"));
		}

		[Fact]
		public void DeleteRemovesTheRecordUnlessALocalityNamesIt( )
		{
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MEX','QRO','R01','D01','009','0001','JALPAN')");
			// A locality pointing at municipality 009 blocks the delete, and the record still
			// reads in update mode.
			Page refused = web.Post(Url, Resend(Get("R01", "D01", "009"), "EDELETE."));
			Assert.Contains("porque existe en &#39;Localidades&#39;", refused.Html);
			Assert.Equal("UPD", Get("R01", "D01", "009").Field("vMODE"));
			web.Sql("DELETE FROM XILOCALIDADES");
			Page page = web.Post(Url, Resend(Get("R01", "D01", "009"), "EDELETE."));
			Assert.Contains("Datos eliminados.", page.Html);
			// After the delete, reading the key finds nothing and the page falls back to insert
			// mode.
			Assert.Equal("INS", Get("R01", "D01", "009").Field("vMODE"));
		}

		[Fact]
		public void NextShowsTheFollowingRecordInKeyOrder( )
		{
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreOficialMunicipio, NombrePopularMunicipio, NombreMunicipio, ReferenciaMunicipio01, ReferenciaMunicipio02, ReferenciaMunicipio03) VALUES ('MEX','QRO','R02','D02','004','CADEREYTA DE MONTES','CADEREYTA','CADEREYTA','','','')");
			// The next key after MEX/QRO/R01/D01/009 is the R02/D02/004 row inserted above.
			Page page = web.Post(Url, Resend(Get("R01", "D01", "009"), "ENEXT."));
			Assert.Equal("004", page.Field("CVEMUNICIPIO"));
			Assert.Equal("CADEREYTA DE MONTES", page.Field("NOMBREOFICIALMUNICIPIO"));
		}
	}
}
