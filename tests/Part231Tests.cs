/*
 * Checks the filter-data procedure of the licence incorporation requests grid. Over HTTP it asks
 * for the applicants' full names with their counts. In a direct call it asks for zone descriptions
 * after saving a grid state that holds a dynamic filter and a status filter. The seeded data has
 * two persons, two zones and three requests.
 */
using System;
using System.Text;
using GeneXus.Application;
using GeneXus.Host;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 231: the filter data of the licence incorporation requests' grid, as a REST service.</summary>
	public class Part231Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part231Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELicenciasFuncionamientoSolicitudIncorporacion; DELETE FROM XIPERSONAS; DELETE FROM TETIPOSZONAS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01',1,'F','LOAA800101AAA','ANA LOPEZ'), ('MT01',2,'M','SRC900101BBB','SERVICIOS SA')");
			web.Sql("INSERT INTO TETIPOSZONAS (CveFteMT, TiposZonasId, TiposZonasDescripcion) VALUES ('MT01',1,'CENTRO'), ('MT01',2,'NORTE')");
			web.Sql("INSERT INTO TELicenciasFuncionamientoSolicitudIncorporacion (CveFteMT, LicenciasFuncionamientoSolicitudIncorporacionId, LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, LicenciasFuncionamientoSolicitudIncorporacionPersonaId, TiposZonasId, LicenciasFuncionamientoSolicitudIncorporacionStatus) VALUES ('MT01',1,'TIENDA LA LUZ',1,1,'AC'), ('MT01',2,'TIENDA EL SOL',1,2,'AC'), ('MT01',3,'FARMACIA SOL',2,1,'CA')");
		}

		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersTheNamedColumnsValuesFromItsJoinedTableAndTheirCounts( )
		{
			// Full names are not stored on the request. They are expected to come from XIPERSONAS
			// through the request's person id.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			JObject answer = JObject.Parse(Encoding.UTF8.GetString(a.Body));
			// ANA LOPEZ owns requests 1 and 2 and SERVICIOS SA owns request 3, which gives the
			// counts 2 and 1.
			Assert.Equal(new[] { "ANA LOPEZ", "SERVICIOS SA" }, Strings((string)answer["OptionsJson"]));
			Assert.Equal(new[] { "2", "1" }, Strings((string)answer["OptionIndexesJson"]));
		}

		[Fact]
		public void SavedStatusAndDynamicFiltersNarrowTheOptions( )
		{
			// Options reads the DDO name from the AppDomain's "args" data, whose first entry is
			// expected to be the name passed here.
			Assert.Equal(new[] { "NORTE" }, (string[])web.Run(Options, "options", "DDO_TIPOSZONASDESCRIPCION"));
		}

		private static void Options( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// Operator 1 with "SOL" keeps requests 2 and 3, and the status list ["AC"] keeps
			// requests 1 and 2. Only request 2 remains, in zone 2, which is NORTE.
			state.gxTpr_Dynamicfilters.Add(new SdtWWPGridState_DynamicFilter(context) { gxTpr_Selected = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL", gxTpr_Operator = 1, gxTpr_Value = "SOL" });
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_SEL", gxTpr_Value = "[\"AC\"]" });
			// The state is saved as XML under the session key the procedure is expected to read.
			context.GetSession().Set("LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata(context).execute((string)args[0], "", "", out string options, out string desc, out string indexes);
			AppDomain.CurrentDomain.SetData("options", Strings(options));
		}
	}
}
