/*
 * Checks the notice prompt, seeded with three notices: two of source MT01 and one of MT02. The
 * tests read the grid through Column, post a row choice or a title filter, and compare the ids,
 * texts and returned fields.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 433: the prompt that picks a notice of a source (landador.avisoprompt).</summary>
	public class Part433Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The prompt page with its comma-separated parameters already in the query, used for both
		/// GET and POST.
		/// </summary>
		private const string Url = "landador.avisoprompt.aspx?MT01,0,";

		public Part433Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAVISO");
			// The MT02 notice must never appear, since the prompt is opened for MT01.
			web.Sql("INSERT INTO KUAVISO (CveFteMT, AvisoId, AvisoTitulo, AvisoInicioFecha, AvisoTerminacionFecha, AvisoRegistroFecha, AvisoEstatus, AvisoRegistroUsuario, AvisoAutorizacionUsuario) VALUES "
				+ "('MT01', 1, 'CIERRE DE VIALIDAD', '2026-03-01', '2026-03-31', '2026-02-20', 'AP', 'USR01', 'ADM01'), "
				+ "('MT01', 2, 'CAMPAÑA DE VACUNACION', '2026-04-01', '2026-04-30', '2026-03-10', 'NU', 'USR02', NULL), "
				+ "('MT02', 3, 'AVISO DE OTRA FUENTE', '2026-01-01', '2026-01-02', '2026-01-01', 'NU', 'USR03', NULL)");
		}

		/// <summary>
		/// Collects, in page order, the text of every span whose id is "span_", the column name and
		/// a four-digit row number; each value is HTML-decoded and trimmed, and an empty grid gives
		/// an empty array.
		/// </summary>
		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheSourcesNoticesByTitleAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// Rows come in title order: "CAMPAÑA…" sorts before "CIERRE…", so notice 2 is listed
			// first.
			Assert.Equal(new[] { "2", "1" }, Column(first, "AVISOID"));
			// The status codes AP and NU are shown as their descriptions.
			Assert.Equal(new[] { "Nuevo", "Aprobado" }, Column(first, "AVISOESTATUS"));
			Assert.Equal(new[] { "30/04/2026", "31/03/2026" }, Column(first, "AVISOTERMINACIONFECHA"));
			Dictionary<string, string> form = first.Form();
			// ENTER.0002 fires Enter on grid row 2, which holds notice 1, so its id and title come
			// back in the returned fields.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("1", back.Field("AV8InOutAvisoId").Trim());
			Assert.Equal("CIERRE DE VIALIDAD", back.Field("AV9InOutAvisoTitulo"));
		}

		[Fact]
		public void FilterRowsOnTheTitleBeginning( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vAVISOTITULO1"] = "CIERRE";
			Assert.Equal(new[] { "1" }, Column(web.Post(Url, form, first), "AVISOID"));
			form["vAVISOTITULO1"] = "VACUNACION";
			// VACUNACION occurs inside a title but not at its start, so no row matches.
			Assert.Empty(Column(web.Post(Url, form, first), "AVISOID"));
		}
	}
}
