/*
 * Calls the alignment list's filter-data REST service directly through the worker with a JSON
 * body. It checks the distinct options returned for a column, together with the parallel list of
 * how many records carry each option. The constructor seeds three screen-3 records and one
 * screen-1 record, so the counts show which screen is counted.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 280: the filter data of the TUL alignment list (its REST service and procedure).</summary>
	public class Part280Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part280Tests( WebFixture web )
		{
			this.web = web;
			// One Sql call runs several semicolon-separated statements.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'BETO LOPEZ')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			// Three alignments (screen 3), two of them in case file EXP-1; a licence (screen 1) is not in the list.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORPantallaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPropietarioPersonaId, ControlTramiteORNumeroExpediente, ControlTramiteOREstatus, ControlTramiteORAltaFecha) VALUES ('MT01', 'AL', 1, 5, 1, 3, 1, 1, 'EXP-1', 'P', '2024-03-01'), ('MT01', 'AL', 2, 5, 1, 3, 2, 1, 'EXP-1', 'P', '2024-03-02'), ('MT01', 'AL', 3, 5, 1, 3, 1, 2, 'EXP-2', 'P', '2024-03-03'), ('MT01', 'LC', 4, 5, 1, 1, 1, 2, 'EXP-9', 'P', '2024-03-04')");
		}

		/// <summary>
		/// The service returns each list as a JSON array inside a string. Trailing spaces are
		/// trimmed so padded values compare equal to the seeded text.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search )
		{
			// The body is built by concatenation with no escaping, so ddo and search must not
			// contain quotes or backslashes.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			// Content-Length is the UTF-8 byte count of the body, not its character count.
			Answer a = web.Worker.Process("POST", "/calque.controltramiteoralineamientotulwwgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheCaseFilesAndOwnersOfTheAlignmentsWithTheirCounts( )
		{
			JObject d = Ask("DDO_CONTROLTRAMITEORNUMEROEXPEDIENTE", "EXP");
			// EXP-9 belongs to the screen-1 licence, so it is left out.
			Assert.Equal(new[] { "EXP-1", "EXP-2" }, Strings((string)d["OptionsJson"]));
			// The counts line up with the options: EXP-1 is in records 1 and 2 (2), and EXP-2 is
			// in record 3 (1).
			Assert.Equal(new[] { "2", "1" }, Strings((string)d["OptionIndexesJson"]));
			JObject o = Ask("DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "");
			Assert.Equal(new[] { "ANA PEREZ", "BETO LOPEZ" }, Strings((string)o["OptionsJson"]));
			// Owner 1 owns records 1 and 2, so ANA PEREZ counts 2. Owner 2 owns record 3, since
			// record 4 is screen 1 and not counted, so BETO LOPEZ counts 1. The empty search lists
			// every owner.
			Assert.Equal(new[] { "2", "1" }, Strings((string)o["OptionIndexesJson"]));
		}
	}
}
