/*
 * Checks the filter-data procedure of the land-use list through its REST service and by direct
 * calls. The constructor removes and reseeds only rows keyed for this class (entity T148, persons
 * 1481 and 1482, properties 14801 and 14802, procedures 148 and 149). Options runs through web.Run
 * and saves three grid states to the session one after another. Under each it asks for
 * document-folio options: location filter with status PE, location filter alone, then no filters
 * with search text FA. The results come back as arrays in the AppDomain slot options148.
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
	/// <summary>Part 148: the filter data of the land-use list (its REST service and procedure).</summary>
	public class Part148Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part148Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR WHERE CveEntidadControl = 'T148'; DELETE FROM XIPERSONAS WHERE CvePersona IN (1481, 1482); DELETE FROM ALPREDIO WHERE PredioId IN (14801, 14802); DELETE FROM CQCatTramitesDU WHERE CatTramitesDUId IN (148, 149)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1481, 'ANA LOPEZ'), ('MT01', 1482, 'LUIS PEREZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCalle, PredioNumExt, PredioNumInt) VALUES ('MT01', 14801, 'HIDALGO', '12', 'B'), ('MT01', 14802, 'JUAREZ', '5', '')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 148, 'USO DE SUELO'), ('MT01', 149, 'FACTIBILIDAD')");
			// Request 1 sits on property 14801 and requests 2 to 4 on 14802. Request 3 is the only
			// one of procedure 149 and the only one with status AU.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio) VALUES ('MT01', 'T148', 1, 148, 1, 14801, 1481, 1482, 'PE', 'US-1'), ('MT01', 'T148', 2, 148, 1, 14802, 1481, 1482, 'PE', 'US-2'), ('MT01', 'T148', 3, 149, 1, 14802, 1481, 1482, 'AU', 'FA-3'), ('MT01', 'T148', 4, 148, 1, 14802, 1481, 1482, 'PE', 'US-4')");
		}

		/// <summary>
		/// Only trailing spaces are removed from each item.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheProcedureNamesWithTheirCounts( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CATTRAMITESDUDESCRIPCION\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorusosuelohuiwwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject answer = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			// Each procedure description appears once, sorted by name.
			Assert.Equal(new[] { "FACTIBILIDAD", "USO DE SUELO" }, Strings((string)answer["OptionsJson"]));
			// These values match the request count per option: one FACTIBILIDAD request and three
			// USO DE SUELO requests.
			Assert.Equal(new[] { "1", "3" }, Strings((string)answer["OptionIndexesJson"]));
		}

		[Fact]
		public void FoliosKeepToTheLocationFilterTheStatusesChosenAndTheTypedText( )
		{
			var r = (string[][])web.Run(Options, "options148");
			// 'JUAREZ # 5' (no inner number) holds requests 2, 3 and 4; status PE leaves 2 and 4.
			Assert.Equal(new[] { "US-2", "US-4" }, r[0]);
			// 'HIDALGO # 12 - B' is the location with its inner number.
			Assert.Equal(new[] { "US-1" }, r[1]);
			// The typed text narrows the folios to those starting with it.
			Assert.Equal(new[] { "FA-3" }, r[2]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CONTROLTRAMITEORPREDIOUBICACION", gxTpr_Operator = 1, gxTpr_Value = "JUAREZ # 5" });
			// The status filter value is a JSON array of the selected codes, here only PE.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCONTROLTRAMITEORESTATUS_SEL", gxTpr_Value = "[\"PE\"]" });
			context.GetSession().Set("CALQUE.ControlTramiteORUsoSueloHuiWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			// Only the first out value, the folio options, is kept from each call.
			new controltramiteorusosuelohuiwwgetfilterdata(context).execute("DDO_CONTROLTRAMITEORDOCUMENTOFOLIO", "", "", out string juarez, out string d1, out string i1);
			// Both lists are cleared so the second call sees only the new location filter.
			state.gxTpr_Filtervalues.Clear();
			state.gxTpr_Dynamicfilters.Clear();
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CONTROLTRAMITEORPREDIOUBICACION", gxTpr_Operator = 0, gxTpr_Value = "HIDALGO # 12 - B" });
			context.GetSession().Set("CALQUE.ControlTramiteORUsoSueloHuiWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteorusosuelohuiwwgetfilterdata(context).execute("DDO_CONTROLTRAMITEORDOCUMENTOFOLIO", "", "", out string hidalgo, out string d2, out string i2);
			state.gxTpr_Dynamicfilters.Clear();
			// The state is saved again with no filters, so no earlier location filter stays in the
			// session.
			context.GetSession().Set("CALQUE.ControlTramiteORUsoSueloHuiWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteorusosuelohuiwwgetfilterdata(context).execute("DDO_CONTROLTRAMITEORDOCUMENTOFOLIO", "FA", "", out string typed, out string d3, out string i3);
			AppDomain.CurrentDomain.SetData("options148", new[] { Strings(juarez), Strings(hidalgo), Strings(typed) });
		}
	}
}
