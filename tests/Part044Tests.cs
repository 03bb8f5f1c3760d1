/*
 * Tests the signers grid's filter-data procedure in two ways. First it is called as a REST service
 * with no saved grid state. Then it runs directly under a saved state that holds the grid's
 * parameters. Options calls the procedure three times on one context and stores titles, their
 * counts, names and positions together under "options" for the test to compare. Strings drops
 * trailing spaces so the values compare with the seeded text.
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
	/// <summary>Part 044: the filter data of a procedure's signers grid (its REST service and procedure).</summary>
	public class Part044Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part044Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDUFirmante");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT,CvePersona,NombreCompletoPersona) VALUES ('MT01',1,'LUIS SOTO'), ('MT01',2,'ANA LOPEZ'), ('MT01',3,'JUAN PEREZ')");
			// Procedure 7 has four signers, three of them active: rows 1 and 4 are titled ARQ. and
			// row 2 ING., while row 3's ARQ. is inactive. Procedure 8's signer falls outside the
			// parameters.
			web.Sql("INSERT INTO CQCatTramitesDUFirmante (CveFteMT, CatTramitesDUId, CatTramitesDUFirmanteId, CatTramitesDUFirmantePersonaId, CatTramitesDUFirmanteTitulo, CatTramitesDUFirmantePuesto, CatTramitesDUFirmanteEstatus) VALUES ('MT01',7,1,1,'ARQ.','DIRECTOR','AC'), ('MT01',7,2,2,'ING.','JEFE','AC'), ('MT01',7,3,3,'ARQ.','JEFE','IN'), ('MT01',7,4,2,'ARQ.','JEFE','AC'), ('MT01',8,1,3,'LIC.','SECRETARIO','AC')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersNoOptionsWithoutTheGridsParameters( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CATTRAMITESDUFIRMANTETITULO\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.cattramitesdufirmantewcgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			// Without the grid's parameters in the session, the service returns an empty option
			// list even though signers exist.
			Assert.Empty(Strings((string)JObject.Parse(Encoding.UTF8.GetString(a.Body))["OptionsJson"]));
		}

		[Fact]
		public void OptionsOfTheGridsProcedureUnderItsSavedFilters( )
		{
			var r = (string[][])web.Run(Options, "options");
			// Under status AC, ARQ. counts rows 1 and 4 and ING. counts row 2. With row 3
			// included, ARQ. would count 3.
			Assert.Equal(new[] { "ARQ.", "ING." }, r[0]);
			Assert.Equal(new[] { "2", "1" }, r[1]);
			// Person 2 signs rows 2 and 4, and person 1 signs row 1.
			Assert.Equal(new[] { "ANA LOPEZ", "LUIS SOTO" }, r[2]);
			Assert.Equal(new[] { "JEFE" }, r[3]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CVEFTEMT", gxTpr_Value = "MT01" });
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CATTRAMITESDUID", gxTpr_Value = "7" });
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCATTRAMITESDUFIRMANTEESTATUS_SEL", gxTpr_Value = "[\"AC\"]" });
			context.GetSession().Set("CALQUE.CatTramitesDUfirmanteWCGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new cattramitesdufirmantewcgetfilterdata(context).execute("DDO_CATTRAMITESDUFIRMANTETITULO", "", "", out string titles, out string d1, out string counts);
			new cattramitesdufirmantewcgetfilterdata(context).execute("DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE", "", "", out string names, out string d2, out string i2);
			// The dynamic filter on name LOP keeps person 2's rows 2 and 4, both JEFE, so DIRECTOR
			// drops out.
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "CATTRAMITESDUFIRMANTEPERSONANOMBRE", gxTpr_Operator = 1, gxTpr_Value = "LOP" });
			// ToXml produced a string, so the session copy must be replaced for the procedure to
			// see the added filter.
			context.GetSession().Set("CALQUE.CatTramitesDUfirmanteWCGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new cattramitesdufirmantewcgetfilterdata(context).execute("DDO_CATTRAMITESDUFIRMANTEPUESTO", "", "", out string posts, out string d3, out string i3);
			AppDomain.CurrentDomain.SetData("options", new[] { Strings(titles), Strings(counts), Strings(names), Strings(posts) });
		}
	}
}
