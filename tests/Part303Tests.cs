/*
 * Tests the filter-data service of the construction licences list in two ways: Post sends JSON to
 * the REST endpoint through the fixture's worker, and Options calls the procedure directly with a
 * grid state saved in the session. The seeded catalogue entries sit on screens 1 and 3, so the
 * expected lists show which procedures the service counts. Options runs through web.Run and hands
 * its two option lists back through AppDomain data under the key given to Run.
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
	/// <summary>Part 303: the filter data of the construction licences' list (its REST service and procedure).</summary>
	public class Part303Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part303Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQControlTramiteOR");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA LOPEZ'), ('MT01', 2, 'LUIS SOTO')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 501, '140101001'), ('MT01', 502, '140202002')");
			// Catalogue 10 is on screen 1 and catalogue 11 on screen 3, so procedure 4 of
			// catalogue 11 stays out of every expected list.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUPantallaID) VALUES ('MT01', 10, 'LICENCIA DE CONSTRUCCION', 1), ('MT01', 11, 'ALINEAMIENTO', 3)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 10, 1, 'OBRA NUEVA'), ('MT01', 10, 2, 'AMPLIACION'), ('MT01', 11, 1, 'SIMPLE')");
			// Procedures 1 and 3 share applicant 1, variant 1 and status RE, procedure 2 has
			// applicant 2, variant 2 and status AU, and procedure 3 has no property.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha) VALUES ('MT01', 'LC', 1, 10, 1, 1, 501, 'RE', 'LC-001', '2026-05-01'), ('MT01', 'LC', 2, 10, 2, 2, 502, 'AU', 'LC-002', '2026-06-01'), ('MT01', 'LC', 3, 10, 1, 1, NULL, 'RE', 'LC-003', '2026-07-01'), ('MT01', 'AL', 4, 11, 1, 2, 501, 'RE', 'AL-001', '2026-07-01')");
		}

		/// <summary>
		/// Parses a JSON array of strings and drops trailing spaces from each one, so padded values
		/// compare.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Post( string ddo, string text )
		{
			// The body is built by concatenation without escaping, so the DDO name and the search
			// text must not contain quotes or backslashes.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + text + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorlicconstruccionwwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheApplicantsOfScreenOneProceduresWithTheirCounts( )
		{
			JObject names = Post("DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "");
			Assert.Equal(new[] { "ANA LOPEZ", "LUIS SOTO" }, Strings((string)names["OptionsJson"]));
			// Counts follow the names: ANA LOPEZ applies for procedures 1 and 3, and LUIS SOTO for
			// 2; his procedure 4 is on screen 3 and would otherwise raise his count to 2.
			Assert.Equal(new[] { "2", "1" }, Strings((string)names["OptionIndexesJson"]));
			// Searching LC returns the three LC folios; AL-001 lacks the text and is on screen 3
			// anyway.
			Assert.Equal(new[] { "LC-001", "LC-002", "LC-003" }, Strings((string)Post("DDO_CONTROLTRAMITEORDOCUMENTOFOLIO", "LC")["OptionsJson"]));
		}

		[Fact]
		public void OptionsFollowTheListsSavedStatusAndFolioFilters( )
		{
			var r = (string[][])web.Run(Options, "options");
			// The saved RE status leaves procedures 1 and 3, both with variant 1, so only one
			// variant appears.
			Assert.Equal(new[] { "OBRA NUEVA" }, r[0]);
			// Adding the folio filter 001 keeps procedure 1, and its property 501 has this
			// cadastral key.
			Assert.Equal(new[] { "140101001" }, r[1]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCONTROLTRAMITEORESTATUS_SEL", gxTpr_Value = "[\"RE\"]" });
			// The state is stored as XML text under the list's session key, where the procedure
			// reads the saved filters.
			context.GetSession().Set("CALQUE.ControlTramiteORLicConstruccionWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteorlicconstruccionwwgetfilterdata(context).execute("DDO_CATTRAMITESDUVARIANTEDESCRIPCION", "", "", out string variantes, out string d1, out string i1);
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CONTROLTRAMITEORDOCUMENTOFOLIO", gxTpr_Operator = 1, gxTpr_Value = "001" });
			// ToXml serialized the state at the earlier Set, so the added dynamic filter reaches
			// the procedure only once the state is stored again.
			context.GetSession().Set("CALQUE.ControlTramiteORLicConstruccionWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteorlicconstruccionwwgetfilterdata(context).execute("DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL", "", "", out string claves, out string d2, out string i2);
			AppDomain.CurrentDomain.SetData("options", new[] { Strings(variantes), Strings(claves) });
		}
	}
}
