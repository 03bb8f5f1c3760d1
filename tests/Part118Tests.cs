/*
 * Checks the filter-data service behind the street dropdown of a land-use change requests list,
 * once over HTTP and once by calling the procedure directly. The constructor clears and reseeds
 * one person, two properties, one procedure type with its variant, and five requests under entity
 * 'T118', so every test starts from the same rows. The HTTP test posts a JSON body and reads the
 * option and count arrays from the JSON answer. The direct test runs inside web.Run, where the
 * procedure reads the list's grid state from the session, and passes its results back through
 * AppDomain data.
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
	/// <summary>Part 118: the filter data of the land-use change requests' list (its REST service and procedure).</summary>
	public class Part118Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part118Tests( WebFixture web )
		{
			this.web = web;
			// Deletes run before the inserts so a rerun, or rows left by another test, cannot
			// cause duplicate keys or extra options.
			web.Sql("DELETE FROM CQControlTramiteOR WHERE CveEntidadControl = 'T118'; DELETE FROM XIPERSONAS WHERE CvePersona = 1180; DELETE FROM ALPREDIO WHERE PredioId IN (11801, 11802); DELETE FROM CQCatTramitesDU WHERE CatTramitesDUId = 118; DELETE FROM CQCatTramitesDUVariante WHERE CatTramitesDUId = 118");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1180, 'ANA LOPEZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCalle) VALUES ('MT01', 11801, 'HIDALGO'), ('MT01', 11802, 'JUAREZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 118, 'CAMBIO DE USO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 118, 1, 'NORMAL')");
			// The list shows screen 19's requests that are not cancelled ('NU'): the one on screen 5 and the cancelled one are out.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORPredioId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPantallaId, ControlTramiteORDocumentoFolio) VALUES ('MT01', 'T118', 1, 118, 1, 11801, 1180, 'PE', 19, 'F-1'), ('MT01', 'T118', 2, 118, 1, 11801, 1180, 'PE', 19, 'F-2'), ('MT01', 'T118', 3, 118, 1, 11802, 1180, 'PE', 19, 'X-3'), ('MT01', 'T118', 4, 118, 1, 11802, 1180, 'NU', 19, 'F-4'), ('MT01', 'T118', 5, 118, 1, 11802, 1180, 'PE', 5, 'F-5')");
		}

		/// <summary>
		/// Both answers are JSON arrays of strings; trailing spaces are trimmed so padded values
		/// compare equal to the plain expected text.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheStreetsWithTheirCounts( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CONTROLTRAMITEORPREDIOCALLE\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorcambioasignacionusosuelowwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject answer = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			// Worked: within the list, property 11801 (HIDALGO) has requests 1 and 2 and property
			// 11802 (JUAREZ) keeps only request 3, since 4 and 5 are out.
			Assert.Equal(new[] { "HIDALGO", "JUAREZ" }, Strings((string)answer["OptionsJson"]));
			// The counts line up with the options by position: 2 for HIDALGO, 1 for JUAREZ.
			Assert.Equal(new[] { "2", "1" }, Strings((string)answer["OptionIndexesJson"]));
		}

		[Fact]
		public void StreetsKeepToTheListsDynamicFilterAndTheTypedText( )
		{
			// web.Run executes Options and returns what it stored under "options118"; the cast
			// expects the two string arrays Options stores there.
			var r = (string[][])web.Run(Options, "options118");
			Assert.Equal(new[] { "JUAREZ" }, r[0]);
			Assert.Equal(new[] { "HIDALGO" }, r[1]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// With operator 1 and value "X" on the folio, only request 3 ("X-3") matches, so only
			// its street, JUAREZ, is offered.
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CONTROLTRAMITEORDOCUMENTOFOLIO", gxTpr_Operator = 1, gxTpr_Value = "X" });
			// The procedure takes the list's filters from this session key, so the state must be
			// stored before execute is called.
			context.GetSession().Set("CALQUE.ControlTramiteORCambioAsignacionUsoSueloWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteorcambioasignacionusosuelowwgetfilterdata(context).execute("DDO_CONTROLTRAMITEORPREDIOCALLE", "", "", out string folio, out string d1, out string i1);
			// The dynamic filter is cleared and the state stored again; otherwise the folio filter
			// would also narrow the typed-text search.
			state.gxTpr_Dynamicfilters.Clear();
			context.GetSession().Set("CALQUE.ControlTramiteORCambioAsignacionUsoSueloWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			// Search text "HID" leaves only HIDALGO among the two streets.
			new controltramiteorcambioasignacionusosuelowwgetfilterdata(context).execute("DDO_CONTROLTRAMITEORPREDIOCALLE", "HID", "", out string typed, out string d2, out string i2);
			AppDomain.CurrentDomain.SetData("options118", new[] { Strings(folio), Strings(typed) });
		}
	}
}
