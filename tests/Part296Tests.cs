/*
 * Drives the request's site-operations grid through the web fixture: each test starts from the
 * rows the constructor writes, opens the page at one URL and posts the page's own form back with a
 * changed field or event. Ids reads the operation keys in the order the grid renders them, so most
 * assertions check row order as well as membership. The grid keeps its order and filters in the
 * page's session, so a post on a fresh GET sees only that one change, while reusing a page carries
 * earlier changes forward. The export test reads the written workbook and then deletes it.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 296: the site operations' grid of a request (landador.wcoperacionessitioww), opened alone at its URL, and its export.</summary>
	public class Part296Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query names source MT01 and request 501, and the grid must list only that request's
		/// operations.
		/// </summary>
		private const string Url = "landador.wcoperacionessitioww.aspx?MT01,501";
		private readonly WebFixture web;

		public Part296Tests( WebFixture web )
		{
			this.web = web;
			// xUnit builds a new instance for every test while the fixture is shared, so each test
			// wipes and refills the tables here and starts from the same rows.
			web.Sql("DELETE FROM KUOperacionSitio; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUTipoOperacionSitio; DELETE FROM CQCatTramitesDU; DELETE FROM XIPAISES; DELETE FROM XIENTIDADESFEDERATIVAS; DELETE FROM XIREGIONES; DELETE FROM XIDISTRITOS; DELETE FROM XIMUNICIPIOS; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS");
			web.Sql("INSERT INTO XIPAISES (CvePais, NombrePais) VALUES ('MX', 'MEXICO')");
			web.Sql("INSERT INTO XIENTIDADESFEDERATIVAS (CvePais, CveEntidadFederativa, NombreEntidadFederativa) VALUES ('MX', '23', 'QUINTANA ROO')");
			web.Sql("INSERT INTO XIREGIONES (CvePais, CveEntidadFederativa, CveRegion, NombreRegion) VALUES ('MX', '23', '1', 'NORTE')");
			web.Sql("INSERT INTO XIDISTRITOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, NombreDistrito) VALUES ('MX', '23', '1', '1', 'DISTRITO UNO')");
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', '1', '1', '9', 'TULUM')");
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', '23', '1', '1', '9', '1', 'TULUM CENTRO')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MX', '23', '1', '1', '9', '1', '15', 'LA VELETA', 77760)");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CatTramitesDUId, MiTramiteSolicitudDescripcion, MiTramiteSolicitudEstatus) VALUES ('MT01', 501, 7, 'Casa habitacion', 'EI')");
			web.Sql("INSERT INTO KUTipoOperacionSitio (CveFteMT, TipoOperacionSitioID, TipoOperacionSitioDescripcion) VALUES ('MT01', 3, 'Inspeccion de obra')");
			// Operations 1 and 2 belong to request 501 with statuses ASI and AUT; operation 3
			// belongs to request 999 and is the row the grid must leave out.
			web.Sql("INSERT INTO KUOperacionSitio (CveFteMT, OperacionSitioID, OperacionSitioRegistroFecha, MiTramiteSolicitudId, OperacionSitioEstatus, TipoOperacionSitioID, OperacionSitioCalle, OperacionSitioNumeroExterior, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('MT01', 1, '2026-11-20', 501, 'ASI', 3, 'Calle 10 Sur', '25', 'MX', '23', '1', '1', '9', '1', '15'), ('MT01', 2, '2026-12-01', 501, 'AUT', 3, 'Avenida Coba', '7', 'MX', '23', '1', '1', '9', '1', '15'), ('MT01', 3, '2026-12-02', 999, 'PEN', 3, 'De otra solicitud', '1', 'MX', '23', '1', '1', '9', '1', '15')");
		}

		/// <summary>
		/// Captures the digits inside each OPERACIONSITIOID span in document order, so the array
		/// follows the grid's row order.
		/// </summary>
		private static string[] Ids( Page page ) => Regex.Matches(page.Html, "span_OPERACIONSITIOID_\\d+\">(\\d+)<").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		/// <summary>
		/// Values alternate field name and value, so their count must be even; fields not named
		/// keep what the page rendered.
		/// </summary>
		private Page Post( Page page, params string[] values )
		{
			Dictionary<string, string> form = page.Form();
			for ( int i = 0; i < values.Length; i += 2 )
				form[values[i]] = values[i + 1];
			// Passing the source page makes the post continue that page's session, where the grid
			// keeps its order and filters.
			return web.Post(Url, form, page);
		}

		[Fact]
		public void GridListsTheRequestsOperationsWithStatusTypeAndColony( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "1", "2" }, Ids(page));
			Assert.Contains("<span id=\"span_OPERACIONSITIOESTATUS_0002\">Autorizada</span>", page.Html);
			Assert.Contains("<span id=\"span_TIPOOPERACIONSITIODESCRIPCION_0001\">Inspeccion de obra</span>", page.Html);
			Assert.Contains("<span id=\"span_NOMBRECOLONIA_0001\">LA VELETA</span>", page.Html);
			// Operation 3's street appears nowhere, which shows that the request key filters the
			// rows.
			Assert.DoesNotContain("De otra solicitud", page.Html);
			// Only the authorized operation offers its report.
			Assert.Contains("name=\"vACCIONES_0002\"", page.Html);
			Assert.DoesNotContain("name=\"vACCIONES_0001\"", page.Html);
		}

		[Fact]
		public void ColumnOrderStatusFilterAndDatePeriodApplyAsFormPosts( )
		{
			// Each post starts a session of its own: the grid keeps its order and filters in the session.
			Assert.Equal(new[] { "2", "1" }, Ids(Post(web.Get(Url), "_GXUCEVENT", "DDO_OPERACIONSITIOID.ONOPTIONCLICKED;DDO_OPERACIONSITIOID_Activeeventkey=<#OrderDSC#>")));
			// Selecting only AUT keeps operation 2, the one operation with that status.
			Assert.Equal(new[] { "2" }, Ids(Post(web.Get(Url), "_GXUCEVENT", "DDO_OPERACIONSITIOESTATUS.ONOPTIONCLICKED;DDO_OPERACIONSITIOESTATUS_Activeeventkey=<#Filter#>;DDO_OPERACIONSITIOESTATUS_Selectedvalue_get=[\"AUT\"]")));
			// The text Calle matches operation 1's street and not Avenida Coba, so only 1 remains.
			Assert.Equal(new[] { "1" }, Ids(Post(web.Get(Url), "_GXUCEVENT", "DDO_OPERACIONSITIOCALLE.ONOPTIONCLICKED;DDO_OPERACIONSITIOCALLE_Activeeventkey=<#Filter#>;DDO_OPERACIONSITIOCALLE_Filteredtext_get=Calle")));
			// The period's start lies after operation 1's registration and before operation 2's,
			// so the refresh event keeps only 2.
			Assert.Equal(new[] { "2" }, Ids(Post(web.Get(Url), "vOPERACIONSITIOREGISTROFECHA1", "25/11/2026", "_EventName", "ERFR.")));
		}

		[Fact]
		public void TheSessionKeepsTheGridsOrderAndFiltersForItsNextOpening( )
		{
			Page ordered = Post(web.Get(Url), "_GXUCEVENT", "DDO_OPERACIONSITIOID.ONOPTIONCLICKED;DDO_OPERACIONSITIOID_Activeeventkey=<#OrderDSC#>");
			// A plain GET that carries the ordered page's session still shows 2 before 1.
			Assert.Equal(new[] { "2", "1" }, Ids(web.Get(Url, ordered)));
			// The filter is added on top of the ordered page, and Aven matches only Avenida Coba.
			Page filtered = Post(ordered, "_GXUCEVENT", "DDO_OPERACIONSITIOCALLE.ONOPTIONCLICKED;DDO_OPERACIONSITIOCALLE_Activeeventkey=<#Filter#>;DDO_OPERACIONSITIOCALLE_Filteredtext_get=Aven");
			Assert.Equal(new[] { "2" }, Ids(web.Get(Url, filtered)));
			// Clean removes the street filter but not the order, so both rows come back as 2, 1.
			Assert.Equal(new[] { "2", "1" }, Ids(Post(filtered, "_GXUCEVENT", "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")));
		}

		[Fact]
		public void RowActionOpensTheOperationsReport( )
		{
			Page page = web.Get(Url);
			// Row 0002 holds operation 2, the only authorized row and so the only one with an
			// action control; its click yields a link carrying source and operation key.
			Page action = Post(page, "vACCIONES_0002", "1", "_EventName", "EVACCIONES.CLICK_0002.");
			Assert.Contains("href=\"landador.areporteoperacionsitio.aspx?MT01,2\"", action.Html);
		}

		[Fact]
		public void ExportWritesTheRequestsOperations( )
		{
			Page page = web.Get(Url);
			Page export = Post(page, "_EventName", "E'DOEXPORT'.");
			// The export answers with a redirect rather than a page.
			Assert.Equal(302, export.Status);
			// Single throws unless exactly one export file matches; the finally block deletes this
			// one so a later export again leaves exactly one.
			string file = Directory.GetFiles(web.Root, "WCOperacionesSitioWWExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					var keys = Enumerable.Range(1, sheet.Dimension.End.Row).Select(r => sheet.Cells[r, 1].Text).ToList();
					// The header row is found by its first cell; IndexOf gives -1 when it is
					// missing, which makes header 0 and fails the check; otherwise header is the
					// 1-based header row, e.g. index 3 gives row 4, and data starts at row header
					// + 1.
					int header = keys.IndexOf("Clave") + 1;
					Assert.True(header > 0);
					Assert.Equal(new[] { "1", "2" }, keys.Skip(header).ToArray());
					// Operation 2 sits on the second data row, and its AUT status is exported as
					// the text Autorizada in column 3.
					Assert.Equal("Autorizada", sheet.Cells[header + 2, 3].Text.Trim());
					// Column 5 of the first data row holds operation 1's colony name.
					Assert.Equal("LA VELETA", sheet.Cells[header + 1, 5].Text.Trim());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
