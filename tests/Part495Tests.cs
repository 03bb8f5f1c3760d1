/*
 * Checks the prompt that lists one requisite's document options and hands the chosen one back. The
 * URL selects requisite R1 of MT01, so the single R2 option must not appear, and the descriptions
 * come from the document-type and presentation-format rows matched by id. The second test posts
 * the list's own form with the refresh event and one filter at a time. It starts from a fresh form
 * for each filter, so filters do not stack.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 495: the prompt that picks one of a requisite's documents (calque.requisitosrequisitoopcionprompt).</summary>
	public class Part495Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string carries MT01 and R1 plus two further arguments, which the tests leave
		/// at 0 and empty.
		/// </summary>
		private const string Url = "calque.requisitosrequisitoopcionprompt.aspx?MT01,R1,0,";

		public Part495Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQRequisito; DELETE FROM CQTiposDocumentos; DELETE FROM CQFormatosPresentacion; DELETE FROM CQRequisitoOpcion");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion, RequisitoClave) VALUES ('MT01', 'R1', 'Identificación', 'ID01'), ('MT01', 'R2', 'Domicilio', 'DOM01')");
			web.Sql("INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01', '1', 'CREDENCIAL DE ELECTOR'), ('MT01', '2', 'PASAPORTE')");
			web.Sql("INSERT INTO CQFormatosPresentacion (CveFteMT, FormatosPresentacionId, FormatosPresentacionDescripcion, FormatosPresentacionDigitalSiNo) VALUES ('MT01', 'PDF', 'Documento PDF', 'S'), ('MT01', 'ORIG', 'Original en papel', 'N')");
			// Options 1 to 3 belong to R1 and mix both types and both formats. Option 1 of R2
			// checks that the prompt keeps to its requisite.
			web.Sql("INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId, TipoDocumentosId, FormatosPresentacionId, RequisitoOpcionDocBovedaDigitalSiNo, RequisitoOpcionNumTantos) VALUES "
				+ "('MT01', 'R1', 1, 1, 'PDF', 'S', 1), ('MT01', 'R1', 2, 2, 'ORIG', 'N', 2), ('MT01', 'R1', 3, 2, 'PDF', 'S', 3), ('MT01', 'R2', 1, 1, 'ORIG', 'N', 1)");
		}

		/// <summary>
		/// Same column reader as in the list tests: spans named span_&lt;column&gt;_&lt;four
		/// digits&gt;, decoded and trimmed, in page order.
		/// </summary>
		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheRequisitesDocumentsAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "1", "2", "3" }, Column(first, "REQUISITOOPCIONID"));
			Assert.Equal(new[] { "CREDENCIAL DE ELECTOR", "PASAPORTE", "PASAPORTE" }, Column(first, "TIPODOCUMENTOSDESCRIPCION"));
			Assert.Equal(new[] { "Documento PDF", "Original en papel", "Documento PDF" }, Column(first, "FORMATOSPRESENTACIONDESCRIPCION"));
			// The vault marks S and N are shown as Sí and No.
			Assert.Equal(new[] { "Sí", "No", "Sí" }, Column(first, "REQUISITOOPCIONDOCBOVEDADIGITALSINO"));
			Dictionary<string, string> form = first.Form();
			// ENTER.0002 triggers the enter event on grid row 2, which is option 2 (PASAPORTE,
			// paper original, not in the vault).
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			// The returned id and vault mark are those of row 2.
			Assert.Equal("2", back.Field("AV9InOutRequisitoOpcionId").Trim());
			Assert.Equal("N", back.Field("AV10InOutRequisitoOpcionDocBovedaDigitalSiNo").Trim());
		}

		[Fact]
		public void FilterRowsOnTheVaultMarkAndTheDescriptions( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			// Vault mark S keeps options 1 and 3, the two PDF ones.
			form["vREQUISITOOPCIONDOCBOVEDADIGITALSINO1"] = "S";
			Assert.Equal(new[] { "1", "3" }, Column(web.Post(Url, form, first), "REQUISITOOPCIONID"));
			form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "TIPODOCUMENTOSDESCRIPCION";
			// Operator 1 matches anywhere in the text, so ELECTOR finds CREDENCIAL DE ELECTOR.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vTIPODOCUMENTOSDESCRIPCION1"] = "ELECTOR";
			Assert.Equal(new[] { "1" }, Column(web.Post(Url, form, first), "REQUISITOOPCIONID"));
			// The same form with operator 0 matches only at the start, and no type description
			// begins with ELECTOR.
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			Assert.Empty(Column(web.Post(Url, form, first), "REQUISITOOPCIONID"));
			form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "FORMATOSPRESENTACIONDESCRIPCION";
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// Documento begins Documento PDF, the format of options 1 and 3.
			form["vFORMATOSPRESENTACIONDESCRIPCION1"] = "Documento";
			Assert.Equal(new[] { "1", "3" }, Column(web.Post(Url, form, first), "REQUISITOOPCIONID"));
		}
	}
}
