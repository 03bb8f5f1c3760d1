/*
 * Tests a procedure record's files component opened on its own, seeded with two files of record 9
 * and one of record 8. Its date and time filters start at the current moment, so Cleaned clears
 * both through the column menus before most checks. Raise posts a control event in _GXUCEVENT from
 * the page's own form, and Files reads the file names in grid order. The tests cover the listing
 * and its links, ordering and filtering, the signed-in user's restriction, and the redirects of
 * the row actions and insert.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 424: the procedure record's files component (calque.controltramiteorexpedientecomponent), opened alone at its URL.</summary>
	public class Part424Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The parameters are the source, the entity and the record id.
		/// </summary>
		private const string Url = "calque.controltramiteorexpedientecomponent.aspx?MT01,LF,9";

		public Part424Tests( WebFixture web )
		{
			this.web = web;
			// Reseeded before each test.
			web.Sql("DELETE FROM CQControlTramiteORExpediente; DELETE FROM CQTiposDocumentos");
			web.Sql("INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01','ESC','Escritura'), ('MT01','PLN','Planos')");
			// The third file belongs to record 8 and must never appear.
			web.Sql("INSERT INTO CQControlTramiteORExpediente (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORExpedienteid, ControlTramiteORExpedienteDocumentoId, ControlTramiteORExpedienteArchivoExtension, ControlTramiteORExpedienteArchivoNombre, ControlTramiteORExpedienteAltaFecha, ControlTramiteORExpedienteAltaHora, ControlTramiteORExpedienteAltaUsuario, ControlTramiteORExpedienteObservaciones) VALUES ('MT01','LF',9,1,'ESC','pdf','escritura.pdf','2026-03-02','09:15:00','JPEREZ','Copia certificada'), ('MT01','LF',9,2,'PLN','dwg','plano.dwg','2026-03-05','12:40:00','MLOPEZ','Planta baja'), ('MT01','LF',8,1,'ESC','pdf','otro.pdf','2026-03-01','08:00:00','OTRO','De otro tramite')");
		}

		/// <summary>Posts a column menu's or the pagination bar's event, as its button would.</summary>
		private Page Raise( Page page, string controlEvent )
		{
			Dictionary<string, string> form = page.Form();
			form["_GXUCEVENT"] = controlEvent;
			return web.Post(Url, form, page);
		}

		/// <summary>The column menu's "clean filter" option.</summary>
		private Page Clean( Page page, string ddo ) => Raise(page, "DDO_" + ddo + ".ONOPTIONCLICKED;DDO_" + ddo + "_Activeeventkey=<#Filter#>;DDO_" + ddo + "_Filteredtext_get=;DDO_" + ddo + "_Filteredtextto_get=;DDO_" + ddo + "_Selectedvalue_get=");

		/// <summary>The first view keeps to the files added today at this time (the filters' initial values); both cleaned, the record's files show.</summary>
		private Page Cleaned( Page signedIn = null ) => Clean(Clean(web.Get(Url, signedIn), "CONTROLTRAMITEOREXPEDIENTEALTAFECHA"), "CONTROLTRAMITEOREXPEDIENTEALTAHORA");

		private static List<string> Files( Page page )
		{
			var files = new List<string>();
			// Matches the name span of each grid row, whose id ends with the row number, so the
			// list follows the grid's order.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_\\d+\">([^<]*)<") )
				files.Add(m.Groups[1].Value);
			return files;
		}

		[Fact]
		public void ListsTheRecordsFilesOnceTheDateAndTimeFiltersAreCleaned( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// With the filters at today's date and the current time, neither file matches.
			Assert.Empty(Files(first));
			Assert.Contains("No se encontraron registros.", first.Html);
			Page page = Cleaned();
			Assert.Equal(new[] { "escritura.pdf", "plano.dwg" }, Files(page));
			// The id links to the file's view page with all of the file's keys.
			Assert.Contains("<a href=\"calque.controltramiteorexpedienteview.aspx?MT01,LF,9,2,\"><span id=\"span_CONTROLTRAMITEOREXPEDIENTEID_0002\">2</span>", page.Html);
			Assert.Contains("<a href=\"calque.tiposdocumentosview.aspx?MT01,PLN,\"><span id=\"span_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_0002\">Planos</span>", page.Html);
			Assert.Contains("<span id=\"span_CONTROLTRAMITEOREXPEDIENTEALTAFECHA_0001\">02/03/2026</span>", page.Html);
			Assert.DoesNotContain("otro.pdf", page.Html);
		}

		[Fact]
		public void OrdersByAColumnAndFiltersByUserAsFormPosts( )
		{
			// Descending by file name puts plano.dwg first.
			Page ordered = Raise(Cleaned(), "DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE.ONOPTIONCLICKED;DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_Activeeventkey=<#OrderDSC#>");
			Assert.Equal(new[] { "plano.dwg", "escritura.pdf" }, Files(ordered));
			// Filtering by user with the text JP keeps JPEREZ's file and drops MLOPEZ's.
			Page filtered = Raise(ordered, "DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO.ONOPTIONCLICKED;DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Activeeventkey=<#Filter#>;DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Filteredtext_get=JP;DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_Selectedvalue_get=");
			Assert.Equal(new[] { "escritura.pdf" }, Files(filtered));
		}

		[Fact]
		public void ASignedInUserKeepsToTheFilesHeAdded( )
		{
			// MLOPEZ added only the plans, so only they appear, even with the filters cleaned.
			Page page = Cleaned(new Page { Cookies = { ["MT_User"] = "MLOPEZ", ["MT_Fuente"] = "MT01" } });
			Assert.Equal(new[] { "plano.dwg" }, Files(page));
		}

		[Fact]
		public void RowActionsAndInsertOpenTheFilesTransaction( )
		{
			Page page = Cleaned();
			Dictionary<string, string> form = page.Form();
			// The actions box value picks the action: 2 on row 2 opens the file in UPD mode, and 1
			// on row 1 opens it in DLT mode.
			form["vACCIONES_0002"] = "2";
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			Page update = web.Post(Url, form, page);
			// The action answers with a redirect, and its target appears in the page's HTML.
			Assert.Equal(302, update.Status);
			Assert.Contains("calque.controltramiteorexpediente.aspx?UPD,MT01,LF,9,2", update.Html);
			// A fresh form from the same page drops the previous row's selection.
			form = page.Form();
			form["vACCIONES_0001"] = "1";
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			Assert.Contains("calque.controltramiteorexpediente.aspx?DLT,MT01,LF,9,1", web.Post(Url, form, page).Html);
			form = page.Form();
			form["_EventName"] = "E'DOINSERT'.";
			// Insert opens the transaction in INS mode with file id 0.
			Assert.Contains("calque.controltramiteorexpediente.aspx?INS,MT01,LF,9,0", web.Post(Url, form, page).Html);
		}
	}
}
