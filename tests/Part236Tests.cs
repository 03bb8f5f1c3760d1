/*
 * Checks the building-level prompt. The constructor seeds three levels for source MT01. The test
 * lists the levels, filters on description, posts Enter on the single remaining row, and reads the
 * chosen key back from the return fields.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 236: the prompt that picks a building level (calque.niveledificacionprompt).</summary>
	public class Part236Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.niveledificacionprompt.aspx?MT01,0";

		public Part236Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQNivelEdificacion");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionCodigo, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PB', 'PLANTA BAJA'), ('MT01', 2, 'N1', 'PRIMER NIVEL'), ('MT01', 3, 'SOT', 'SOTANO')");
		}

		/// <summary>
		/// Collects the trimmed description of every grid row in page order, matched by span ids
		/// that end in the four-digit row number.
		/// </summary>
		private static string[] Descriptions( Page page ) => Regex.Matches(page.Html, "span_NIVELEDIFICACIONDESCRIPCION_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray();

		[Fact]
		public void PromptListsTheLevelsFiltersByDescriptionAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "PLANTA BAJA", "PRIMER NIVEL", "SOTANO" }, Descriptions(first));
			Dictionary<string, string> form = first.Form();
			form["vNIVELEDIFICACIONDESCRIPCION1"] = "NIVEL";
			form["_EventName"] = "ERFR.";
			Page filtered = web.Post(Url, form, first);
			Assert.Equal(new[] { "PRIMER NIVEL" }, Descriptions(filtered));
			form = filtered.Form();
			// The filter's event name is removed so the post carries only the grid-row Enter
			// event. The filter "NIVEL" matched only level 2, so row 0001 is id 2.
			form.Remove("_EventName");
			form["_GXUCEVENT"] = "ENTER.0001";
			Page back = web.Post(Url, form, filtered);
			Assert.Equal("MT01", back.Field("AV7InOutCveFteMT").Trim());
			Assert.Equal("2", back.Field("AV8InOutNivelEdificacionId").Trim());
		}
	}
}
