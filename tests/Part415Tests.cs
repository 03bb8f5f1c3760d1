/*
 * Exercises the request transaction through its page: viewer mode, inserting with Enter, fetching
 * by key with Get and then updating or deleting, and the link from the user's requests component.
 * The constructor clears and seeds one user, one procedure with its variant and version, and
 * request 11, which refers to them. Post copies the page's form, overlays the given values and
 * names the event, so each step behaves like a button press on that page. Results are read back
 * directly from the database with SQLite.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 415: the request transaction landador.mitramitesolicitud (table KUMITRAMITESOLICITUD).</summary>
	public class Part415Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.mitramitesolicitud.aspx";
		private readonly WebFixture web;

		public Part415Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUCUSUARIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUMITRAMITESOLICITUDREQUISITO");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail) VALUES (5, 'ana@correo.mx')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'LICENCIA DE FUNCIONAMIENTO')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID) VALUES ('MT01', 7, 1)");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 7, 1, 2)");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, MiTramiteSolicitudFolio, MiTramiteSolicitudDescripcion, MiTramiteSolicitudEstatus, MiTramiteSolicitudPagoEstatus, MiTramiteSolicitudDatosEstatus, MiTramiteSolicitudRequisitosEstatus, MiTramiteSolicitudRegistroFecha, MiTramiteSolicitudRegistroHora, MiTramiteSolicitudIsFinalizada, MiTramiteSolicitudReferenciaID, MiTramiteSolicitudSigReferenciaID, MiTramiteSolicitudNumAutorizacion) VALUES ('MT01', 11, 5, 7, 1, 2, 'SOL-0011', 'APERTURA DE TIENDA', 'EN', 'PP', 1, 0, '2026-05-04', '10:15', 0, 42, 43, 3)");
		}

		/// <summary>
		/// Scalar returns the first value of the query as text with trailing blanks cut.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>Posts the page's form with the values changed and the event named, as its buttons do.</summary>
		private Page Post( Page page, string evt, Dictionary<string, string> values )
		{
			// Inputs that are not listed keep what the page rendered, so only the named values
			// change.
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = evt;
			return web.Post(Url, form, page);
		}

		/// <summary>
		/// Get by key loads request 11 into the form, and the returned page then serves as the base
		/// for Enter or Delete.
		/// </summary>
		private Page GetRequest11( ) => Post(web.Get(Url), "EGET.", new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "MITRAMITESOLICITUDID", "11" } });

		[Fact]
		public void ViewerShowsTheRequestWithItsUsersEmailAndItsProceduresDescription( )
		{
			Page page = web.Get(Url + "?viewer,MT01,11");
			Assert.Equal(200, page.Status);
			Assert.Equal("SOL-0011", page.Field("MITRAMITESOLICITUDFOLIO"));
			Assert.Equal("ana@correo.mx", page.Field("CUSUARIOEMAIL"));
			Assert.Equal("LICENCIA DE FUNCIONAMIENTO", page.Field("CATTRAMITESDUDESCRIPCION"));
			// The date is shown in day/month/year order.
			Assert.Equal("04/05/2026", page.Field("MITRAMITESOLICITUDREGISTROFECHA"));
			Assert.Contains("<option value=\"EN\" selected=\"selected\">Enviado</option>", page.Html);
			Assert.Contains("<option value=\"PP\" selected=\"selected\">Pendiente de Pago</option>", page.Html);
			// In viewer mode the page has no Enter button.
			Assert.DoesNotContain("BTN_ENTER", page.Html);
		}

		[Fact]
		public void ConfirmInsertsARequestWithoutVariantButRefusesAnUnknownVariantOrStatus( )
		{
			// Variant 9 has no row, so the first Enter must be refused with the missing-variant
			// message.
			var values = new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "MITRAMITESOLICITUDID", "12" }, { "CUSUARIOID", "5" }, { "CATTRAMITESDUID", "7" }, { "CATTRAMITESDUVARIANTEID", "9" }, { "MITRAMITESOLICITUDFOLIO", "SOL-0012" }, { "MITRAMITESOLICITUDESTATUS", "NU" }, { "MITRAMITESOLICITUDPAGOESTATUS", "P" } };
			Assert.Contains("No existe &#39;Variante del tr&#225;mite&#39;.", Post(web.Get(Url), "EENTER.", values).Html);
			// Variant 0 is accepted and stored as NULL (see the last assertion), which leaves the
			// status XX as the only error.
			values["CATTRAMITESDUVARIANTEID"] = "0";
			values["MITRAMITESOLICITUDESTATUS"] = "XX";
			Assert.Contains("Campo Estatus fuera de rango", Post(web.Get(Url), "EENTER.", values).Html);
			// Neither refused post may have written request 12.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUD WHERE MiTramiteSolicitudId = 12"));
			values["MITRAMITESOLICITUDESTATUS"] = "NU";
			Assert.Contains("Los datos fueron agregados.", Post(web.Get(Url), "EENTER.", values).Html);
			// The fields are trimmed and joined with '|' in SQL, and IFNULL turns a NULL variant
			// into the text null.
			Assert.Equal("SOL-0012|NU|P|null", Scalar("SELECT TRIM(MiTramiteSolicitudFolio) || '|' || TRIM(MiTramiteSolicitudEstatus) || '|' || TRIM(MiTramiteSolicitudPagoEstatus) || '|' || IFNULL(CatTramitesDUVarianteID, 'null') FROM KUMITRAMITESOLICITUD WHERE MiTramiteSolicitudId = 12"));
		}

		[Fact]
		public void GetThenConfirmUpdatesTheRequestUnlessItWasChangedMeanwhile( )
		{
			Page got = GetRequest11();
			Assert.Equal("APERTURA DE TIENDA", got.Field("MITRAMITESOLICITUDDESCRIPCION"));
			// Only the description and status are overlaid; the folio carried over from the loaded
			// page stays SOL-0011.
			Page done = Post(got, "EENTER.", new Dictionary<string, string> { { "MITRAMITESOLICITUDDESCRIPCION", "CAMBIO DE GIRO" }, { "MITRAMITESOLICITUDESTATUS", "AU" } });
			Assert.Contains("Los datos fueron actualizados.", done.Html);
			Assert.Equal("CAMBIO DE GIRO|AU|SOL-0011", Scalar("SELECT TRIM(MiTramiteSolicitudDescripcion) || '|' || TRIM(MiTramiteSolicitudEstatus) || '|' || TRIM(MiTramiteSolicitudFolio) FROM KUMITRAMITESOLICITUD WHERE MiTramiteSolicitudId = 11"));
			// Changing the folio directly in the table makes the next Enter from the now stale
			// page refuse the update, and the description must stay as it was.
			web.Sql("UPDATE KUMITRAMITESOLICITUD SET MiTramiteSolicitudFolio = 'SOL-9999' WHERE MiTramiteSolicitudId = 11");
			Assert.Contains("fueron cambiados por otro usuario", Post(done, "EENTER.", new Dictionary<string, string> { { "MITRAMITESOLICITUDDESCRIPCION", "OTRA" } }).Html);
			Assert.Equal("CAMBIO DE GIRO", Scalar("SELECT TRIM(MiTramiteSolicitudDescripcion) FROM KUMITRAMITESOLICITUD WHERE MiTramiteSolicitudId = 11"));
		}

		[Fact]
		public void DeleteIsRefusedWhileARequisiteNamesTheRequest( )
		{
			// A requisite row for request 11 blocks the delete; once that row is removed, the same
			// delete succeeds.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDREQUISITO (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudRequsitoId) VALUES ('MT01', 11, 1)");
			// Each delete starts from a fresh Get, so the page holds the current record.
			Assert.Contains("hay registros de Mi Tramite Solicitud Requisito", Post(GetRequest11(), "EDELETE.", new Dictionary<string, string>()).Html);
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUD WHERE MiTramiteSolicitudId = 11"));
			web.Sql("DELETE FROM KUMITRAMITESOLICITUDREQUISITO");
			Assert.Contains("Los datos fueron eliminados.", Post(GetRequest11(), "EDELETE.", new Dictionary<string, string>()).Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUD WHERE MiTramiteSolicitudId = 11"));
		}

		[Fact]
		public void TheUsersRequestsComponentLinksToThePage( )
		{
			Page list = web.Get("cusuariomitramitesolicitudwc.aspx?5");
			// The component for user 5 links to request 11 in update mode with its source and id.
			Assert.Contains("landador.mitramitesolicitud.aspx?UPD,MT01,11", list.Html);
			Page page = web.Get(Url + "?UPD,MT01,11");
			Assert.Equal(200, page.Status);
			// Opening that link answers 200 and renders the source key field.
			Assert.Contains("name=\"CVEFTEMT\"", page.Html);
		}
	}
}
