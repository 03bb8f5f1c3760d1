/*
 * Drives the format-selection prompt for source MT01. It seeds three formats, one of them under
 * another source, and checks that only MT01's two are listed, by description. It then filters them
 * by description and selects the remaining row, so the chosen id and description come back in the
 * returned fields.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 242: the prompt that picks a presentation format of a source (calque.formatospresentacionprompt).</summary>
	public class Part242Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.formatospresentacionprompt.aspx?MT01,,";

		public Part242Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQFormatosPresentacion");
			web.Sql("INSERT INTO CQFormatosPresentacion (CveFteMT, FormatosPresentacionId, FormatosPresentacionDescripcion, FormatosPresentacionExtension, FormatosPresentacionDigitalSiNo) VALUES ('MT01','PDF','DOCUMENTO PDF','pdf','S'), ('MT01','COPIA','COPIA SIMPLE','','N'), ('MT02','X','OTRA FUENTE','x','N')");
		}

		[Fact]
		public void PromptListsTheSourcesFormatsAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "COPIA SIMPLE", "DOCUMENTO PDF" }, Regex.Matches(first.Html, "span_FORMATOSPRESENTACIONDESCRIPCION_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray());
			// The PDF row's S flag is expected to be rendered as Sí somewhere on the page.
			Assert.Contains("Sí", first.Html);
			Dictionary<string, string> form = first.Form();
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// With operator 1 and the text PDF, only the DOCUMENTO PDF row should remain, as the
			// next assertion checks.
			form["vFORMATOSPRESENTACIONDESCRIPCION1"] = "PDF";
			form["_EventName"] = "ERFR.";
			Page found = web.Post(Url, form, first);
			Assert.Equal(new[] { "PDF" }, Regex.Matches(found.Html, "span_FORMATOSPRESENTACIONID_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray());
			form = found.Form();
			// ENTER.0001 picks the first grid row of the filtered page, and its id and description
			// come back in the two in-out fields.
			form["_GXUCEVENT"] = "ENTER.0001";
			Page back = web.Post(Url, form, found);
			Assert.Equal("PDF", back.Field("AV8InOutFormatosPresentacionId"));
			Assert.Equal("DOCUMENTO PDF", back.Field("AV9InOutFormatosPresentacionDescripcion"));
		}
	}
}
