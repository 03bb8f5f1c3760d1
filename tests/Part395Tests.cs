/*
 * Runs the authorizations list as a signed-in user whose rule for procedure 30, variant 1, step 2
 * is seeded, against three requests in different states. Form carries each select's chosen option
 * into the posted form. Ids scrapes request ids in grid order, Options lists a row's action
 * values, and Status reads a request's stored status. The tests post dynamic and title filters, an
 * order, row actions that change the stored status, and an export whose file is searched for
 * anywhere under the fixture root.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using OfficeOpenXml;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 395: the authorizations list (calque.controltramiteorautorizacionesww): its rows, its six
	/// dynamic filter rows and title filters/orders as form posts, its row actions (authorize through
	/// aprobarcontroltramiteor, reject through rechazarcontroltramiteor, the options offered through
	/// verificaautorizacionusuario and verificaexistecroquis) and its spreadsheet export.
	/// </summary>
	public class Part395Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorautorizacionesww.aspx";

		public Part395Tests( WebFixture web )
		{
			this.web = web;
			// Every table the list joins is cleared, so lookups find only the rows seeded here.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatAutorizacionUsuario");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 30, 'LICENCIA DE USO DE SUELO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 30, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'MARIA GOMEZ'), ('MT01', 2, 'PEDRO RUIZ')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 7, '010203')");
			// The rule ties user PEDRO, the same as the SignedIn cookie, to step 2 of procedure 30
			// variant 1, which is the step all three requests carry.
			web.Sql("INSERT INTO CQCatAutorizacionUsuario (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatAutorizacionId, UsuarioAutorizacionId, UsuarioAutorizacionMultiple) VALUES ('MT01', 30, 1, 2, 'PEDRO', 'N')");
			// 21 and 23 are released (LB), 21 with its parcel and sketch; 22 is authorized already.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORCatAutorizacionId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORAltaFecha, ControlTramiteORPredioId, ControlTramiteORCroquisImage) VALUES " +
				"('MT01', 'DU', 21, 1, 5, 30, 1, 1, 2, 'LB', 'P', 'EP', 'F-021', '2026-11-02', 7, 'croquis21.png'), ('MT01', 'DU', 22, 2, 5, 30, 1, 1, 2, 'AU', 'P', 'A', 'F-022', '2026-11-03', NULL, NULL), ('MT01', 'DU', 23, 2, 5, 30, 1, 1, 2, 'LB', 'N', 'EP', 'F-023', '2026-11-04', NULL, NULL)");
		}

		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		private static Dictionary<string, string> Form( Page page )
		{
			var form = page.Form();
			foreach ( Match m in Regex.Matches(page.Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline) )
			{
				Match chosen = Regex.Match(m.Value, "<option value=\"([^\"]*)\" selected");
				form[m.Groups[1].Value] = chosen.Success ? HttpUtility.HtmlDecode(chosen.Groups[1].Value) : "";
			}
			return form;
		}

		/// <summary>
		/// The pattern captures the digits after each id span's opening tag. The array length
		/// equals the number of rendered rows.
		/// </summary>
		private static string[] Ids( Page page ) => Regex.Matches(page.Html, "span_CONTROLTRAMITEORID_\\d+\">(\\d+)").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		private static string Options( Page page, string row )
		{
			// This takes one row's action select and returns its option values in order, for
			// example "0,1,4,5".
			string select = Regex.Match(page.Html, "<select name=\"vACCIONES_" + row + "\".*?</select>", RegexOptions.Singleline).Value;
			return string.Join(",", Regex.Matches(select, "<option value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value));
		}

		private string Status( int id )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT ControlTramiteOREstatus FROM CQControlTramiteOR WHERE ControlTramiteORId = @id";
					cmd.Parameters.AddWithValue("@id", id);
					// TrimEnd drops any padding on the stored status code.
					return ((string)cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		[Fact]
		public void ListShowsTheRequestsAndFiltersByStatus( )
		{
			Page page = web.Get(Url, SignedIn());
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "21", "22", "23" }, Ids(page));
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORPREDIOCVECATASTRAL_0001\">010203</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_0002\">PEDRO RUIZ</span>", page.Html);
			var form = Form(page);
			// Status AU keeps only request 22.
			form["vCONTROLTRAMITEORESTATUS1"] = "AU";
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "22" }, Ids(web.Post(Url, form, page)));
		}

		[Fact]
		public void FilterRowsNarrowTogether( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// Operator 0 with PEDRO keeps requests 22 and 23, whose applicant is person 2.
			form["vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"] = "PEDRO";
			form["_EventName"] = "ERFR.";
			Page byName = web.Post(Url, form, page);
			Assert.Equal(new[] { "22", "23" }, Ids(byName));
			form = Form(byName);
			// The add event enables row 2. Its id filter of 23, applied together with the name
			// filter, leaves only 23.
			form["_EventName"] = "E'ADDDYNAMICFILTERS1'.";
			Page added = web.Post(Url, form, byName);
			Assert.Contains("name=\"vDYNAMICFILTERSENABLED2\" value=\"true\"", added.Html);
			form = Form(added);
			form["vDYNAMICFILTERSSELECTOR2"] = "CONTROLTRAMITEORID";
			form["vCONTROLTRAMITEORID2"] = "23";
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "23" }, Ids(web.Post(Url, form, added)));
		}

		[Fact]
		public void TitleFilterAndOrderArePosts( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			// The Filter key with text 0102 keeps request 21, the only one with a parcel.
			form["DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Activeeventkey"] = "<#Filter#>";
			form["DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL_Filteredtext_get"] = "0102";
			form["_EventName"] = "EDDO_CONTROLTRAMITEORPREDIOCVECATASTRAL.ONOPTIONCLICKED.";
			Assert.Equal(new[] { "21" }, Ids(web.Post(Url, form, page)));
			// The form is rebuilt from the original page, so the title filter does not carry into
			// the order post. Sorting by applicant descending puts request 21 last.
			form = Form(page);
			form["DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_Activeeventkey"] = "<#OrderDSC#>";
			form["_EventName"] = "EDDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO.ONOPTIONCLICKED.";
			Assert.Equal("21", Ids(web.Post(Url, form, page)).Last());
		}

		[Fact]
		public void RowActionsFollowTheStepUserAndAuthorizeOrReject( )
		{
			Page page = web.Get(Url, SignedIn());
			// The step's user may authorize the released request with a sketch (4) and reject both (5).
			Assert.Equal("0,1,4,5", Options(page, "0001"));
			// Request 22 is already AU, so only 0 and 1 remain.
			Assert.Equal("0,1", Options(page, "0002"));
			// Request 23 is released but has no sketch, so it is offered reject (5) without
			// authorize (4).
			Assert.Equal("0,1,5", Options(page, "0003"));
			var form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			// Choosing 4 on row 1 authorizes request 21, whose stored status becomes AU.
			form["vACCIONES_0001"] = "4";
			web.Post(Url, form, page);
			Assert.Equal("AU", Status(21));
			// The form again comes from the first page, so row 3 still refers to request 23.
			form = Form(page);
			form["_EventName"] = "EVACCIONES.CLICK.0003";
			form["vACCIONES_0003"] = "5";
			web.Post(Url, form, page);
			// Reject stores RZ for request 23, while request 22 keeps AU.
			Assert.Equal("RZ", Status(23));
			Assert.Equal("AU", Status(22));
		}

		[Fact]
		public void ExportWritesTheListedRows( )
		{
			Page page = web.Get(Url, SignedIn());
			var form = Form(page);
			// The status filter LB is posted before the export event, so the export sees the
			// filtered list.
			form["vCONTROLTRAMITEORESTATUS1"] = "LB";
			form["_EventName"] = "ERFR.";
			page = web.Post(Url, form, page);
			form = Form(page);
			form["_EventName"] = "E'DOEXPORT'.";
			Page export = web.Post(Url, form, page);
			Assert.Equal(302, export.Status);
			// The search includes subfolders of the root, and Single() demands exactly one match.
			string file = Directory.GetFiles(web.Root, "ControlTramiteORAutorizacionesWWExport-*.xlsx", SearchOption.AllDirectories).Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// The list's status filter (row 1 of the saved grid state) holds in the file: 21 and 23.
					Assert.Equal(3, sheet.Dimension.End.Row);
					// Rows 1 to 3 across all used columns are joined. F-022 is absent because
					// request 22 was filtered out.
					string all = string.Join("|", sheet.Cells[1, 1, 3, sheet.Dimension.End.Column].Select(c => c.Text));
					Assert.Contains("MARIA GOMEZ", all);
					Assert.Contains("010203", all);
					Assert.DoesNotContain("F-022", all);
				}
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
