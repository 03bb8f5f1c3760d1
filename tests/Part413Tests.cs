/*
 * Posts JSON requests straight to the filter-data REST service through web.Worker.Process and
 * parses the JSON answer. Each request names a dropdown (DDOName) and a search text. The reply's
 * OptionsJson and OptionIndexesJson fields are themselves JSON arrays held in strings, so they are
 * parsed a second time.
 */
using System;
using System.Text;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 413: the obligation requisites' filter data that part 502's component names (its REST service and procedure; no grid state: its keys are blank and 0).</summary>
	public class Part413Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part413Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUMIOBLIGACIONREQUISITO");
			web.Sql("DELETE FROM CQRequisito");
			// Requisite R1 exists both under source '' and under MT01 with different descriptions,
			// so the answer shows which source the descriptions come from.
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('', 'R1', 'ACTA CONSTITUTIVA'), ('', 'R2', 'PLANO'), ('MT01', 'R1', 'OTRA')");
			// Among the blank-key rows, R1 is counted twice and R2 once once the optional row 4
			// and the PE row 5 are left aside, which gives the expected counts 2 and 1; the MT01
			// row belongs to another key and must not be counted.
			web.Sql("INSERT INTO KUMIOBLIGACIONREQUISITO (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosId, RequisitosId, MiObligacionRequisitosEstatus, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosOpcionCumplimiento, MiObligacionRequisitosArchivoNombre) VALUES "
				+ "('', 0, 0, 0, 1, 'R1', 'ACTIVO', 1, '2026-01-05', 'Copia', 'acta'), ('', 0, 0, 0, 2, 'R1', 'ACTIVO', 1, '2026-01-06', 'Original', 'acta'), ('', 0, 0, 0, 3, 'R2', 'ACTIVO', 1, '2026-01-07', 'Copia', 'plano'), "
				+ "('', 0, 0, 0, 4, 'R2', 'ACTIVO', 0, '2026-01-07', 'Copia', 'opcional'), ('', 0, 0, 0, 5, 'R2', 'PE', 1, '2026-01-07', 'Copia', 'otro'), ('MT01', 5, 1, 3, 1, 'R1', 'ACTIVO', 1, '2026-01-05', 'Ajena', 'ajeno')");
		}

		/// <summary>
		/// Strings trims trailing spaces from every element, so padded values compare equal to
		/// plain text.
		/// </summary>
		private static string[] Strings( string json ) => Array.ConvertAll(JArray.Parse(json).ToObject<string[]>(), s => s.TrimEnd(' '));

		private JObject Ask( string ddo, string search )
		{
			// The body is built by plain concatenation, so ddo and search must hold no quotes or
			// backslashes.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"" + ddo + "\",\"SearchTxt\":\"" + search + "\",\"SearchTxtTo\":\"\"}");
			Answer a = web.Worker.Process("POST", "/landador.wcmiobligacionrequisitosgetfilterdata.svc", "", new[] { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } }, body);
			Assert.Equal(200, a.Status);
			return JObject.Parse(Encoding.UTF8.GetString(a.Body));
		}

		[Fact]
		public void ServiceAnswersTheDescriptionsOptionsAndFileNamesWithTheirCounts( )
		{
			JObject d = Ask("DDO_REQUISITOSDESCRIPCION", "");
			Assert.Equal(new[] { "ACTA CONSTITUTIVA", "PLANO" }, Strings((string)d["OptionsJson"]));
			Assert.Equal(new[] { "2", "1" }, Strings((string)d["OptionIndexesJson"]));
			JObject o = Ask("DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO", "");
			Assert.Equal(new[] { "Copia", "Original" }, Strings((string)o["OptionsJson"]));
			Assert.Equal(new[] { "2", "1" }, Strings((string)o["OptionIndexesJson"]));
			JObject f = Ask("DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE", "");
			Assert.Equal(new[] { "acta", "plano" }, Strings((string)f["OptionsJson"]));
		}
	}
}
