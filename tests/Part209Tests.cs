/*
 * Drives the payment request page at its URL, whose arguments are mode, source and id, against one
 * seeded payment 7 for request 300 of procedure 12. The display test checks values taken from the
 * payment, from its request and from the procedure's description. The other tests post the form
 * through Post and check the stored rows through Scalar. The constructor empties the payment table
 * before each test, so counts over the whole table see only what that test did.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 209: landador.spagotramitesolicitud, the payment request transaction
	/// (KUSPagoTramiteSolicitud) at its URL (mode, source, id): shown with the request it pays and
	/// its procedure's description (obtenerdescripcionctramite), updated, inserted and deleted by
	/// form posts, with its rules.
	/// </summary>
	public class Part209Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.spagotramitesolicitud.aspx";

		public Part209Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUSPagoTramiteSolicitud; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM CQCatTramitesDU");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 12, 'Licencia de funcionamiento')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CatTramitesDUId, MiTramiteSolicitudFolio, MiTramiteSolicitudDescripcion) VALUES ('MT01', 300, 12, 'FOL-300', 'Local 4')");
			web.Sql("INSERT INTO KUSPagoTramiteSolicitud (CveFteMT, SPagoTramiteSolicitudId, SPagoTramiteSolicitudUsuario, SPagoTramiteSolicitudFecha, SPagoTramiteSolicitudHora, SPagoTramiteSolicitudVencimientoFecha, SPagoTramiteSolicitudEstatus, SPagoTramiteSolicitudReciboSerie, SPagoTramiteSolicitudReciboFolio, SPagoTramiteSolicitudTotalImporte, MiTramiteSolicitudId) VALUES ('MT01', 7, 'CAJA01', '2026-03-05', '10:15:00', '2026-03-20', 'PP', 'A', 4411, 1520.50, 300)");
		}

		/// <summary>
		/// Returns the raw scalar, so callers cast text results and convert integer results, which
		/// SQLite hands back as 64-bit values.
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

		/// <summary>The page's form as a browser posts it back, with the event and the changed fields.</summary>
		private Page Post( string url, Page page, params string[] changes )
		{
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EENTER.";
			// Changes are read as name/value pairs, two at a time; for example, status P followed
			// by folio 5000 sets two fields. An odd count makes changes[i + 1] run past the end
			// and throw, and with no changes the form is posted back as loaded.
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(url, form, page);
		}

		[Fact]
		public void DisplayShowsThePaymentWithItsRequestAndItsProceduresDescription( )
		{
			Page page = web.Get(Url + "?DSP,MT01,7");
			// Dates are shown day first, and the amount is shown with two decimals.
			Assert.Equal("05/03/2026", page.Field("SPAGOTRAMITESOLICITUDFECHA"));
			Assert.Equal("1520.50", page.Field("SPAGOTRAMITESOLICITUDTOTALIMPORTE"));
			// The description is found through the request's procedure id, 12.
			Assert.Equal("Licencia de funcionamiento", page.Field("SPAGOTRAMITESOLICITUDTRAMITEDESCRIPCION"));
			Assert.Equal("FOL-300", page.Field("MITRAMITESOLICITUDFOLIO"));
			Assert.Equal("Local 4", page.Field("MITRAMITESOLICITUDDESCRIPCION"));
			// The status is checked as the form would post it, not as displayed text.
			Assert.Equal("PP", page.Form()["SPAGOTRAMITESOLICITUDESTATUS"]);
		}

		[Fact]
		public void EnterUpdatesThePaymentAndInsertsANewOne( )
		{
			string upd = Url + "?UPD,MT01,7";
			Post(upd, web.Get(upd), "SPAGOTRAMITESOLICITUDESTATUS", "P", "SPAGOTRAMITESOLICITUDRECIBOFOLIO", "5000");
			Assert.Equal("P", (string)Scalar("SELECT SPagoTramiteSolicitudEstatus FROM KUSPagoTramiteSolicitud WHERE SPagoTramiteSolicitudId = 7"));
			// Update mode keeps the id given in the URL and changes only the posted fields.
			Assert.Equal(5000L, System.Convert.ToInt64(Scalar("SELECT SPagoTramiteSolicitudReciboFolio FROM KUSPagoTramiteSolicitud WHERE SPagoTramiteSolicitudId = 7")));
			string ins = Url + "?INS,MT01,8";
			// Insert takes its id, 8, from the URL and needs an existing request, here 300.
			Page added = Post(ins, web.Get(ins), "MITRAMITESOLICITUDID", "300", "SPAGOTRAMITESOLICITUDESTATUS", "N", "SPAGOTRAMITESOLICITUDUSUARIO", "CAJA02");
			Assert.Contains("Los datos fueron agregados", added.Html);
			Assert.Equal("CAJA02", ((string)Scalar("SELECT SPagoTramiteSolicitudUsuario FROM KUSPagoTramiteSolicitud WHERE CveFteMT = 'MT01' AND SPagoTramiteSolicitudId = 8")).TrimEnd());
		}

		[Fact]
		public void AnUnknownRequestOrAStatusOutOfRangeIsRefused( )
		{
			string ins = Url + "?INS,MT01,9";
			Page unknown = Post(ins, web.Get(ins), "MITRAMITESOLICITUDID", "999", "SPAGOTRAMITESOLICITUDESTATUS", "N");
			// The refusal for request 999 is matched only up to its escaped quote and the start of
			// the name.
			Assert.Contains("No existe &#39;Mi Tr", unknown.Html);
			Page badStatus = Post(ins, web.Get(ins), "MITRAMITESOLICITUDID", "300", "SPAGOTRAMITESOLICITUDESTATUS", "X");
			Assert.Contains("Estatus fuera de rango", badStatus.Html);
			// Each refused attempt starts from a freshly fetched page, and neither leaves a row
			// with id 9.
			Assert.Equal(0L, System.Convert.ToInt64(Scalar("SELECT COUNT(*) FROM KUSPagoTramiteSolicitud WHERE SPagoTramiteSolicitudId = 9")));
		}

		[Fact]
		public void EnterInDeleteModeRemovesThePayment( )
		{
			string dlt = Url + "?DLT,MT01,7";
			Post(dlt, web.Get(dlt));
			// Delete mode needs no changes; an empty table shows payment 7 was removed.
			Assert.Equal(0L, System.Convert.ToInt64(Scalar("SELECT COUNT(*) FROM KUSPagoTramiteSolicitud")));
		}
	}
}
