/*
 * Tests the nested-procedure prompt. The constructor replaces every CQControlTramiteORAnidado row
 * with three fixed rows. The fact opens the prompt for source F1, entity E1 and procedure 7, and
 * checks that only that procedure's two nested rows are listed. It then posts the Enter event of
 * the second row and reads the id the prompt hands back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 475: the prompt that picks one of a procedure's nested procedures (calque.controltramiteoranidadoprompt).</summary>
	public class Part475Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The first three query values name source F1, entity E1 and procedure 7, which match the
		/// keys of the first two seeded rows.
		/// </summary>
		private const string Url = "calque.controltramiteoranidadoprompt.aspx?F1,E1,7,0";

		public Part475Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORAnidado");
			// Row 103 belongs to procedure 8, so its absence from the list shows the prompt keeps
			// only the procedure given in the URL.
			web.Sql("INSERT INTO CQControlTramiteORAnidado (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnidadoiD, ControlTramiteORAnidadoEntidadControl, ControlTramiteORAnidadoControlId) VALUES "
				+ "('F1', 'E1', 7, 101, 'U1', 555), ('F1', 'E1', 7, 102, 'U2', 556), ('F1', 'E1', 8, 103, 'U3', 557)");
		}

		/// <summary>
		/// Collects the text of each span whose id is the column name plus a four-digit row suffix,
		/// HTML-decoded and trimmed, in page order.
		/// </summary>
		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheProceduresNestedOnesAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "101", "102" }, Column(first, "CONTROLTRAMITEORANIDADOID"));
			Assert.Equal(new[] { "U1", "U2" }, Column(first, "CONTROLTRAMITEORANIDADOENTIDADCONTROL"));
			Dictionary<string, string> form = first.Form();
			// ENTER.0002 raises Enter on grid row 0002, the second listed row, so the value
			// returned is 102 rather than 101.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("102", back.Field("AV10InOutControlTramiteORAnidadoiD").Trim());
		}
	}
}
