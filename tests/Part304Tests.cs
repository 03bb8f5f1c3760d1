/*
 * Opens the notifications component for user 5 and checks its titles in order, then posts a
 * type-name filter with a refresh and checks the narrowed list.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 304: the component that lists the notifications a user received
	/// (landador.cusuarionotificacionwc) opens at its URL with that user's notifications, newest
	/// first, with their type's name; its type filter narrows them on a post.
	/// </summary>
	public class Part304Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query's only value is the receiving user's key.
		/// </summary>
		private const string Url = "landador.cusuarionotificacionwc.aspx?5";
		private readonly WebFixture web;

		public Part304Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTIPONOTIFICACION; DELETE FROM KUNOTIFICACION");
			web.Sql("INSERT INTO KUTIPONOTIFICACION (CveFteMT, TipoNotificacionId, TipoNotificacionNombre) VALUES ('MT01', 1, 'TRAMITE'), ('MT01', 2, 'OBLIGACION')");
			// Notifications 1 and 2 go to user 5, with the second issued a day later; notification
			// 3 goes to user 6.
			web.Sql("INSERT INTO KUNOTIFICACION (CveFteMT, NotificacionId, NotificacionTitulo, NotificacionDescripcion, NotificacionEstatus, NotificacionEmisionFecha, NotificacionEmisionHora, TipoNotificacionId, ReceptorNotificationUsuarioId) VALUES ('MT01', 1, 'SOLICITUD REVISADA', 'SU SOLICITUD FUE REVISADA', 'EM', '2026-11-20', '10:00:00', 1, 5), ('MT01', 2, 'PAGO AUTORIZADO', 'SU PAGO FUE AUTORIZADO', 'EM', '2026-11-21', '09:00:00', 2, 5), ('MT01', 3, 'OTRO USUARIO', 'NO SE MUESTRA', 'EM', '2026-11-22', '09:00:00', 1, 6)");
		}

		/// <summary>
		/// Joins the captured titles with commas in page order, so one string checks both content
		/// and order.
		/// </summary>
		private static string Titles( Page page )
		{
			var titles = new List<string>();
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_NOTIFICACIONTITULO_\\d+\">([^<]*)<") )
				titles.Add(m.Groups[1].Value.Trim());
			return string.Join(",", titles);
		}

		[Fact]
		public void OpensWithTheUsersNotificationsAndItsTypeFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Newest first puts notification 2 before notification 1, and user 6's notification 3
			// is absent.
			Assert.Equal("PAGO AUTORIZADO,SOLICITUD REVISADA", Titles(page));
			Assert.Contains("OBLIGACION", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			// TRA matches only the type name TRAMITE, which belongs to notification 1.
			form["vTIPONOTIFICACIONNOMBRE1"] = "TRA";
			Assert.Equal("SOLICITUD REVISADA", Titles(web.Post(Url, form, page)));
		}
	}
}
