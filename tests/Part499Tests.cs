/*
 * Checks the documents component for user 7: which rows it lists, how status, due date and file
 * name are shown, the edit link, and the posts for type name, folio and ordering. A document of
 * user 8 is seeded so the tests can see that it stays hidden.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 499: the user's documents component (cusuariomidocumentowc), opened alone at its URL.</summary>
	public class Part499Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The single argument is the user id, 7.
		/// </summary>
		private const string Url = "cusuariomidocumentowc.aspx?7";
		private readonly WebFixture web;

		public Part499Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUMiDocumento");
			web.Sql("DELETE FROM KUTIPOGRALDOCUMENTO");
			web.Sql("INSERT INTO KUTIPOGRALDOCUMENTO (CveFteMT, TipoGralDocumentoId, TipoGralDocumentoNombre) VALUES ('MT01',1,'INE'), ('MT01',2,'Cedula profesional')");
			web.Sql("INSERT INTO KUMiDocumento (CveFteMT, CUsuarioId, TipoGralDocumentoId, MiDocumentoFolio, MiDocumentoEstatus, MiDocumentoVencimientoFecha, MiDocumentoObservaciones, MiDocumentoArchivoNombre, MiDocumentoArchivoExtension) VALUES ('MT01',7,1,'IDMEX123','AP','2030-05-01','Vigente','ine','pdf'), ('MT01',7,2,'CP998','PE','2031-01-15','Por revisar','cedula','jpg'), ('MT01',8,1,'OTRO1','EN','2029-01-01','Ajeno','x','pdf')");
		}

		[Fact]
		public void GridListsTheUsersDocumentsAndFiltersByTypeName( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("<span id=\"span_MIDOCUMENTOFOLIO_0001\">IDMEX123</span>", page.Html);
			// Status AP is shown as Autorizado.
			Assert.Contains("<span id=\"span_MIDOCUMENTOESTATUS_0001\">Autorizado</span>", page.Html);
			// Due dates are shown as day/month/year.
			Assert.Contains("<span id=\"span_MIDOCUMENTOVENCIMIENTOFECHA_0002\">15/01/2031</span>", page.Html);
			// The file name is joined to its extension with a dot.
			Assert.Contains("<span id=\"span_MIDOCUMENTOARCHIVONOMBRE_0002\">cedula.jpg</span>", page.Html);
			// Each row links to the document's update form with its MT, user and type ids.
			Assert.Contains("href=\"landador.midocumento.aspx?UPD,MT01,7,2\"", page.Html);
			Assert.DoesNotContain("OTRO1", page.Html);
			Dictionary<string, string> form = page.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "TIPOGRALDOCUMENTONOMBRE";
			// Operator 1 matches anywhere, so profes finds Cedula profesional.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vTIPOGRALDOCUMENTONOMBRE1"] = "profes";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_MIDOCUMENTOFOLIO_0001\">CP998</span>", filtered.Html);
			Assert.DoesNotContain("IDMEX123", filtered.Html);
		}

		[Fact]
		public void FolioPrefixFilterAndOrderAsFormPosts( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// Without an operator the folio filter matches the start, so CP keeps only CP998.
			form["vMIDOCUMENTOFOLIO1"] = "CP";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, page);
			Assert.Contains("<span id=\"span_MIDOCUMENTOFOLIO_0001\">CP998</span>", filtered.Html);
			Assert.DoesNotContain("IDMEX123", filtered.Html);
			form = filtered.Form();
			// The folio filter is cleared so both rows return for the ordering check.
			form["vMIDOCUMENTOFOLIO1"] = "";
			// _EventName is dropped so the post is driven only by the _GXUCEVENT refresh and its
			// order fields.
			form.Remove("_EventName");
			// The test expects order 5 descending to put CP998 first and IDMEX123 second.
			form["_GXUCEVENT"] = "RFR;vORDEREDBY=5;vORDEREDDSC=True";
			Page ordered = web.Post(Url, form, filtered);
			Assert.Contains("<span id=\"span_MIDOCUMENTOFOLIO_0001\">CP998</span>", ordered.Html);
			Assert.Contains("<span id=\"span_MIDOCUMENTOFOLIO_0002\">IDMEX123</span>", ordered.Html);
		}
	}
}
