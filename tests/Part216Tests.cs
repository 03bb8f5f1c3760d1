/*
 * Exercises the appointment transaction in update mode on one stored appointment. A GET must show
 * its folio plus the names looked up from its grouping, its user and its procedure. Two Enter
 * posts follow. The first lacks the paternal surname: it is refused and the status stays 'D'. The
 * second carries full contact data: the status becomes 'A', the phone is stored, one event row is
 * written and a mail addressed to the user lands in the fixture's mail folder.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 216: the appointments' transaction (landador.tramitecita, table KUTRAMITECITA).</summary>
	public class Part216Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// After the mode UPD, the query values follow the stored appointment's key: source MT01,
		/// grouping 3, date 20261214 and appointment 1.
		/// </summary>
		private const string Url = "landador.tramitecita.aspx?UPD,MT01,3,20261214,1";
		private readonly WebFixture web;

		public Part216Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTRAMITECITA; DELETE FROM KUTRAMITECITAEVENTO; DELETE FROM KUAGRUPADORTRAMITECITA; DELETE FROM KuInventarioTramiteCita; DELETE FROM CQCatTramitesDU; DELETE FROM KUCUSUARIO");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre) VALUES ('MT01', 3, 'Catastro')");
			// An inventory row is stored for the same grouping and date as the appointment.
			web.Sql("INSERT INTO KuInventarioTramiteCita (CveFteMT, TramiteCitaAgrupadorCitaId, TramiteCitaFecha, InventarioTramiteCitaTotal) VALUES ('MT01', 3, '2026-12-14', 10)");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUAgrupadorCitaID) VALUES ('MT01', 5, 'Constancia de alineamiento', 3)");
			// User 7's names make up the expected "Ana Lopez Ruiz", and the email is the address
			// the mail assertion looks for.
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno, CUsuarioPersonaTelefono) VALUES (7, 'ana@x.mx', 'Ana', 'Lopez', 'Ruiz', '4421234567')");
			// The appointment starts in status 'D' with no edited surnames, so an Enter that only
			// changes the phone lacks the paternal surname.
			web.Sql("INSERT INTO KUTRAMITECITA (CveFteMT, TramiteCitaAgrupadorCitaId, TramiteCitaFecha, TramiteCitaId, TramiteCitaFolio, TramiteCitaEstatus, TramiteCitaInicialHora, TramiteCitaFinalHora, TramiteCitaDuracionMinutos, TramiteCitaCatTramitesDUId, TramiteCitaCUsuarioId, TramiteCitaIsUsuarioRegistrado, TramiteCitaCUsuarioEditEmail, TramiteCitaCUsuarioEditNombre) VALUES ('MT01', 3, '2026-12-14', 1, 'CIT-0001', 'D', '09:00', '09:30', 30, 5, 7, 0, 'ana@x.mx', 'Ana')");
		}

		/// <summary>
		/// Converts the scalar to a string and trims trailing spaces, so counts come back as "1"
		/// and padded text compares exactly.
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

		[Fact]
		public void ShowsTheAppointmentWithItsLookUpsAndEnterBooksItOnceTheContactDataIsComplete( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("CIT-0001", page.Field("TRAMITECITAFOLIO"));
			Assert.Equal("Catastro", page.Field("TRAMITECITAAGRUPADORCITANOMBRE"));
			Assert.Equal("Ana Lopez Ruiz", page.Field("TRAMITECITACUSUARIONOMBRECOMPLETO"));
			Assert.Contains("Constancia de alineamiento", page.Html);
			Dictionary<string, string> form = page.Form();
			form["TRAMITECITACUSUARIOEDITTELEFONO"] = "4429999999";
			form["_EventName"] = "EENTER.";
			Page refused = web.Post(Url, form, page);
			Assert.Contains("El apellido paterno es obligatorio", refused.Html);
			// After the refusal, the stored status is still 'D'.
			Assert.Equal("D", Scalar("SELECT TramiteCitaEstatus FROM KUTRAMITECITA WHERE TramiteCitaId = 1"));
			// A fresh GET gives the second attempt a clean form, not the refused page.
			page = web.Get(Url);
			form = page.Form();
			form["TRAMITECITACUSUARIOEDITTELEFONO"] = "4429999999";
			form["TRAMITECITACUSUARIOEDITAPELLIDOPATERNO"] = "Lopez";
			form["TRAMITECITACUSUARIOEDITAPELLIDOMATERNO"] = "Ruiz";
			form["TRAMITECITACUSUARIOEDITCELULAR"] = "4421111111";
			form["_EventName"] = "EENTER.";
			web.Post(Url, form, page);
			// One query joins the status and the trimmed phone as "A|4429999999", so both changes
			// are checked together.
			Assert.Equal("A|4429999999", Scalar("SELECT TramiteCitaEstatus || '|' || TRIM(TramiteCitaCUsuarioEditTelefono) FROM KUTRAMITECITA WHERE TramiteCitaId = 1"));
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM KUTRAMITECITAEVENTO WHERE TramiteCitaId = 1"));
			// Reads the last .eml file that GetFiles lists in the mail folder under the fixture
			// root and expects its To header to name the user's email.
			string[] mails = System.IO.Directory.GetFiles(System.IO.Path.Combine(web.Root, "mail"), "*.eml");
			Assert.Contains("To: ana@x.mx", System.IO.File.ReadAllText(mails[mails.Length - 1]));
		}
	}
}
