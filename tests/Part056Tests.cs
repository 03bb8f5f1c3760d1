/*
 * Checks the filter options of the history-events grid for one drainage-connection record, both
 * through its REST service and by calling the procedure directly. The constructor resets the
 * events table to four rows: three for record 5 and one for record 6, all under the same source
 * and entity. The service test sends no saved grid state and expects an empty option list. The
 * procedure test first saves a grid state holding the record's keys in the session, then asks for
 * several columns' options, adding a column filter between calls and saving the state again.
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
	/// <summary>Part 056: the filter data of a drainage connection's history grid (its REST service and procedure).</summary>
	public class Part056Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part056Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds a new instance for each test, so clearing before inserting gives every
			// test the same four events.
			web.Sql("DELETE FROM CQControlTramiteORHistEvento");
			web.Sql("INSERT INTO CQControlTramiteORHistEvento (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORHistEventoId, ControlTramiteORHistEventoFecha, ControlTramiteORHistEventoHora, ControlTramiteORHistEventoUsuario, ControlTramiteORHistEventoEstatus, ControlTramiteORHistEventoObservaciones) VALUES ('MT01','DU',5,1,'2026-01-02','09:30:00','JPEREZ','AC','Recibido'), ('MT01','DU',5,2,'2026-01-03','10:00:00','JPEREZ','AC','Revisado'), ('MT01','DU',5,3,'2026-01-04','11:00:00','ALOPEZ','PE','Recibido'), ('MT01','DU',6,1,'2026-01-04','12:00:00','OTRO','AC','Otro')");
		}

		/// <summary>
		/// The input is a JSON array of strings; trailing blanks are trimmed so padded values
		/// compare equal to the plain literals in the assertions.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		[Fact]
		public void ServiceAnswersNoOptionsWithoutTheGridsParameters( )
		{
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorconexionreddrenajehistoricogetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			// OptionsJson is itself a string holding a JSON array, so it is parsed a second time.
			// Without a saved state carrying the record keys, the array is empty even though the
			// table has rows.
			Assert.Empty(Strings((string)JObject.Parse(Encoding.UTF8.GetString(a.Body))["OptionsJson"]));
		}

		[Fact]
		public void OptionsOfTheGridsProcedureUnderItsSavedFilters( )
		{
			// Run executes Options and returns what it stored under the "options" key of the app
			// domain's data.
			var r = (string[][])web.Run(Options, "options");
			// Record 5's events have two distinct users, one of them on two events, so the options
			// come back sorted with counts 1 and 2. The key filters leave out record 6's event.
			Assert.Equal(new[] { "ALOPEZ", "JPEREZ" }, r[0]);
			Assert.Equal(new[] { "1", "2" }, r[1]);
			// The search text "Recib" matches events 1 and 3, which share the same observation, so
			// there is one distinct option.
			Assert.Equal(new[] { "Recibido" }, r[2]);
			// Selecting status AC keeps events 1 and 2. Event 3 is in PE, so its hour drops out.
			Assert.Equal(new[] { "09:30:00", "10:00:00" }, r[3]);
		}

		private static void Options( )
		{
			var context = new GxContext();
			var state = new SdtWWPGridState(context);
			// The PARM_ values carry the grid's record keys (source, entity and id), which limit
			// every later call to record 5.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CVEFTEMT", gxTpr_Value = "MT01" });
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CVEENTIDADCONTROL", gxTpr_Value = "DU" });
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "PARM_&CONTROLTRAMITEORID", gxTpr_Value = "5" });
			// The session stores the state as XML text, so each change to the state object only
			// counts after it is saved again under this key.
			context.GetSession().Set("CALQUE.ControlTramiteORConexionRedDrenajeHistoricoGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteorconexionreddrenajehistoricogetfilterdata(context).execute("DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO", "", "", out string users, out string d1, out string counts);
			new controltramiteorconexionreddrenajehistoricogetfilterdata(context).execute("DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES", "Recib", "", out string notes, out string d2, out string i2);
			// The _SEL value is a JSON array of the selected status codes.
			state.gxTpr_Filtervalues.Add(new SdtWWPGridState_FilterValue(context) { gxTpr_Name = "TFCONTROLTRAMITEORHISTEVENTOESTATUS_SEL", gxTpr_Value = "[\"AC\"]" });
			context.GetSession().Set("CALQUE.ControlTramiteORConexionRedDrenajeHistoricoGridState", state.ToXml(false, true, "WWPGridState", "Calque"));
			new controltramiteorconexionreddrenajehistoricogetfilterdata(context).execute("DDO_CONTROLTRAMITEORHISTEVENTOHORA", "", "", out string hours, out string d3, out string i3);
			AppDomain.CurrentDomain.SetData("options", new[] { Strings(users), Strings(counts), Strings(notes), Strings(hours) });
		}
	}
}
