/*
 * Drives the notices administration list. It opens on notices in review, and a status filter shows
 * the approved ones. From the row actions menu, the tests publish or hide a notice through a
 * confirmation panel, validate a notice depending on the user's permission, and export the list.
 * Post lays name/value pairs over the previous page's form. Published reads the stored publish
 * flag straight from the SQLite database, so each effect is checked where it is stored, not only
 * on the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 288: the notices' administration list (landador.wptrabajaradministracionavisos), its row actions and export.</summary>
	public class Part288Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.wptrabajaradministracionavisos.aspx";

		public Part288Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAVISO; DELETE FROM KURANGOEDAD; DELETE FROM KUUsuarioLandadorAtributos");
			web.Sql("INSERT INTO KURANGOEDAD (CveFteMT, RangoEdadId, RangoEdadDescripcion) VALUES ('KU', 1, 'Adultos')");
			// Notices 1 and 2 are in review (ER), 3 and 4 are approved (AP), and only 4 is
			// published.
			web.Sql("INSERT INTO KUAVISO (CveFteMT, AvisoId, AvisoTitulo, RangoEdadId, AvisoEstatus, AvisoIsPublicado, AvisoURL, AvisoRegistroUsuario, AvisoRegistroFecha, AvisoTerminacionFecha) VALUES ('KU', 1, 'Taller', 1, 'ER', 0, '', 'ANA', '2026-01-11', '2026-06-30'), ('KU', 2, 'Feria del empleo', 1, 'ER', 0, 'http://x/feria', 'JPEREZ', '2026-03-01', '2026-04-30'), ('KU', 3, 'Vacunacion', 1, 'AP', 0, '', 'MLOPEZ', '2026-02-01', '2026-05-31'), ('KU', 4, 'Concierto', 1, 'AP', 1, '', 'MLOPEZ', '2026-01-10', '2026-06-30')");
		}

		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>().Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();
		}

		private Page Post( Page previous, params string[] changes )
		{
			var form = previous.Form();
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(Url, form, previous);
		}

		private bool Published( int id )
		{
			// A separate connection to the test database reads the flag, with the id passed as a
			// parameter.
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT AvisoIsPublicado FROM KUAVISO WHERE CveFteMT = 'KU' AND AvisoId = @p0";
					cmd.Parameters.Add(new SqliteParameter("@p0", id));
					// When no row matches, ExecuteScalar gives null and Convert.ToInt32 turns it
					// into 0, so a missing notice reads as unpublished.
					return Convert.ToInt32(cmd.ExecuteScalar()) == 1;
				}
			}
		}

		/// <summary>The approved notices (the status filter posted), row by row: the row whose title is given.</summary>
		private Page Approved( out int rowVacunacion )
		{
			Page page = Post(web.Get(Url), "vAVISOESTATUS1", "AP", "_EventName", "ERFR.");
			var rows = Rows(page);
			// FindIndex gives a 0-based index, or -1 when absent. Adding 1 turns it into the
			// grid's 1-based row number, which the event names write as four digits.
			rowVacunacion = rows.FindIndex(r => r.Contains("Vacunacion")) + 1;
			return page;
		}

		[Fact]
		public void OpensWithTheNoticesInReviewByTitle( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			var rows = Rows(page);
			// Only the two ER notices show, by title: "Feria del empleo" (id 2) before "Taller"
			// (id 1).
			Assert.Equal(new[] { "2", "1" }, rows.Select(r => r[2]).ToArray());
			// The end date and the registration date are shown day first.
			Assert.Equal(new[] { "2", "Feria del empleo", "30/04/2026", "01/03/2026" }, rows[0].Skip(2).Take(4).ToArray());
			// Status 'ER' is shown as "En Revision".
			Assert.Contains("En Revision", rows[0]);
		}

		[Fact]
		public void PublishAsksAndPublishesOnYesOnly( )
		{
			int row;
			Page page = Approved(out row);
			Assert.Equal(2, Rows(page).Count);
			// Action 3 on Vacunacion's row opens the publish confirmation panel instead of acting
			// at once.
			Page asked = Post(page, "_EventName", "EVACCIONES.CLICK." + row.ToString("0000") + ".", "vACCIONES_" + row.ToString("0000"), "3");
			Assert.Contains("DVELOP_CONFIRMPANEL_PUBLICARAVISOContainer", asked.Html);
			// Answering No to the panel leaves the flag at 0.
			Post(asked, "_GXUCEVENT", "DVELOP_CONFIRMPANEL_PUBLICARAVISO.CLOSE;DVELOP_CONFIRMPANEL_PUBLICARAVISO_Result=No");
			Assert.False(Published(3));
			// The Yes answer is posted from the same asked page, sets the flag, and shows the row
			// as "Publicado".
			Page done = Post(asked, "_GXUCEVENT", "DVELOP_CONFIRMPANEL_PUBLICARAVISO.CLOSE;DVELOP_CONFIRMPANEL_PUBLICARAVISO_Result=Yes");
			Assert.True(Published(3));
			Assert.Contains("Publicado", Rows(done).First(r => r.Contains("Vacunacion")));
		}

		[Fact]
		public void HidePublicationClearsTheFlag( )
		{
			int row;
			Page page = Approved(out row);
			int concierto = Rows(page).FindIndex(r => r.Contains("Concierto")) + 1;
			// Action 4 on Concierto, the one published notice, asks before hiding it; Yes sets its
			// flag back to 0.
			Page asked = Post(page, "_EventName", "EVACCIONES.CLICK." + concierto.ToString("0000") + ".", "vACCIONES_" + concierto.ToString("0000"), "4");
			Post(asked, "_GXUCEVENT", "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION.CLOSE;DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Result=Yes");
			Assert.False(Published(4));
		}

		[Fact]
		public void ValidateNeedsTheUsersPermissionAndAnUndecidedNotice( )
		{
			Page page = web.Get(Url);
			// Action 2 validates. On row 1 (Feria del empleo, in review) it is refused for the
			// default user, who has no AUTOAVISOS attribute.
			Page refused = Post(page, "_EventName", "EVACCIONES.CLICK.0001.", "vACCIONES_0001", "2");
			Assert.Contains("no tiene permiso para validar avisos", HttpUtility.HtmlDecode(refused.Html));
			// This grants JPEREZ the AUTOAVISOS attribute for source KU and exercise 2026. The
			// cookies then make the request run as that user, source and exercise.
			web.Sql("INSERT INTO KUUsuarioLandadorAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioLandadorId, UsuarioLandadorAtributosId, UsuarioLandadorAtributosValor) VALUES ('KU', 2026, 'JPEREZ', 'AUTOAVISOS', 'P')");
			page.Cookies["MT_User"] = "JPEREZ";
			page.Cookies["MT_Fuente"] = "KU";
			page.Cookies["MT_Ejercicio"] = "2026";
			Page sent = Post(page, "_EventName", "EVACCIONES.CLICK.0001.", "vACCIONES_0001", "2");
			// With the permission, validating the in-review notice redirects.
			Assert.Equal(302, sent.Status);
			int row;
			Page approved = Approved(out row);
			approved.Cookies["MT_User"] = "JPEREZ";
			approved.Cookies["MT_Fuente"] = "KU";
			approved.Cookies["MT_Ejercicio"] = "2026";
			Page decided = Post(approved, "_EventName", "EVACCIONES.CLICK." + row.ToString("0000") + ".", "vACCIONES_" + row.ToString("0000"), "2");
			// Validating an already approved notice is refused even with the permission.
			Assert.Contains("El Aviso ya ha sido Aprobado", decided.Html);
		}

		[Fact]
		public void ExportButtonOpensTheListsCsvExport( )
		{
			// The export event answers with a redirect, not a page.
			Page page = Post(web.Get(Url), "_EventName", "E'DOEXPORT'.");
			Assert.Equal(302, page.Status);
		}
	}
}
