/*
 * Checks the prompt that picks a general document type. The constructor seeds two types under
 * different sources. Although the URL passes MT01, the grid should list both. Posting the
 * selection event for row 0002 should return a page whose fields carry that row's source and type
 * id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 317: the prompt that picks a general document type (landador.tipograldocumentoprompt).</summary>
	public class Part317Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.tipograldocumentoprompt.aspx?MT01,0";

		public Part317Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTIPOGRALDOCUMENTO");
			// The two rows sit under different sources, which is what the test uses to show the
			// list is not narrowed to the URL's source.
			web.Sql("INSERT INTO KUTIPOGRALDOCUMENTO (CveFteMT, TipoGralDocumentoId, TipoGralDocumentoNombre, TipoGralDocumentoExplicacion) VALUES ('MT01',1,'ACTA','ACTA DE NACIMIENTO'), ('MT02',4,'CEDULA','CEDULA PROFESIONAL')");
		}

		[Fact]
		public void PromptListsTheDocumentTypesAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// \d{4} matches the grid's four-digit row suffix, and the captured names are trimmed
			// before comparing.
			Assert.Equal(new[] { "ACTA", "CEDULA" }, Regex.Matches(first.Html, "span_TIPOGRALDOCUMENTONOMBRE_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray());
			Assert.Contains("CEDULA PROFESIONAL", first.Html);
			Dictionary<string, string> form = first.Form();
			// ENTER.0002 selects the second row, the type under MT02.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			// The returned source is trimmed before comparing, while the id is compared as is.
			Assert.Equal("MT02", back.Field("AV7InOutCveFteMT").Trim());
			Assert.Equal("4", back.Field("AV8InOutTipoGralDocumentoId"));
		}
	}
}
