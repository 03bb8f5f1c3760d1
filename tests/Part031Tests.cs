/*
 * These tests exercise the filter-data procedure of the information-copy history grid in two ways.
 * Over REST, with no saved grid state, it answers with no options. Called directly through
 * web.Run, a WWPGridState naming procedure MT01/DU/7 is first written into the session, then the
 * procedure is asked for the distinct users with their counts.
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
	/// <summary>Part 031: the filter data of the information-copy history grid, as a REST service and as the grid's saved state narrows it.</summary>
	public class Part031Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part031Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORHistEvento");
			// Procedure 7 has three events, two by CAJERO1 and one by ADMIN. Procedure 8's event
			// by CAPTURA has to stay out of the results.
			web.Sql("INSERT INTO CQControlTramiteORHistEvento (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORHistEventoId, ControlTramiteORHistEventoFecha, ControlTramiteORHistEventoHora, ControlTramiteORHistEventoUsuario, ControlTramiteORHistEventoEstatus, ControlTramiteORHistEventoObservaciones) VALUES ('MT01','DU',7,1,'2026-01-02','10:00:00','CAJERO1','AC','ALTA'), ('MT01','DU',7,2,'2026-01-03','11:00:00','CAJERO1','AC','COPIA'), ('MT01','DU',7,3,'2026-01-04','12:00:00','ADMIN','AC','COPIA'), ('MT01','DU',8,1,'2026-01-05','09:00:00','CAPTURA','AC','OTRA')");
		}

		[Fact]
		public void ServiceAnswersNoOptionsWithoutTheGridsProcedure( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_ControlTramiteORHistEventoUsuario\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			// The raw request goes straight to the fixture's worker, with the Content-Length
			// header computed from the UTF-8 body bytes.
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorcopiainformacionhistoricogetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			// OptionsJson is a JSON string inside the reply and holds "[]" here, since no grid
			// state names a procedure.
			Assert.Equal("[]", (string)JObject.Parse(Encoding.UTF8.GetString(a.Body))["OptionsJson"]);
		}

		/// <summary>With the grid's procedure (MT01, DU, 7) saved in its state, gives the users (args[0] typed) as "value:count" pairs.</summary>
		private static void Users( )
		{
			// web.Run puts its extra arguments into the domain's "args" data, so args[0] is the
			// search text.
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// The three PARM_ filter values name the procedure, MT01/DU/7, whose events are to be
			// counted.
			foreach ( var p in new[] { new[] { "PARM_&CVEFTEMT", "MT01" }, new[] { "PARM_&CVEENTIDADCONTROL", "DU" }, new[] { "PARM_&CONTROLTRAMITEORID", "7" } } )
				state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = p[0], gxTpr_Value = p[1] });
			// The state is stored as XML in the session under the grid's state key, where the
			// procedure reads it.
			context.GetSession().Set("CALQUE.ControlTramiteORCopiaInformacionHistoricoGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteorcopiainformacionhistoricogetfilterdata(context).execute("DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO", (string)args[0], "", out string options, out string desc, out string indexes);
			string[] o = JArray.Parse(options).ToObject<string[]>(), n = JArray.Parse(indexes).ToObject<string[]>();
			// Options and counts are paired by position, and trailing padding is trimmed from each
			// value, giving for example "CAJERO1:2".
			AppDomain.CurrentDomain.SetData("users", string.Join(",", Array.ConvertAll(o, s => s.TrimEnd(' ') + ":" + n[Array.IndexOf(o, s)])));
		}

		[Fact]
		public void TheProcedureInTheSavedStateGivesItsEventsUsersWithTheirCounts( )
		{
			// With no search text both users of procedure 7 are returned, and CAPTURA from
			// procedure 8 is not.
			Assert.Equal("ADMIN:1,CAJERO1:2", (string)web.Run(Users, "users", ""));
			// The text "CAJ" leaves only CAJERO1.
			Assert.Equal("CAJERO1:2", (string)web.Run(Users, "users", "CAJ"));
		}
	}
}
