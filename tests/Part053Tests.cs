/*
 * Signs in as PEDRO of source MT01 through cookies and checks the notices page. The tests cover
 * which notices the page lists, how a title drop-down reorders them, and how two row actions, once
 * confirmed, change a notice's stored status. The constructor reseeds four notices before each
 * test, three of them PEDRO's.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 053: the notices' work-with page, its row actions and the procedures they run.</summary>
	public class Part053Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.avisoww.aspx";

		public Part053Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAVISO; DELETE FROM KURANGOEDAD");
			web.Sql("INSERT INTO KURANGOEDAD (CveFteMT, RangoEdadId, RangoEdadDescripcion) VALUES ('MT01',1,'ADULTOS'), ('MT01',2,'NINOS')");
			// Notice 3 belongs to JUAN, so it is expected to be left off the page, and its status
			// shows whether an action touched only its own row.
			web.Sql("INSERT INTO KUAVISO (CveFteMT, AvisoId, AvisoTitulo, AvisoRegistroUsuario, RangoEdadId, AvisoEstatus) VALUES ('MT01',1,'VACUNACION','PEDRO',1,'NU'), ('MT01',2,'FERIA','PEDRO',2,'AP'), ('MT01',3,'OTRO','JUAN',1,'NU'), ('MT01',4,'CONCIERTO','PEDRO',1,'ER')");
		}

		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		private static string[] Titles( Page page ) => Regex.Matches(page.Html, "span_AVISOTITULO_\\d{4}\">([^<]*)").Cast<Match>().Select(m => m.Groups[1].Value.TrimEnd(' ')).ToArray();

		private string Status( int id )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT AvisoEstatus FROM KUAVISO WHERE AvisoId = " + id;
					return (string)cmd.ExecuteScalar();
				}
			}
		}

		[Fact]
		public void PageListsTheSessionUsersNoticesAndOrdersThemByATitlesDropDown( )
		{
			Page page = web.Get(Url, SignedIn());
			Assert.Equal(200, page.Status);
			// PEDRO's notices 1, 2 and 4 appear in id order; the ascending title order then gives
			// CONCIERTO, FERIA, VACUNACION.
			Assert.Equal(new[] { "VACUNACION", "FERIA", "CONCIERTO" }, Titles(page));
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EDDO_AVISOTITULO.ONOPTIONCLICKED.";
			form["DDO_AVISOTITULO_Activeeventkey"] = "<#OrderASC#>";
			Assert.Equal(new[] { "CONCIERTO", "FERIA", "VACUNACION" }, Titles(web.Post(Url, form, page)));
		}

		private Page RowAction( int row, string action, string panel )
		{
			Page page = web.Get(Url, SignedIn());
			Dictionary<string, string> form = page.Form();
			// The row number is padded as "000" plus the row, which fits rows 1 to 9.
			form["vACCIONES_000" + row] = action;
			form["_EventName"] = "EVACCIONES.CLICK.000" + row;
			Page asked = web.Post(Url, form, page);
			// The action first only opens a confirmation panel; the status is checked after the
			// panel is closed with Yes.
			Assert.Contains("class=\"ConfirmPanel\"", asked.Html);
			form = asked.Form();
			form["_EventName"] = "E" + panel + ".CLOSE.";
			form[panel + "_Result"] = "Yes";
			return web.Post(Url, form, asked);
		}

		[Fact]
		public void SendToReviewAfterItsConfirmationPutsTheRowsNoticeInReview( )
		{
			RowAction(1, "4", "DVELOP_CONFIRMPANEL_ENVIARREVISION");
			// Row 1 holds notice 1; notice 3 has the same NU status but is JUAN's and must stay
			// unchanged.
			Assert.Equal("ER", Status(1));
			Assert.Equal("NU", Status(3));
		}

		[Fact]
		public void CancelAfterItsConfirmationCancelsTheRowsNotice( )
		{
			Page done = RowAction(2, "5", "DVELOP_CONFIRMPANEL_CANCELARAVISO");
			Assert.Equal("CA", Status(2));
			Assert.Contains("span_AVISOESTATUS_0002\">Cancelado", done.Html);
		}
	}
}
