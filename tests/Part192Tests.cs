/*
 * Tests the request review page over a request row that Request seeds together with its procedure,
 * category and user. Request clears the dependent form table too, so the delete test controls the
 * only row that refers to the request. Enter loads the page, posts its form with the Enter event
 * and applies changes given as name and value pairs. Scalar returns the raw query result, so
 * counts come back as long values. The tests check what the page shows, that valid changes are
 * stored, that invalid ones are refused without writing, and that a referring form row blocks
 * deletion.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 192: the request review page (landador.mitramitesolicitudrevision) over KUMITRAMITESOLICITUD.</summary>
	public class Part192Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part192Tests( WebFixture web )
		{
			this.web = web;
		}

		/// <summary>
		/// Unlike the helpers in the other tests, this returns the value untouched, so callers
		/// compare text and Int64 counts as they are.
		/// </summary>
		private object Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return cmd.ExecuteScalar();
				}
			}
		}

		/// <summary>Request 5 of user 9 for procedure 3 (category 28), in review.</summary>
		private void Request( )
		{
			// Every table the page reads is emptied first, so each test sees only request 5 and
			// the rows it refers to.
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM CQCatTramitesDU; DELETE FROM CQCategoriaTramite; DELETE FROM KUCUSUARIO; DELETE FROM MiTramiteSolicitudForm");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CategoriaTramiteId) VALUES ('MT01', 3, 'LICENCIA DE FUNCIONAMIENTO', 28)");
			web.Sql("INSERT INTO CQCategoriaTramite (CveFteMT, CategoriaTramiteId, CategoriaTramiteNombre) VALUES ('MT01', 28, 'COMERCIO')");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail) VALUES (9, 'ana@example.com')");
			// DatosEstatus is stored as 1 here, the same value a posted checked box stores.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFolio, MiTramiteSolicitudDescripcion, MiTramiteSolicitudEstatus, MiTramiteSolicitudPagoEstatus, MiTramiteSolicitudRegistroFecha, MiTramiteSolicitudObservaciones, CatTramitesDUId, CUsuarioId, MiTramiteSolicitudDatosEstatus) VALUES ('MT01', 5, 'LF-0005', 'APERTURA DE TIENDA', 'ER', 'PP', '2026-03-04', 'SIN OBS', 3, 9, 1)");
		}

		/// <summary>The page's form as a browser posts it (its checked boxes included), with Enter and the changes given.</summary>
		private Page Enter( string url, params string[] changes )
		{
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EENTER.";
			// Sets the box to true on every post, so an Enter that does not mention it stores 1
			// instead of clearing it.
			form["MITRAMITESOLICITUDDATOSESTATUS"] = "true";
			// The changes are read in pairs, for example ("A","1","B","2") sets A to 1 and B to 2;
			// an odd count throws on the missing value.
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(url, form, page);
		}

		[Fact]
		public void PageShowsTheRequestsFolioDescriptionStatusAndDate( )
		{
			Request();
			Page page = web.Get("landador.mitramitesolicitudrevision.aspx?UPD,MT01,5");
			Assert.Equal(200, page.Status);
			Assert.Equal("LF-0005", page.Field("MITRAMITESOLICITUDFOLIO"));
			Assert.Equal("APERTURA DE TIENDA", page.Field("MITRAMITESOLICITUDDESCRIPCION"));
			// The stored date 2026-03-04 is shown day first, as 04/03/2026.
			Assert.Equal("04/03/2026", page.Field("MITRAMITESOLICITUDREGISTROFECHA"));
			Assert.Contains("<option value=\"ER\" selected=\"selected\">En Revisi&#243;n", page.Html);
			// The description comes from the procedure catalogue through the request's procedure
			// id 3.
			Assert.Equal("LICENCIA DE FUNCIONAMIENTO", page.Field("CATTRAMITESDUDESCRIPCION"));
		}

		[Fact]
		public void EnterStoresThePostedRequestAndReturns( )
		{
			Request();
			Page page = Enter("landador.mitramitesolicitudrevision.aspx?UPD,MT01,5", "MITRAMITESOLICITUDOBSERVACIONES", "REVISADO", "MITRAMITESOLICITUDPAGOESTATUS", "P");
			Assert.Equal(200, page.Status);
			Assert.DoesNotContain("gx-message", page.Html);
			// The observations and the payment status take the posted values, while the review
			// status stays ER and the data status stays 1.
			Assert.Equal("REVISADO|P|ER|1", Scalar("SELECT MiTramiteSolicitudObservaciones || '|' || TRIM(MiTramiteSolicitudPagoEstatus) || '|' || TRIM(MiTramiteSolicitudEstatus) || '|' || MiTramiteSolicitudDatosEstatus FROM KUMITRAMITESOLICITUD"));
		}

		[Fact]
		public void EnterRefusesAPaymentStatusOutOfRangeAndAnUnknownUser( )
		{
			Request();
			// A bad payment status and a user id that does not exist are posted alongside a valid
			// observation.
			Page page = Enter("landador.mitramitesolicitudrevision.aspx?UPD,MT01,5", "MITRAMITESOLICITUDPAGOESTATUS", "X", "CUSUARIOID", "77", "MITRAMITESOLICITUDOBSERVACIONES", "REVISADO");
			Assert.Contains("Campo Estatus de Pago fuera de rango", page.Html);
			Assert.Contains("No existe &#39;CUsuario&#39;.", page.Html);
			// Both errors stop the whole save, so even the valid observation is not written.
			Assert.Equal("SIN OBS", Scalar("SELECT MiTramiteSolicitudObservaciones FROM KUMITRAMITESOLICITUD"));
		}

		[Fact]
		public void DeleteIsRefusedWhileAFormNamesTheRequestAndDeletesItOtherwise( )
		{
			Request();
			web.Sql("INSERT INTO MiTramiteSolicitudForm (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFormId) VALUES ('MT01', 5, 1)");
			// No changes are given; the delete request is posted with the event alone.
			Page refused = Enter("landador.mitramitesolicitudrevision.aspx?DLT,MT01,5");
			Assert.Contains("Mi Tramite Solicitud Form", refused.Html);
			// SQLite returns COUNT as a 64-bit integer, hence the long literal.
			Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUD"));
			web.Sql("DELETE FROM MiTramiteSolicitudForm");
			Enter("landador.mitramitesolicitudrevision.aspx?DLT,MT01,5");
			Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUD"));
		}
	}
}
