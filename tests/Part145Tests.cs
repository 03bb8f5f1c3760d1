/*
 * Checks the filter-data procedure behind the variants grid's site-operation-type drop-down, once
 * through its REST service and once by calling it directly. Options runs through web.Run. It saves
 * into the session a grid state naming source MT01 and procedure 5, then calls the procedure three
 * times: plain, with search text, and with a description filter added. It returns the trimmed
 * option, description and count arrays through the AppDomain slot named options.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Host;
using GeneXus.Programs.landador;
using GeneXus.Programs.wwpbaseobjects;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 145: the filter data of a procedure's variants grid (its REST service and procedure).</summary>
	public class Part145Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part145Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUOperacionSitio; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM CQCatTramitesDUVariante; DELETE FROM KUTipoOperacionSitio");
			web.Sql("INSERT INTO KUTipoOperacionSitio (CveFteMT, TipoOperacionSitioID, TipoOperacionSitioDescripcion) VALUES ('MT01', 1, 'OBRA'), ('MT01', 2, 'ANUNCIO'), ('MT01', 3, '')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion, CatTramitesDUVarianteTipoOperacionSitio) VALUES ('MT01', 5, 1, 'NORMAL', 1), ('MT01', 5, 2, 'URGENTE', 2), ('MT01', 5, 3, 'SIN TIPO', 3), ('MT01', 6, 1, 'OTRA', 1)");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CatTramitesDUId, CatTramitesDUVarianteID) VALUES ('MT01', 10, 5, 1), ('MT01', 11, 5, 2), ('MT01', 12, 5, 3), ('MT01', 13, 6, 1)");
			// Operations 1 and 2 (type 1) and 3 (type 2) sit under procedure 5's requests.
			// Operation 4's type 3 has an empty description and is not expected among the options.
			// Operation 5 belongs to procedure 6 and must not be counted.
			web.Sql("INSERT INTO KUOperacionSitio (CveFteMT, OperacionSitioID, MiTramiteSolicitudId, TipoOperacionSitioID) VALUES ('MT01', 1, 10, 1), ('MT01', 2, 10, 1), ('MT01', 3, 11, 2), ('MT01', 4, 12, 3), ('MT01', 5, 13, 1)");
		}

		/// <summary>
		/// Parses a JSON array of strings and trims spaces from both ends of each item.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.Trim(' '));

		[Fact]
		public void ServiceAnswersWithNoGridStateSaved( )
		{
			// No grid of the session saved the procedure it lists: there is no procedure to give options for.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CATTRAMITESDUVARIANTETIPOOPERACIONSITIO\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			// The request goes straight to the fixture's worker with host, content-type and length
			// headers, and a JSON body naming the drop-down with empty search texts.
			Answer a = web.Worker.Process("POST", "/landador.cattramiteskuvarianteswcgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			// OptionsJson is itself a JSON array held as a string inside the answer object, hence
			// the second parse.
			Assert.Empty(Strings((string)JObject.Parse(Encoding.UTF8.GetString(a.Body))["OptionsJson"]));
		}

		[Fact]
		public void OptionsAreTheProceduresSiteOperationTypesSortedWithTheirCounts( )
		{
			var r = (string[][])web.Run(Options, "options");
			// Options are sorted by description: ANUNCIO (type 2, one operation) comes before OBRA
			// (type 1, operations 1 and 2). That gives ids 2,1 and counts 1,2.
			Assert.Equal(new[] { "2", "1" }, r[0]);
			Assert.Equal(new[] { "ANUNCIO", "OBRA" }, r[1]);
			Assert.Equal(new[] { "1", "2" }, r[2]);
			// Search text OB keeps only OBRA.
			Assert.Equal(new[] { "OBRA" }, r[3]);
			// With description filter value GEN, only variant URGENTE contains it, which leaves
			// its type ANUNCIO.
			Assert.Equal(new[] { "ANUNCIO" }, r[4]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CVEFTEMT", gxTpr_Value = "MT01" });
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CATTRAMITESDUID", gxTpr_Value = "5" });
			// The procedure finds which procedure's variants to count only through the state saved
			// under this session key.
			context.GetSession().Set("LANDADOR.CatTramitesKUVariantesWCGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new cattramiteskuvarianteswcgetfilterdata(context).execute("DDO_CATTRAMITESDUVARIANTETIPOOPERACIONSITIO", "", "", out string options, out string descs, out string counts);
			new cattramiteskuvarianteswcgetfilterdata(context).execute("DDO_CATTRAMITESDUVARIANTETIPOOPERACIONSITIO", "OB", "", out string o1, out string typed, out string c1);
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CATTRAMITESDUVARIANTEDESCRIPCION", gxTpr_Operator = 1, gxTpr_Value = "GEN" });
			// The state is saved again after the dynamic filter is added, because the XML stored
			// earlier does not follow later changes to the object.
			context.GetSession().Set("LANDADOR.CatTramitesKUVariantesWCGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new cattramiteskuvarianteswcgetfilterdata(context).execute("DDO_CATTRAMITESDUVARIANTETIPOOPERACIONSITIO", "", "", out string o2, out string filtered, out string c2);
			// Stores the five arrays in the slot that web.Run reads back as its result.
			AppDomain.CurrentDomain.SetData("options", new[] { Strings(options), Strings(descs), Strings(counts), Strings(typed), Strings(filtered) });
		}
	}
}
