/*
 * Checks a prompt page that receives its key in the query string. The constructor seeds two
 * versions of one variant and three requisites, two of which belong to version 2. Column reads
 * grid cells from span ids that carry a four-digit row suffix. The tests pick a row or apply a
 * filter and check what the page shows or returns.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 227: the prompt that picks a requisite of a procedure's variant version (calque.cattramitevarianteversioncattramitesduvarversionrequisitosprompt).</summary>
	public class Part227Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// MT01,5,1,2 points at version 2. Requisite 3 belongs to version 3, and since its
		/// description is also "IDENTIFICACION OFICIAL" it would show up as a third entry if it
		/// leaked in.
		/// </summary>
		private const string Url = "calque.cattramitevarianteversioncattramitesduvarversionrequisitosprompt.aspx?MT01,5,1,2,0,0";

		public Part227Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQRequisito; DELETE FROM CQCatTramiteVarianteVersionRequisitos");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarianteVersionAltaFecha) VALUES ('MT01', 5, 1, 2, '2026-01-10'), ('MT01', 5, 1, 3, '2026-02-10')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion, RequisitoTipo) VALUES ('MT01', 'INE', 'IDENTIFICACION OFICIAL', 'D'), ('MT01', 'PAGO', 'PAGO DE DERECHOS', 'T')");
			web.Sql("INSERT INTO CQCatTramiteVarianteVersionRequisitos (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionRequisitosId, RequisitoId, CatTramiteVersionRequisitosTantos, CatTramitesDUVarVersionRequisitosObservaciones) VALUES ('MT01', 5, 1, 2, 1, 'INE', 2, 'COPIA Y ORIGINAL'), ('MT01', 5, 1, 2, 2, 'PAGO', 1, 'RECIBO'), ('MT01', 5, 1, 3, 3, 'INE', 4, 'OTRA VERSION')");
		}

		/// <summary>
		/// Collects, in page order, the trimmed text of every span named span_NAME_ followed by
		/// four digits.
		/// </summary>
		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray();

		[Fact]
		public void PromptListsTheVersionsRequisitesAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// The column is sorted before comparing, so the order of the grid rows does not
			// matter.
			Assert.Equal(new[] { "IDENTIFICACION OFICIAL", "PAGO DE DERECHOS" }, Column(first, "REQUISITODESCRIPCION").OrderBy(s => s).ToArray());
			// The stored type code 'D' is expected to be shown as "Documento".
			Assert.Contains("Documento", Column(first, "REQUISITOTIPO"));
			Dictionary<string, string> form = first.Form();
			// The row is the 1-based position of requisite id 2. "ENTER.000" plus that number
			// gives a four-digit suffix only for rows 1 to 9. A missing id gives -1 + 1 = 0.
			int row = System.Array.IndexOf(Column(first, "CATTRAMITESDUVARVERSIONREQUISITOSID"), "2") + 1;
			form["_GXUCEVENT"] = "ENTER.000" + row;
			Page back = web.Post(Url, form, first);
			// The returned fields must hold requisite 2 and its single copy.
			Assert.Equal("2", back.Field("AV11InOutCatTramitesDUVarVersionRequisitosId").Trim());
			Assert.Equal("1", back.Field("AV12InOutCatTramiteVersionRequisitosTantos").Trim());
		}

		[Fact]
		public void FilterRowKeepsTheRequisitesAboveTheCopies( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			// Operator "2" with 1 copy keeps requisite 1 (2 copies) and drops requisite 2 (1
			// copy). Only counts strictly above the value pass.
			form["vDYNAMICFILTERSOPERATOR1"] = "2";
			form["vCATTRAMITEVERSIONREQUISITOSTANTOS1"] = "1";
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "1" }, Column(web.Post(Url, form, first), "CATTRAMITESDUVARVERSIONREQUISITOSID"));
		}
	}
}
