/*
 * Seeds three requisites with one option each for source MT96, two of them in the PDF format that
 * the URL asks for, then drives the component through a GET and form posts and compares the
 * requisite keys it shows. Keys scrapes the grid's key cells in page order, and Filter posts one
 * dynamic filter row with the refresh event and checks for a 200 answer. The constructor deletes
 * and reinserts the rows each time xUnit builds the class for a fact, so every fact starts from
 * the same three options whatever an earlier fact posted.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 396: the presentation format's requisite options component
	/// (calque.formatospresentacionrequisitoopcionrequisitoswc) opens alone at its URL (?source,format) with
	/// one row a requisite option of the format, showing the requisite's key, description and type by
	/// caption; its vault-mark and document-type filters and its column orders are form posts.
	/// </summary>
	public class Part396Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string carries the source and the format, and only the R1 and R2 options are
		/// in PDF, so R3 (in JPG) is expected never to show.
		/// </summary>
		private const string Url = "calque.formatospresentacionrequisitoopcionrequisitoswc.aspx?MT96,PDF";
		private readonly WebFixture web;

		public Part396Tests( WebFixture web )
		{
			this.web = web;
			// Deletes options, then requisites, then document types, only for MT96, so rows of
			// other sources stay untouched.
			web.Sql("DELETE FROM CQRequisitoOpcion WHERE CveFteMT = 'MT96'; DELETE FROM CQRequisito WHERE CveFteMT = 'MT96'; DELETE FROM CQTiposDocumentos WHERE CveFteMT = 'MT96'");
			web.Sql("INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT96', '1', 'IDENTIFICACION OFICIAL'), ('MT96', '2', 'PLANO DE OBRA')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion, RequisitoClave, RequisitoTipo, RequisitoOpcionesCumplimientoSiNo, RequisitoUltimaOpcion) VALUES ('MT96', 'R1', 'ACTA CONSTITUTIVA', 'ACTA', 'D', 'S', 1), ('MT96', 'R2', 'PLANO ARQUITECTONICO', 'PLANO', 'A', 'N', 2), ('MT96', 'R3', 'FOTOGRAFIA', 'FOTO', 'D', 'N', 1)");
			// R1 and R3 are vault documents ('S') and R2 is not, so with R3 already outside the
			// PDF list the 'N' vault filter leaves R2 alone.
			web.Sql("INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId, TipoDocumentosId, FormatosPresentacionId, RequisitoOpcionDocBovedaDigitalSiNo) VALUES ('MT96', 'R1', 1, 1, 'PDF', 'S'), ('MT96', 'R2', 1, 2, 'PDF', 'N'), ('MT96', 'R3', 1, 1, 'JPG', 'S')");
		}

		private static string Keys( Page page )
		{
			var values = new List<string>();
			// Each key cell may wrap its text in a link, and group 1 takes the text up to the next
			// tag, so an empty key still adds an entry.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_REQUISITOCLAVE_\\d+\">(?:<a[^>]*>)?([^<]*)<") )
				values.Add(m.Groups[1].Value.Trim());
			// Joined with commas in document order, so an empty grid gives "" and the row order is
			// part of every comparison.
			return string.Join(",", values);
		}

		private Page Filter( Page page, string selector, string field, string value, string op = "0" )
		{
			// Starts from the page's own form so the state posted back matches what the server
			// rendered.
			Dictionary<string, string> form = page.Form();
			// The refresh event name makes this post reload the grid with the filter values set
			// below.
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = selector;
			// The operator defaults to "0"; the document type fact shows "0" matching from the
			// start and "1" matching anywhere.
			form["vDYNAMICFILTERSOPERATOR1"] = op;
			form[field] = value;
			Page result = web.Post(Url, form, page);
			Assert.Equal(200, result.Status);
			return result;
		}

		[Fact]
		public void OpensWithTheFormatsOptionsAndTheVaultFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// In the unsorted view ACTA comes before PLANO, the order the descending column option
			// later reverses.
			Assert.Equal("ACTA,PLANO", Keys(page));
			Assert.Contains("ACTA CONSTITUTIVA", page.Html);
			// Checks that the requisite type is rendered as its caption text and not as its stored
			// code.
			Assert.Contains(">Documento<", page.Html);
			Assert.DoesNotContain("FOTOGRAFIA", page.Html);
			Page filtered = Filter(page, "REQUISITOOPCIONDOCBOVEDADIGITALSINO", "vREQUISITOOPCIONDOCBOVEDADIGITALSINO1", "N");
			Assert.Equal(200, filtered.Status);
			Assert.Equal("PLANO", Keys(filtered));
		}

		[Fact]
		public void TheDocumentTypeFilterMatchesFromTheStartOrAnywhereByItsOperator( )
		{
			Page page = web.Get(Url);
			// "OBRA" sits inside "PLANO DE OBRA" but not at its start, so operator "0" empties the
			// grid while operator "1" finds PLANO.
			Assert.Equal("", Keys(Filter(page, "TIPODOCUMENTOSDESCRIPCION", "vTIPODOCUMENTOSDESCRIPCION1", "OBRA", "0")));
			Assert.Equal("PLANO", Keys(Filter(page, "TIPODOCUMENTOSDESCRIPCION", "vTIPODOCUMENTOSDESCRIPCION1", "OBRA", "1")));
		}

		[Fact]
		public void TwoFilterRowsNarrowTogetherAndRemovingTheFirstKeepsTheSecond( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			// Enabling the second row makes both filters apply: "O" appears in both document type
			// descriptions, and the non-vault value then leaves only PLANO.
			form["vDYNAMICFILTERSENABLED2"] = "true";
			form["vDYNAMICFILTERSSELECTOR1"] = "TIPODOCUMENTOSDESCRIPCION";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vTIPODOCUMENTOSDESCRIPCION1"] = "O";
			form["vDYNAMICFILTERSSELECTOR2"] = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
			form["vREQUISITOOPCIONDOCBOVEDADIGITALSINO2"] = "N";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal("PLANO", Keys(filtered));
			form = filtered.Form();
			// Removing the first row leaves the vault filter in force, so PLANO stays and no
			// second selector is rendered.
			form["_EventName"] = "E'REMOVEDYNAMICFILTERS1'.";
			Page removed = web.Post(Url, form, filtered);
			Assert.Equal("PLANO", Keys(removed));
			Assert.DoesNotContain("id=\"vDYNAMICFILTERSSELECTOR2\"", removed.Html);
		}

		[Fact]
		public void AColumnsOrderOptionIsAFormPost( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// The user control event picks the descending option of the key column, so PLANO sorts
			// ahead of ACTA.
			form["_GXUCEVENT"] = "DDO_REQUISITOCLAVE.ONOPTIONCLICKED;DDO_REQUISITOCLAVE_Activeeventkey=<#OrderDSC#>";
			Page ordered = web.Post(Url, form, page);
			Assert.Equal("PLANO,ACTA", Keys(ordered));
		}
	}
}
