/*
 * Checks the captcha prompt against two seeded captchas: the list shows their codes, and posting a
 * row's enter event returns that row's id. xUnit builds a new instance for each test, so the
 * constructor clears and reseeds CCaptcha every time while the WebFixture stays shared.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 348: the prompt that picks a captcha (landador.ccaptchaprompt).</summary>
	public class Part348Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.ccaptchaprompt.aspx?0";

		public Part348Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CCaptcha");
			web.Sql("INSERT INTO CCaptcha (CCaptchaId, CCaptchaCodigo, CCaptchaNombreImagen) VALUES (7,'XK4PQ','img7.png'), (3,'AB12C','img3.png')");
		}

		[Fact]
		public void PromptListsTheCaptchasAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "AB12C", "XK4PQ" }, Regex.Matches(first.Html, "span_CCAPTCHACODIGO_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.Trim()).ToArray());
			Assert.Contains("img7.png", first.Html);
			Dictionary<string, string> form = first.Form();
			// The rows are listed as AB12C (id 3) in row 0001 and XK4PQ (id 7) in row 0002, so
			// ENTER.0002 must give back 7.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("7", back.Field("AV7InOutCCaptchaId"));
		}
	}
}
