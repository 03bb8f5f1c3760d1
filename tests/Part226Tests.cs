/*
 * Checks the filter-data procedure of the sketch-annex grid in two ways. One way posts JSON to its
 * .svc endpoint through the fixture's worker. The other calls the procedure directly inside
 * web.Run after saving a grid state in the session. Both return their options and counts as JSON
 * arrays, which Strings turns into trimmed string arrays.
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
	/// <summary>Part 226: the filter data of the land-use change requests' sketch-annex grid (its REST service and procedure).</summary>
	public class Part226Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part226Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORAnexosCroquis");
			web.Sql("INSERT INTO CQControlTramiteORAnexosCroquis (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnexosCroquisId, ControlTramiteORAnexosCroquisDescripcion, ControlTramiteORAnexosCroquisObservaciones) VALUES ('', '', 0, 1, 'PLANO', 'COTAS'), ('', '', 0, 2, 'PLANO', 'ESCALA'), ('', '', 0, 3, 'FOTO', 'COTAS'), ('', '', 0, 4, '', 'SIN'), ('MT', 'CU', 7, 5, 'PLANO', 'OTRO'), ('MT', 'CU', 7, 6, 'CORTE', 'OTRO')");
			// With no saved grid state the case keys are empty and 0: the service reads the first four annexes.
		}

		/// <summary>
		/// Parses a JSON array of strings and removes only trailing spaces, so padded values
		/// compare as plain text.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search )
		{
			// SearchTxtTo is always sent empty. Only the DDO name and the search text vary between
			// calls.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			// Headers are passed as name/value pairs, with Content-Length set to the byte count of
			// the UTF-8 body. The status must be 200 before the body is parsed.
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheDescriptionsWithTheirCountsAndTheTypedRemarks( )
		{
			// Among the first four annexes, PLANO appears twice, FOTO once and one description is
			// empty. The answer lists FOTO and PLANO with 1 and 2 and leaves the empty one out.
			// The lower-case DDO name is still answered.
			JObject d = Ask("ddo_controltramiteoranexoscroquisdescripcion", "");
			Assert.Equal(new[] { "FOTO", "PLANO" }, Strings((string)d["OptionsJson"]));
			Assert.Equal(new[] { "1", "2" }, Strings((string)d["OptionIndexesJson"]));
			// With "CO", only COTAS (annexes 1 and 3) qualifies, giving a count of 2. ESCALA and
			// SIN do not.
			JObject o = Ask("DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES", "CO");
			Assert.Equal(new[] { "COTAS" }, Strings((string)o["OptionsJson"]));
			Assert.Equal(new[] { "2" }, Strings((string)o["OptionIndexesJson"]));
		}

		[Fact]
		public void OptionsKeepToTheCaseAndTheFiltersSavedInTheGridState( )
		{
			// Options stores its result under "options" with AppDomain.SetData, and the test reads
			// that value back as a string array.
			Assert.Equal(new[] { "CORTE" }, (string[])web.Run(Options, "options"));
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// The case keys MT/CU/7 select annexes 5 and 6. The id filter value "6" then keeps
			// only annex 6, whose description is CORTE.
			foreach ( var f in new[] { new[] { "PARM_&CVEFTEMT", "MT" }, new[] { "PARM_&CVEENTIDADCONTROL", "CU" }, new[] { "PARM_&CONTROLTRAMITEORID", "7" }, new[] { "TFCONTROLTRAMITEORANEXOSCROQUISID", "6" } } )
				state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = f[0], gxTpr_Value = f[1] });
			// The state is stored as XML under the session key the procedure is expected to read.
			// Without it, the empty keys noted above would apply.
			context.GetSession().Set("CALQUE.ControlTramiteORCambioAsignacionCambioUsoSueloAnexosCroquisWCGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata(context).execute("DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION", "", "", out string options, out string desc, out string indexes);
			AppDomain.CurrentDomain.SetData("options", Strings(options));
		}
	}
}
