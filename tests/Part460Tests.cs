/*
 * Seeds four procedures with three statuses, one of them without a category. The tests drive the
 * list through its form posts and user-control events. Codes and Column read the grid back as text
 * in row order so each test can compare the visible rows. The cases cover filters, status choices,
 * ordering, paging, row actions and the Excel export.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 460: the procedure-type list (calque.cattramitesduww, ?source) with its filters, orders, paging, actions and export.</summary>
	public class Part460Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.cattramitesduww.aspx?MT01";

		public Part460Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCategoriaTramite");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01', 1, 'LICENCIAS'), ('MT01', 2, 'PERMISOS')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUCodigo, CatTramitesDUDescripcion, CatTramitesDUStatus, CategoriaTramiteId) VALUES "
				+ "('MT01', 1, 'LC-02', 'LICENCIA DE CONSTRUCCION', 'AC', 1), ('MT01', 2, 'PA-01', 'PERMISO DE ANUNCIO', 'IH', 2), "
				+ "('MT01', 3, 'AL-03', 'ALINEAMIENTO', 'BA', NULL), ('MT01', 4, 'LF-04', 'LICENCIA DE FUNCIONAMIENTO', 'AC', 1)");
		}

		/// <summary>
		/// The regex takes the text after each span_NAME_dddd"&gt; up to the next '&lt;'. The text
		/// is HTML-decoded and trimmed, and the results keep the page's row order; for example, row
		/// 0001 of CATTRAMITESDUCODIGO gives "AL-03".
		/// </summary>
		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		private static string[] Codes( Page page ) => Column(page, "CATTRAMITESDUCODIGO");

		/// <summary>The list's form posted back with these fields changed.</summary>
		private Page Post( Page list, params string[] fields )
		{
			Dictionary<string, string> form = list.Form();
			for ( int i = 0; i < fields.Length; i += 2 )
				form[fields[i]] = fields[i + 1];
			return web.Post(Url, form, list);
		}

		[Fact]
		public void ListShowsTheProceduresByCodeWithTheirStatus( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// With no order chosen, the list is sorted by code ascending.
			Assert.Equal(new[] { "AL-03", "LC-02", "LF-04", "PA-01" }, Codes(page));
			Assert.Equal(new[] { "ALINEAMIENTO", "LICENCIA DE CONSTRUCCION", "LICENCIA DE FUNCIONAMIENTO", "PERMISO DE ANUNCIO" }, Column(page, "CATTRAMITESDUDESCRIPCION"));
			// The statuses BA, AC and IH are shown as Baja, Activo and Inhabilitado.
			Assert.Equal(new[] { "Baja", "Activo", "Activo", "Inhabilitado" }, Column(page, "CATTRAMITESDUSTATUS"));
		}

		[Fact]
		public void DynamicFiltersMatchAnyPartOfTheirAttributeAndCombine( )
		{
			Page list = web.Get(Url);
			// "CENCIA" matches the category LICENCIAS. PERMISOS and procedure 3, which has no
			// category, drop out.
			Assert.Equal(new[] { "LC-02", "LF-04" }, Codes(Post(list, "vDYNAMICFILTERSSELECTOR1", "CATEGORIATRAMITENOMBRE", "vCATEGORIATRAMITENOMBRE1", "CENCIA", "_EventName", "ERFR.")));
			// With no selector posted, row 1 filters the description, and "NCIO" matches ANUNCIO
			// and FUNCIONAMIENTO.
			Assert.Equal(new[] { "LF-04", "PA-01" }, Codes(Post(list, "vCATTRAMITESDUDESCRIPCION1", "NCIO", "_EventName", "ERFR.")));
			// A second row narrows the first; a row not enabled is left out.
			Page both = Post(list, "vCATTRAMITESDUDESCRIPCION1", "LICENCIA", "vDYNAMICFILTERSENABLED2", "true", "vDYNAMICFILTERSSELECTOR2", "CATTRAMITESDUCODIGO", "vCATTRAMITESDUCODIGO2", "-04", "_EventName", "ERFR.");
			Assert.Equal(new[] { "LF-04" }, Codes(both));
			// Disabling row 2 removes its "-04" condition, leaving only the LICENCIA match.
			Assert.Equal(new[] { "LC-02", "LF-04" }, Codes(Post(both, "vDYNAMICFILTERSENABLED2", "false", "_EventName", "ERFR.")));
			// Removing the first row moves the second up into it.
			Assert.Equal(new[] { "LF-04" }, Codes(Post(both, "_EventName", "E'REMOVEDYNAMICFILTERS1'.")));
		}

		[Fact]
		public void StatusMenuFiltersByTheStatusesChosenAndCleanBringsAllBack( )
		{
			Page list = web.Get(Url);
			// Selectedvalue_get carries the chosen status codes as a JSON list, and the <#Filter#>
			// key applies them.
			Page chosen = Post(list, "DDO_CATTRAMITESDUSTATUS_Selectedvalue_get", "[\"IH\",\"BA\"]", "_GXUCEVENT", "DDO_CATTRAMITESDUSTATUS.ONOPTIONCLICKED;DDO_CATTRAMITESDUSTATUS_Activeeventkey=<#Filter#>");
			Assert.Equal(new[] { "AL-03", "PA-01" }, Codes(chosen));
			// The choice is kept by the next post.
			Assert.Equal(new[] { "AL-03", "PA-01" }, Codes(Post(chosen, "_EventName", "ERFR.")));
			// Clean removes the status choice, so the four procedures return.
			Assert.Equal(4, Codes(Post(chosen, "_GXUCEVENT", "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")).Length);
		}

		[Fact]
		public void TitlesAndTheStatusMenuOrderTheListBothWays( )
		{
			Page list = web.Get(Url);
			Page byDescription = Post(list, "_GXUCEVENT", "RFR;vORDEREDBY=2;vORDEREDDSC=true");
			// The expected order is by description descending, from PERMISO down to ALINEAMIENTO.
			Assert.Equal(new[] { "PA-01", "LF-04", "LC-02", "AL-03" }, Codes(byDescription));
			Assert.Equal(new[] { "PA-01", "LF-04", "LC-02", "AL-03" }, Codes(Post(byDescription, "_EventName", "ERFR.")));
			Page byStatus = Post(list, "_GXUCEVENT", "DDO_CATTRAMITESDUSTATUS.ONOPTIONCLICKED;DDO_CATTRAMITESDUSTATUS_Activeeventkey=<#OrderDSC#>");
			// Descending by status code, IH comes before BA and both come before AC. Only the
			// first two are checked because the two AC rows tie.
			Assert.Equal(new[] { "PA-01", "AL-03" }, Codes(byStatus).Take(2));
		}

		[Fact]
		public void PagesHoldTenProceduresAndCountThePages( )
		{
			// Adds ZZ-10 to ZZ-17, making 12 procedures. Sorted by code, the first page holds 10
			// and the second holds ZZ-16 and ZZ-17.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUCodigo, CatTramitesDUDescripcion, CatTramitesDUStatus) VALUES "
				+ string.Join(", ", Enumerable.Range(10, 8).Select(i => "('MT01', " + i + ", 'ZZ-" + i + "', 'OTRO', 'AC')")));
			Page first = web.Get(Url);
			Assert.Equal(10, Codes(first).Length);
			Assert.Contains("Página 1 de 2", System.Web.HttpUtility.HtmlDecode(first.Html));
			Page second = Post(first, "_GXUCEVENT", "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next");
			Assert.Equal(new[] { "ZZ-16", "ZZ-17" }, Codes(second));
			Assert.Contains("Página 2 de 2", System.Web.HttpUtility.HtmlDecode(second.Html));
			// The last page has no next one: Next stays on it.
			Assert.Equal(new[] { "ZZ-16", "ZZ-17" }, Codes(Post(second, "_GXUCEVENT", "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=Next")));
		}

		[Fact]
		public void RowActionsAndInsertOpenTheProcedureTransaction( )
		{
			Page list = web.Get(Url);
			// The row suffix picks the procedure: row 0002 is LC-02, whose id is 1. Row 0004 is
			// PA-01, whose id is 2.
			Page modify = Post(list, "vACCIONES_0002", "2", "_EventName", "EVACCIONES.CLICK.0002.");
			Assert.Equal(302, modify.Status);
			Assert.Contains("calque.cattramitesdu.aspx?UPD,MT01,1", modify.Html);
			Assert.Contains("calque.cattramitesdu.aspx?DLT,MT01,2", Post(list, "vACCIONES_0004", "3", "_EventName", "EVACCIONES.CLICK.0004.").Html);
			// Insert opens the transaction with id 0.
			Assert.Contains("calque.cattramitesdu.aspx?INS,MT01,0", Post(list, "_EventName", "E'DOINSERT'.").Html);
		}

		[Fact]
		public void ExportButtonGivesTheRowsTheListShows( )
		{
			Page list = web.Get(Url);
			// "LICEN" matches the category LICENCIAS, which leaves two procedures. The workbook's
			// last used row is 3 because of the header row.
			Page filtered = Post(list, "vDYNAMICFILTERSSELECTOR1", "CATEGORIATRAMITENOMBRE", "vCATEGORIATRAMITENOMBRE1", "LICEN", "_EventName", "ERFR.");
			Assert.Equal(302, Post(filtered, "_EventName", "E'DOEXPORT'.").Status);
			// Single() requires exactly one export file. Deleting it in finally keeps a later run
			// from finding two.
			string file = Directory.GetFiles(web.Root, "CatTramitesDUWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
					Assert.Equal(3, package.Workbook.Worksheets[1].Dimension.End.Row);
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
