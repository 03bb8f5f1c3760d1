/*
 * Checks the filter options of the users' list through its REST service and by calling the
 * procedure directly. The constructor inserts three users: two with status A and one with status
 * N, two of them Mexican. The service test searches RFCs by typed text. Options saves a series of
 * grid states under the list's session key, mixing dynamic filters with column filters, calls the
 * procedure once for each column, and stores the four results for the test.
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
	/// <summary>Part 060: the filter data of the users' list (its REST service and procedure).</summary>
	public class Part060Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part060Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUCUSUARIO");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno, CUsuarioPersonaRFC, CUsuarioPersonaCURP, CUsuarioPersonaSexo, CUsuarioPersonaNacionalidad, CUsuarioPersonaTelefono, CUsuarioPersonaCelular, CUsuarioEstatus) VALUES (1,'ana@x.mx','ANA','LOPEZ','RUIZ','LORA800101AB1','LORA800101MQTRZN01','M','MEXICANA','4421111111','4422222222','A'), (2,'juan@x.mx','JUAN','PEREZ','SOTO','PESJ790101XX2','PESJ790101HQTRZN02','H','MEXICANA','4423333333','4424444444','A'), (3,'leo@x.mx','LEO','LOPEZ','DIAZ','LODL900101ZZ3','LODL900101HQTRZN03','H','ESPAÑOLA','4425555555','4426666666','N')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheTypedRfcsWithTheirCounts( )
		{
			// DDOName picks the RFC column, and "LO" is the typed search text.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CUSUARIOPERSONARFC\",\"SearchTxt\":\"LO\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/landador.cusuariowwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject r = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			// Two RFCs begin with "LO" and come back in ascending order. The third does not
			// contain it.
			Assert.Equal(new[] { "LODL900101ZZ3", "LORA800101AB1" }, Strings((string)r["OptionsJson"]));
			// OptionIndexesJson holds each option's count, which is 1 for both RFCs here.
			Assert.Equal(new[] { "1", "1" }, Strings((string)r["OptionIndexesJson"]));
		}

		[Fact]
		public void OptionsUnderTheListsSavedDynamicAndColumnFilters( )
		{
			var r = (string[][])web.Run(Options, "options");
			// The full-name filter with operator 0 and "LOPEZ" keeps the two users with that
			// surname. Names are built from first name and both surnames.
			Assert.Equal(new[] { "ANA LOPEZ RUIZ", "LEO LOPEZ DIAZ" }, r[0]);
			// Adding status A to the name filter keeps only user 1, so one nationality remains.
			Assert.Equal(new[] { "MEXICANA" }, r[1]);
			// Status A plus an email containing "juan" leaves user 2 alone.
			Assert.Equal(new[] { "H" }, r[2]);
			// Status A and the MEXICANA selection keep users 1 and 2, and "MEX" matches their one
			// shared nationality, so its count is 2.
			Assert.Equal(new[] { "2" }, r[3]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CUSUARIOPERSONANOMBRECOMPLETO", gxTpr_Operator = 0, gxTpr_Value = "LOPEZ" });
			context.GetSession().Set("LANDADOR.CUsuarioWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new cusuariowwgetfilterdata(context).execute("DDO_CUSUARIOPERSONANOMBRECOMPLETO", "", "", out string names, out string d1, out string i1);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCUSUARIOESTATUS_SEL", gxTpr_Value = "[\"A\"]" });
			context.GetSession().Set("LANDADOR.CUsuarioWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new cusuariowwgetfilterdata(context).execute("DDO_CUSUARIOPERSONANACIONALIDAD", "", "", out string nations, out string d2, out string i2);
			// Dynamic filters are cleared and replaced, while column filter values keep
			// accumulating across calls.
			state.gxTpr_Dynamicfilters.Clear();
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CUSUARIOESTATUS", gxTpr_Value = "A" });
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CUSUARIOEMAIL", gxTpr_Operator = 0, gxTpr_Value = "juan" });
			context.GetSession().Set("LANDADOR.CUsuarioWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new cusuariowwgetfilterdata(context).execute("DDO_CUSUARIOPERSONASEXO", "", "", out string sexes, out string d3, out string i3);
			state.gxTpr_Dynamicfilters.Clear();
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCUSUARIOPERSONANACIONALIDAD_SEL", gxTpr_Value = "MEXICANA" });
			context.GetSession().Set("LANDADOR.CUsuarioWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new cusuariowwgetfilterdata(context).execute("DDO_CUSUARIOPERSONANACIONALIDAD", "MEX", "", out string n2, out string d4, out string counts);
			AppDomain.CurrentDomain.SetData("options", new[] { Strings(names), Strings(nations), Strings(sexes), Strings(counts) });
		}
	}
}
