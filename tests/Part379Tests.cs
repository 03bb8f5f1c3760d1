/*
 * Checks the documents-to-authorize list in the landador module through its rendered grid and its
 * spreadsheet export. The constructor seeds two users with emails and two document types. It adds
 * four documents in statuses EN, AP and PE, and one attribute row AUTODOCUME with value P for a
 * single user. Column collects one grid column's span texts in page order. Validate posts the
 * first row's action as a chosen user, so the answers for a permitted and an unpermitted user can
 * be compared.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using OfficeOpenXml;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 379: the documents to authorize (landador.wptrabajarautorizardocumentos) list the
	/// documents sent for authorization (never the pending ones) with their user's email and type,
	/// under the status filter the form posts; a row's action "Validar" opens the document's
	/// assistant when the signed-in user may validate documents.
	/// </summary>
	public class Part379Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.wptrabajarautorizardocumentos.aspx";
		private readonly WebFixture web;

		public Part379Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUCUSUARIO; DELETE FROM KUTIPOGRALDOCUMENTO; DELETE FROM KUMiDocumento; DELETE FROM KUUsuarioLandadorAtributos");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail) VALUES (15, 'ana@correo.mx'), (16, 'luis@correo.mx')");
			web.Sql("INSERT INTO KUTIPOGRALDOCUMENTO (CveFteMT, TipoGralDocumentoId, TipoGralDocumentoNombre) VALUES ('MT01', 3, 'IDENTIFICACION'), ('MT01', 4, 'COMPROBANTE')");
			web.Sql("INSERT INTO KUMiDocumento (CveFteMT, CUsuarioId, TipoGralDocumentoId, MiDocumentoFolio, MiDocumentoEstatus, MiDocumentoVencimientoFecha) VALUES ('MT01', 15, 3, 'INE-001', 'EN', '2027-05-01'), ('MT01', 16, 4, 'CFE-88', 'AP', '2027-02-01'), ('MT01', 15, 4, 'CFE-77', 'PE', '2027-01-01'), ('MT01', 16, 3, 'INE-002', 'EN', '2027-03-01')");
			web.Sql("INSERT INTO KUUsuarioLandadorAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioLandadorId, UsuarioLandadorAtributosId, UsuarioLandadorAtributosValor) VALUES ('MT01', 2026, 'PEDRO', 'AUTODOCUME', 'P')");
		}

		/// <summary>
		/// The user varies per test. Source MT01 and the MT_Ejercicio cookie match the seeded
		/// attribute row's CveFteMT and CveEjeMT.
		/// </summary>
		private static Page SignedIn( string user ) => new Page { Cookies = { ["MT_User"] = user, ["MT_Fuente"] = "MT01", ["MT_Ejercicio"] = "2026" } };

		private static string Column( Page page, string name )
		{
			var values = new List<string>();
			// Matches every span whose id is span_, the name, an underscore and a row number, then
			// joins the trimmed texts with commas in page order.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_" + name + "_\\d+\">([^<]*)<") )
				values.Add(m.Groups[1].Value.Trim());
			return string.Join(",", values);
		}

		[Fact]
		public void ListsTheDocumentsSentWithTheirUsersEmailAndType( )
		{
			Page page = web.Get(Url, SignedIn("PEDRO"));
			Assert.Equal(200, page.Status);
			// With no filter posted only status EN is listed (INE-001 and INE-002); the AP and PE
			// documents do not appear.
			Assert.Equal("INE-001,INE-002", Column(page, "MIDOCUMENTOFOLIO"));
			Assert.Equal("ana@correo.mx,luis@correo.mx", Column(page, "vCUSUARIOEMAIL"));
			Assert.Equal("IDENTIFICACION,IDENTIFICACION", Column(page, "TIPOGRALDOCUMENTONOMBRE"));
			Assert.Equal("01/05/2027,01/03/2027", Column(page, "MIDOCUMENTOVENCIMIENTOFECHA"));
		}

		[Fact]
		public void TheStatusFilterPostedChoosesTheRowsButNeverThePendingOnes( )
		{
			Page first = web.Get(Url, SignedIn("PEDRO"));
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			// AP keeps only CFE-88. An empty value then lists both the AP and EN rows, but still
			// leaves out the PE document CFE-77.
			form["vMIDOCUMENTOESTATUS1"] = "AP";
			Assert.Equal("CFE-88", Column(web.Post(Url, form, first), "MIDOCUMENTOFOLIO"));
			form["vMIDOCUMENTOESTATUS1"] = "";
			Assert.Equal("CFE-88,INE-001,INE-002", Column(web.Post(Url, form, first), "MIDOCUMENTOFOLIO"));
		}

		[Fact]
		public void ValidarOpensTheAssistantOnlyForAUserWithTheAttribute( )
		{
			Page allowed = Validate("PEDRO");
			// The permitted user is redirected (302) to the validation assistant with source, user
			// 15 and type 3, the first row's document.
			Assert.Equal(302, allowed.Status);
			Assert.Contains("landador.wpasistentevalidardocumento.aspx?MT01,15,3", allowed.Html);
			Page refused = Validate("JUAN");
			// A user without the attribute gets the page back (200) with the permission message.
			Assert.Equal(200, refused.Status);
			Assert.Contains("no tiene permiso para validar documentos", refused.Html);
		}

		[Fact]
		public void ExportWritesTheRowsOfTheFilterPosted( )
		{
			Page first = web.Get(Url, SignedIn("PEDRO"));
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "E'DOEXPORT'.";
			form["vMIDOCUMENTOESTATUS1"] = "AP";
			Page export = web.Post(Url, form, first);
			Assert.Equal(302, export.Status);
			string file = Directory.GetFiles(web.Root, "WPTrabajarAutorizarDocumentosExport-*.xlsx").Single();
			try
			{
				using ( var package = new ExcelPackage(new FileInfo(file)) )
				{
					ExcelWorksheet sheet = package.Workbook.Worksheets[1];
					// The header plus the one AP row, so the posted filter applies to the export
					// too.
					Assert.Equal(2, sheet.Dimension.End.Row);
					Assert.Equal(new[] { "Folio (Referencia)", "Correo Electrónico", "Estatus", "Tipo de Documento", "Fecha de Vencimiento" }, Enumerable.Range(1, 5).Select(c => sheet.Cells[1, c].Text).ToArray());
					// The status is written as the label Autorizado for AP, and cells are trimmed
					// before comparing.
					Assert.Equal(new[] { "CFE-88", "luis@correo.mx", "Autorizado", "COMPROBANTE", "01/02/2027" }, Enumerable.Range(1, 5).Select(c => sheet.Cells[2, c].Text.Trim()).ToArray());
				}
			}
			finally
			{
				File.Delete(file);
			}
		}

		private Page Validate( string user )
		{
			Page first = web.Get(Url, SignedIn(user));
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			// Action 1 on row 0001 is Validar; that row is INE-001 of user 15.
			form["vACCIONES_0001"] = "1";
			return web.Post(Url, form, first);
		}
	}
}
