/*
 * Tests the filter-data service of the authorisation list's columns. One test goes through the
 * REST endpoint with a JSON body. The other test runs the program in-process, after storing a
 * saved grid state in the session so that the list's filters narrow the options. The constructor
 * seeds entities, people, procedures, variants and three authorisations with different payment
 * statuses and agents.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Host;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 076: the filter data of the authorisation list's columns, as a REST service.</summary>
	public class Part076Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part076Tests( WebFixture web )
		{
			this.web = web;
			// Each table is cleared in its own statement, before the reference rows the
			// authorisations point at are inserted.
			web.Sql("DELETE FROM CQControlTramiteOR");
			web.Sql("DELETE FROM CIBPEntidadesUniversal");
			web.Sql("DELETE FROM XIPERSONAS");
			web.Sql("DELETE FROM CQCatTramitesDU");
			web.Sql("DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT,CveEntidadControl,NombreEntidadControl) VALUES ('MT01','LC','CONSTRUCCION'),('MT01','LF','FUNCIONAMIENTO')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona,RFCPersona) VALUES ('MT01',1,'ANA LOPEZ','LOAA800101'),('MT01',2,'BRUNO DIAZ','DIAB700202')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT,CatTramitesDUId,CatTramitesDUDescripcion) VALUES ('MT01',1,'LICENCIA'),('MT01',2,'FUNCIONAMIENTO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteDescripcion) VALUES ('MT01',1,1,'OBRA NUEVA'),('MT01',2,1,'APERTURA')");
			// Records 1 and 2 are LC folios and record 3 is LF. Payment statuses are PA, PA and
			// PE. Agents (gestor) are persons 2, 1 and 2. Applicants are persons 1, 2 and 1.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,CatTramitesDUId,CatTramitesDUVarianteID,ControlTramiteORSolicitantePersonaId,ControlTramiteORPropietarioPersonaId,ControlTramiteORGestorPersonaId,ControlTramiteORDocumentoFolio,ControlTramiteOREstatus,ControlTramiteORPagoEstatus) VALUES ('MT01','LC',1,1,1,1,2,2,'LC-001','AU','PA'), ('MT01','LC',2,1,1,2,2,1,'LC-002','AU','PA'), ('MT01','LF',3,2,1,1,1,2,'LF-001','AU','PE')");
		}

		/// <summary>
		/// The option fields hold JSON arrays encoded as strings, so each one needs a second parse.
		/// </summary>
		private static string[] Strings( string json ) => JArray.Parse(json).ToObject<string[]>();

		[Fact]
		public void ServiceAnswersTheFoliosBeginningWithTheTypedTextAndTheirCounts( )
		{
			// SearchTxt "LC" selects the folios beginning with that text, so LF-001 is expected to
			// be left out.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO\",\"SearchTxt\":\"LC\",\"SearchTxtTo\":\"\"}");
			// The request goes straight to the host worker with explicit Host, Content-Type and
			// Content-Length headers, without opening a socket.
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorautorizacionwwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject answer = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			Assert.Equal(new[] { "LC-001", "LC-002" }, Strings((string)answer["OptionsJson"]));
			// Each of the two folios occurs on one authorisation, so each index entry is "1".
			Assert.Equal(new[] { "1", "1" }, Strings((string)answer["OptionIndexesJson"]));
		}

		[Fact]
		public void TheListsSavedFiltersNarrowTheOptions( )
		{
			// The column name is passed to Options through web.Run as its first argument, and the
			// options are read back under "options".
			var options = (string[])web.Run(Options, "options", "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO");
			Assert.Equal(new[] { "ANA LOPEZ" }, options);
		}

		/// <summary>The list's saved state: payment status "PA" and an agent typed "BRU" in the first dynamic filter.</summary>
		private static void Options( )
		{
			// The arguments handed over by web.Run arrive in AppDomain data under "args".
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// Payment status PA leaves out record 3, whose status is PE.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCONTROLTRAMITEORPAGOESTATUS_SEL", gxTpr_Value = "[\"PA\"]" }, 0);
			// An agent starting with "BRU" matches person 2. Of the PA records, only record 1 has
			// agent 2. Its applicant is person 1, which yields the single expected name.
			var filter = new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO", gxTpr_Operator = 0, gxTpr_Value = "BRU" };
			state.gxTpr_Dynamicfilters.Add(filter, 0);
			// The state is saved as XML in the session under the list's grid-state key, where the
			// filter-data program looks for it.
			context.GetSession().Set("CALQUE.ControlTramiteORAutorizacionWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			// Empty search texts leave the saved filters as the only narrowing.
			new controltramiteorautorizacionwwgetfilterdata(context).execute((string)args[0], "", "", out string options, out string desc, out string indexes);
			AppDomain.CurrentDomain.SetData("options", JArray.Parse(options).ToObject<string[]>());
		}
	}
}
