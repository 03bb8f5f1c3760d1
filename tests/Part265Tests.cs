/*
 * Seeds two requests of user 7, open request 55 with three documents and finalized request 56 with
 * one, and drives the documents component through its URL, whose query carries the source, the
 * request id and the mode. Documents reads the row descriptions in grid order. The tests cover
 * listing, filtering, paging, the row delete action and when the insert button is offered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 265: the documents grid of a citizen's request (component landador.mitramitesolicituddocumentowc).</summary>
	public class Part265Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.mitramitesolicituddocumentowc.aspx?MT01,55,UPD";

		public Part265Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUMITRAMITESOLICITUDDOCUMENTO");
			// IsFinalizada 0 against 1 is how the last test tells which requests accept new
			// documents.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId, MiTramiteSolicitudIsFinalizada) VALUES ('MT01',55,7,0), ('MT01',56,7,1)");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDDOCUMENTO (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudDocumentoId, MiTramiteSolicitudDocumentoDescripcion, MiTramiteSolicitudDocumentoTipo, MiTramiteSolicitudDocumentoArchivo, MiTramiteSolicitudDocumentoExtension, MiTramiteSolicitudDocumentoNombre) VALUES ('MT01',55,1,'CREDENCIAL DE ELECTOR','ID','files/ine.pdf','pdf','ine'), ('MT01',55,2,'COMPROBANTE DE DOMICILIO','CD','files/dom.pdf','pdf','domicilio'), ('MT01',55,3,'ESCRITURA','PR','files/esc.pdf','pdf','escritura'), ('MT01',56,1,'OTRO','ID','','','')");
		}

		/// <summary>
		/// Only spans with a four-digit row suffix match; the text is not HTML-decoded, so
		/// descriptions must be plain ASCII.
		/// </summary>
		private static string[] Documents( Page page ) => Regex.Matches(page.Html, "span_MITRAMITESOLICITUDDOCUMENTODESCRIPCION_[0-9]{4}\">([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		[Fact]
		public void TheRequestsDocumentsAreListedFilteredAndPaged( )
		{
			Page first = web.Get(Url);
			Assert.Equal(new[] { "CREDENCIAL DE ELECTOR", "COMPROBANTE DE DOMICILIO", "ESCRITURA" }, Documents(first));
			Assert.Contains("<a href=\"files/ine.pdf\">", first.Html);
			Dictionary<string, string> form = first.Form();
			// DOMIC matches only the second document's description, and ERFR. raises the refresh.
			form["vMITRAMITESOLICITUDDOCUMENTODESCRIPCION1"] = "DOMIC";
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "COMPROBANTE DE DOMICILIO" }, Documents(web.Post(Url, form, first)));
			// Clears the filter, sets two rows per page and drops _EventName so that the post
			// carries only the pagination event. Page 2 of three rows at two per page holds only
			// the third.
			form["vMITRAMITESOLICITUDDOCUMENTODESCRIPCION1"] = "";
			form["GRID_Rows"] = "2";
			form.Remove("_EventName");
			form["_GXUCEVENT"] = "GRIDPAGINATIONBAR.CHANGEPAGE;GRIDPAGINATIONBAR_Selectedpage=2";
			// Posts against the first page's state again, this time with the paging fields.
			Assert.Equal(new[] { "ESCRITURA" }, Documents(web.Post(Url, form, first)));
		}

		[Fact]
		public void DeletingARowOpensTheDocumentFormInDeleteMode( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			// Sets the action field of row 0002 to 1 and raises that row's click event.
			form["vACCIONES_0002"] = "1";
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			Page answer = web.Post(Url, form, first);
			// The answer links to the document form in DLT mode with the key of the second
			// document.
			Assert.Contains("href=\"landador.mitramitesolicituddocumento.aspx?DLT,MT01,55,2\"", HttpUtility.HtmlDecode(answer.Html));
		}

		[Fact]
		public void OnlyAnOpenRequestInUpdateModeOffersToAddADocument( )
		{
			// The button appears for open request 55 in UPD mode, and not for finalized request 56
			// or for DSP mode.
			Assert.Contains("BTNINSERT", web.Get(Url).Html);
			Assert.DoesNotContain("BTNINSERT", web.Get("landador.mitramitesolicituddocumentowc.aspx?MT01,56,UPD").Html);
			Assert.DoesNotContain("BTNINSERT", web.Get("landador.mitramitesolicituddocumentowc.aspx?MT01,55,DSP").Html);
		}
	}
}
