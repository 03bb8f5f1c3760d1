/*
 * Opens the obligation assistant for user 5's obligation 3 and posts its Enter and Reject events.
 * The constructor seeds a user, a type, two obligations and two requests pointing at them. Tests
 * add requirement rows when they need them. Each test posts from a freshly loaded page, then reads
 * the obligation, request and notification tables directly to see what changed, and checks that
 * obligation 4 and request 78 stay untouched.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 124: the obligation assistant (landador.wpasistentevalidarobligacion) shows a user's
	/// obligation; Enter authorizes it through landador.autorizarobligaciones once its requirements
	/// are authorized, Reject rejects it; both close the request that refers to it and notify the user.
	/// </summary>
	public class Part124Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string holds the source key, user 5, type 1 and obligation 3, in that order.
		/// </summary>
		private const string Url = "landador.wpasistentevalidarobligacion.aspx?MT01,5,1,3";
		private readonly WebFixture web;

		public Part124Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUCUSUARIO; DELETE FROM KUTIPOOBLIGACION; DELETE FROM KUMIOBLIGACION; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUMIOBLIGACIONREQUISITO; DELETE FROM KUNOTIFICACION");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail) VALUES (5, 'ana@correo.mx')");
			web.Sql("INSERT INTO KUTIPOOBLIGACION (CveFteMT, TipoObligacionId, TipoObligacionNombre) VALUES ('MT01', 1, 'PREDIAL')");
			// Obligation 4 is a second row for the same user; tests expect it to stay in status
			// 'EN'.
			web.Sql("INSERT INTO KUMIOBLIGACION (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionFolio, MiObligacionUltimoImporte, MiObligacionEstatus, MiObligacionPropietarioNombre) VALUES ('MT01', 5, 1, 3, '140101001', 1500.5, 'EN', 'ANA LOPEZ'), ('MT01', 5, 1, 4, '140101002', 0, 'EN', 'ANA LOPEZ')");
			// Request 77's next-reference id 3 matches obligation 3, so it is the one closed;
			// request 78 points at 4 and should stay 'ER' and not finalized.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId, MiTramiteSolicitudEstatus, MiTramiteSolicitudIsFinalizada, MiTramiteSolicitudReferenciaID, MiTramiteSolicitudSigReferenciaID) VALUES ('MT01', 77, 5, 'ER', 0, 1, 3), ('MT01', 78, 5, 'ER', 0, 1, 4)");
		}

		/// <summary>
		/// Returns the first column of every row, joined with commas; with no rows the result is an
		/// empty string.
		/// </summary>
		private string Column( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					var values = new List<string>();
					using ( var r = cmd.ExecuteReader() )
						while ( r.Read() )
							values.Add(Convert.ToString(r[0], System.Globalization.CultureInfo.InvariantCulture));
					return string.Join(",", values);
				}
			}
		}

		/// <summary>
		/// Loads the page afresh and posts it with the given event and observations text.
		/// </summary>
		private Page Send( string evt, string observaciones )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = evt;
			form["vMIOBLIGACIONOBSERVACIONES"] = observaciones;
			return web.Post(Url, form, first);
		}

		[Fact]
		public void OpensWithTheObligationItsUsersEmailAndType( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("ana@correo.mx", page.Field("vCUSUARIOEMAIL"));
			Assert.Equal("PREDIAL", page.Field("vTIPOOBLIGACIONNOMBRE"));
			Assert.Equal("140101001", page.Field("vMIOBLIGACIONFOLIO"));
			// The amount is shown with two decimals.
			Assert.Equal("1500.50", page.Field("vMIOBLIGACIONULTIMOIMPORTE"));
		}

		[Fact]
		public void EnterAuthorizesTheObligationClosesItsRequestAndNotifiesTheUser( )
		{
			// The single requirement is authorized, so nothing blocks Enter.
			web.Sql("INSERT INTO KUMIOBLIGACIONREQUISITO (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosId, MiObligacionRequisitosEstatus) VALUES ('MT01', 5, 1, 3, 1, 'AU')");
			Assert.Equal(200, Send("EENTER.", "Todo en orden").Status);
			// Obligation 3 becomes 'AP' with the observations and the approval message; obligation
			// 4 keeps 'EN' with empty values.
			Assert.Equal("AP|Todo en orden|La obligación se aprobó satisfactoriamente,EN||", Column("SELECT MiObligacionEstatus || '|' || IFNULL(MiObligacionObservaciones, '') || '|' || IFNULL(MiObligacionNotificacionMensaje, '') FROM KUMIOBLIGACION ORDER BY MiObligacionId"));
			// Request 77 becomes 'AU' and finalized; request 78 stays as seeded.
			Assert.Equal("AU 1,ER 0", Column("SELECT MiTramiteSolicitudEstatus || ' ' || MiTramiteSolicitudIsFinalizada FROM KUMITRAMITESOLICITUD ORDER BY MiTramiteSolicitudId"));
			Assert.Equal("5 5 Obligación aprobada Folio: 140101001, ha sido validada", Column("SELECT ReceptorNotificationUsuarioId || ' ' || TipoNotificacionId || ' ' || NotificacionTitulo || ' ' || NotificacionDescripcion FROM KUNOTIFICACION"));
		}

		[Fact]
		public void EnterIsRefusedWithoutObservationsOrWhileARequirementIsNotAuthorized( )
		{
			web.Sql("INSERT INTO KUMIOBLIGACIONREQUISITO (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosId, MiObligacionRequisitosEstatus) VALUES ('MT01', 5, 1, 3, 1, 'AU'), ('MT01', 5, 1, 3, 2, 'PE')");
			// An observation of a single space counts as missing.
			Assert.Contains("Debe ingresar observaciones", Send("EENTER.", " ").Html);
			// Requirement 2 is still 'PE', so Enter is refused even with observations.
			Assert.Contains("Debe autorizar los requisitos", Send("EENTER.", "Todo en orden").Html);
			// Neither refused attempt changed any status or created a notification.
			Assert.Equal("EN,EN", Column("SELECT MiObligacionEstatus FROM KUMIOBLIGACION"));
			Assert.Equal("", Column("SELECT NotificacionId FROM KUNOTIFICACION"));
		}

		[Fact]
		public void RejectStoresTheObservationsAndClosesTheRequestAsRejected( )
		{
			// Reject needs no authorized requirements, and this test seeds none.
			Assert.Equal(200, Send("E'DORECHAZAR'.", "Falta comprobante").Status);
			Assert.Equal("RE|Falta comprobante", Column("SELECT MiObligacionEstatus || '|' || MiObligacionObservaciones FROM KUMIOBLIGACION WHERE MiObligacionId = 3"));
			Assert.Equal("RE 1", Column("SELECT MiTramiteSolicitudEstatus || ' ' || MiTramiteSolicitudIsFinalizada FROM KUMITRAMITESOLICITUD WHERE MiTramiteSolicitudId = 77"));
			Assert.Equal("Tu obligación ha sido rechazada", Column("SELECT NotificacionTitulo FROM KUNOTIFICACION"));
		}
	}
}
