/*
 * Drives the registration page through a full two-step Enter against a reseeded database, then
 * checks the stored person. The constructor empties and refills the configuration, preference and
 * geography tables for every test, because xUnit builds a new class instance per test while the
 * fixture's database is shared. Posting with the Enter event only brings up a confirmation panel.
 * A second post that carries the panel's Yes result stores the row, which is then read straight
 * from SQLite.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 462: the new person's registration page (calque.registronuevapersona).</summary>
	public class Part462Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.registronuevapersona.aspx?MT01,0";
		private readonly WebFixture web;

		public Part462Tests( WebFixture web )
		{
			this.web = web;
			// Tables are cleared first so that rows left by other tests on the shared database
			// cannot change the colony list or the key the new person gets.
			web.Sql("DELETE FROM XI000003; DELETE FROM XI000005; DELETE FROM XIPERSONAS; DELETE FROM XIREGIONES; DELETE FROM XIDISTRITOS; DELETE FROM XIMUNICIPIOS; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			// These preference rows hold the default country, state, municipality, region,
			// district and locality keys, which decide which colonies the page offers.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref) VALUES ('MT01',0,'COATL','PAISDEFAUL','MX'), ('MT01',0,'COATL','ENTDEFAULT','22'), ('MT01',0,'COATL','MUNDEFAULT','014'), ('MT01',0,'COATL','REGDEFAULT','1'), ('MT01',0,'COATL','DISDEFAULT','1'), ('MT01',0,'COATL','LOCADEFAUL','0001')");
			web.Sql("INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX','22','1','CENTRO'); INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX','22','1','1','UNO')");
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX','22','1','1','014','QUERETARO'); INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX','22','1','1','014','0001','QUERETARO')");
			// The two colonies differ only in locality, and only C01 is in the default locality
			// 0001, so the page must not show OTRA.
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX','22','1','1','014','0001','C01','CENTRO'), ('MX','22','1','1','014','0002','C09','OTRA')");
		}

		[Fact]
		public void RegistersAPersonInTheDefaultLocationsColonyOnceConfirmed( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<option value=\"C01\">CENTRO</option>", page.Html);
			Assert.DoesNotContain("OTRA", page.Html);
			Dictionary<string, string> form = page.Form();
			form["vAPELLIDOPATERNOPERSONA"] = "LOPEZ";
			form["vAPELLIDOMATERNOPERSONA"] = "RUIZ";
			form["vNOMBREPERSONA"] = "ANA";
			form["vCURPPERSONA"] = "LORA800101MQTRZN01";
			form["vGENEROPERSONA"] = "F";
			form["vCVECOLONIA"] = "C01";
			form["vDIRECCIONPERSONA"] = "hidalgo 5";
			form["_EventName"] = "EENTER.";
			// This first post only raises the confirmation panel, whose close event with Yes is
			// what the answer contains.
			Page confirm = web.Post(Url, form, page);
			Assert.Contains("DVELOP_CONFIRMPANEL_ENTER.CLOSE;DVELOP_CONFIRMPANEL_ENTER_Result=Yes", confirm.Html);
			form = confirm.Form();
			// The event name is removed so the second post is handled as the panel's close event
			// with a Yes result, not as a new Enter that would ask again.
			form.Remove("_EventName");
			form["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_ENTER.CLOSE;DVELOP_CONFIRMPANEL_ENTER_Result=Yes";
			Page done = web.Post(Url, form, confirm);
			// The value 1 here matches the CvePersona that the query below reads, which is the
			// first key in the emptied table.
			Assert.Contains("name=\"AV26Ultimo\" id=\"AV26Ultimo\" value=\"1\"", done.Html);
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					// The fields are joined with '|' into one scalar so a single assertion checks
					// them all. The expected value shows the full name built as surname, second
					// surname, name, and the address "hidalgo 5" stored upper-cased.
					cmd.CommandText = "SELECT TipoPersona || '|' || NombreCompletoPersona || '|' || CveMunicipio || '|' || CveColonia || '|' || DireccionPersona FROM XIPERSONAS WHERE CveFteMT = 'MT01' AND CvePersona = 1";
					Assert.Equal("F|LOPEZ RUIZ ANA|014|C01|HIDALGO 5", Convert.ToString(cmd.ExecuteScalar()));
				}
			}
		}
	}
}
