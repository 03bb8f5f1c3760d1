/*
 * Checks the appointment pattern grid's filter-data procedure, both through its REST endpoint and
 * by calling it directly. The seed has three appointments in two groups. Two share the maternal
 * surname RUIZ, and only the third, CARLOS, is in group 2. The direct call first saves a grid
 * state in the session, so the options it returns are narrowed by that saved filter.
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
	/// <summary>Part 094: the filter data of the appointments' pattern grid, as a REST service.</summary>
	public class Part094Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part094Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTRAMITECITA; DELETE FROM KUAGRUPADORTRAMITECITA; DELETE FROM CQCatTramitesDU");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre) VALUES ('MT01',1,'VENTANILLA A'), ('MT01',2,'VENTANILLA B')");
			web.Sql("INSERT INTO KUTRAMITECITA (CveFteMT, TramiteCitaId, TramiteCitaFecha, TramiteCitaInicialHora, TramiteCitaFolio, TramiteCitaEstatus, TramiteCitaAgrupadorCitaId, TramiteCitaCatTramitesDUId, TramiteCitaCUsuarioEditEmail, TramiteCitaCUsuarioEditNombre, TramiteCitaCUsuarioEditApellidoPaterno, TramiteCitaCUsuarioEditApellidoMaterno) VALUES ('MT01',1,'2026-12-01','09:00','F-001','A',1,NULL,'a@x.mx','ANA','LOPEZ','RUIZ'), ('MT01',2,'2026-12-01','09:30','F-002','A',1,NULL,'b@x.mx','BEA','LOPEZ','SOTO'), ('MT01',3,'2026-12-02','10:00','F-003','C',2,NULL,'c@x.mx','CARLOS','PEREZ','RUIZ')");
		}

		/// <summary>
		/// The answer carries its options as JSON arrays inside strings. This parses one and trims
		/// trailing spaces, which makes padded values compare equal to the plain expected text.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheDistinctValuesOfTheNamedColumnAndTheirCounts( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			// Posts the JSON request through the worker with the Host, Content-Type and
			// Content-Length headers a real client would send.
			Answer a = web.Worker.Process("POST", "/landador.tramitecitapatternwwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject answer = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			Assert.Equal(new[] { "RUIZ", "SOTO" }, Strings((string)answer["OptionsJson"]));
			// Each index counts the appointments with that option, so RUIZ 2 and SOTO 1.
			Assert.Equal(new[] { "2", "1" }, Strings((string)answer["OptionIndexesJson"]));
		}

		[Fact]
		public void SavedGroupRangeNarrowsTheOptions( )
		{
			Assert.Equal(new[] { "CARLOS" }, (string[])web.Run(Options, "options", "DDO_TRAMITECITACUSUARIOEDITNOMBRE"));
		}

		private static void Options( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// Restricts the group id to the range 2 to 5, which excludes group 1 and leaves only
			// the group-2 appointment.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFTRAMITECITAAGRUPADORCITAID", gxTpr_Value = "2", gxTpr_Valueto = "5" });
			// The procedure looks for the saved state under this session key. The state is
			// serialized as WWPGridState XML.
			context.GetSession().Set("LANDADOR.TramiteCitaPatternWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new tramitecitapatternwwgetfilterdata(context).execute((string)args[0], "", "", out string options, out string desc, out string indexes);
			AppDomain.CurrentDomain.SetData("options", Strings(options));
		}
	}
}
