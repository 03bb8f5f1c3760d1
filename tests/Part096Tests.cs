/*
 * Checks the filter data of the procedures' authorization list, first through its REST endpoint
 * and then through the procedure with a grid state saved in the session. The seed has four
 * authorizations on two procedures, each with one variant. Two of them are named DIRECTOR, and one
 * is registered before today, which the list's default date filter leaves out. The direct test
 * runs the procedure twice with different saved states and collects both option lists into one
 * result.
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
	/// <summary>Part 096: the filter data of the procedures' authorizations list (its REST service and procedure).</summary>
	public class Part096Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part096Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatAutorizacion; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'ALINEAMIENTO'), ('MT01', 6, 'LICENCIA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'NORMAL'), ('MT01', 6, 1, 'URGENTE')");
			// The same today's date fills all three @p0 placeholders, while TESORERO gets a fixed
			// older date.
			web.Sql("INSERT INTO CQCatAutorizacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatAutorizacionId, CatAutorizacionDescripcion, CatAutorizacionNivel, CatAutorizacionEsDefinitiva, CatAutorizacionFechaRegistro) VALUES ('MT01', 5, 1, 1, 1, 'DIRECTOR', 1, 'N', @p0), ('MT01', 5, 1, 1, 2, 'SECRETARIO', 2, 'S', @p0), ('MT01', 6, 1, 1, 3, 'DIRECTOR', 1, 'S', @p0), ('MT01', 6, 1, 1, 4, 'TESORERO', 1, 'S', '2020-01-01')", DateTime.Today.ToString("yyyy-MM-dd"));
			// The list's registration-date filter starts at today's date: the authorization registered in 2020 is out.
		}

		/// <summary>
		/// Parses a JSON array carried in a string and trims trailing spaces so padded values equal
		/// the plain expected text.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheAuthorizationDescriptionsWithTheirCounts( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CATAUTORIZACIONDESCRIPCION\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.catautorizaciontramitewwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject answer = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			// TESORERO is missing because of its old date. DIRECTOR counts 2, for authorizations 1
			// and 3, and SECRETARIO counts 1.
			Assert.Equal(new[] { "DIRECTOR", "SECRETARIO" }, Strings((string)answer["OptionsJson"]));
			Assert.Equal(new[] { "2", "1" }, Strings((string)answer["OptionIndexesJson"]));
		}

		[Fact]
		public void OptionsKeepToTheListsSavedFiltersAndTheTypedText( )
		{
			var r = (string[][])web.Run(Options, "options");
			Assert.Equal(new[] { "ALINEAMIENTO" }, r[0]);
			Assert.Equal(new[] { "URGENTE" }, r[1]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// A selected-description filter of SECRETARIO leaves only authorization 2, which
			// belongs to procedure 5. The procedure options are therefore just ALINEAMIENTO.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCATAUTORIZACIONDESCRIPCION_SEL", gxTpr_Value = "SECRETARIO" });
			context.GetSession().Set("CALQUE.CatAutorizacionTramiteWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new catautorizaciontramitewwgetfilterdata(context).execute("DDO_CATTRAMITESDUDESCRIPCION", "", "", out string procedures, out string d1, out string i1);
			// The filter is cleared and the empty state saved again before the second call.
			// Otherwise SECRETARIO would still narrow the list to procedure 5, and URGENTE, which
			// is procedure 6's variant, could not appear.
			state.gxTpr_Filtervalues.Clear();
			context.GetSession().Set("CALQUE.CatAutorizacionTramiteWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			// The typed text URG is passed as the search text, which leaves URGENTE out of NORMAL
			// and URGENTE.
			new catautorizaciontramitewwgetfilterdata(context).execute("DDO_CATTRAMITESDUVARIANTEDESCRIPCION", "URG", "", out string variants, out string d2, out string i2);
			AppDomain.CurrentDomain.SetData("options", new[] { Strings(procedures), Strings(variants) });
		}
	}
}
