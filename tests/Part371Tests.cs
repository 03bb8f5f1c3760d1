/*
 * Tests the appointment grouper page: display, hour choices driven by a preference, insert, update
 * with its shift-order check, and delete guarded by inventory requests. The constructor empties
 * the tables involved, registers source MT01 and seeds grouper 5 with four executives, two shifts
 * and days 02 to 06 marked. Enter loads a page in a given mode, overwrites fields from name/value
 * pairs and posts the EENTER. event. The results are then read back from the table through Text.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 371: the appointment groupers' transaction (landador.agrupadortramitecita): it shows a
	/// grouper with its executives, days and hours; Enter inserts one under the source's next number,
	/// updates it, refuses a second shift that starts before the first ends, and deletes it unless
	/// an inventory request names it.
	/// </summary>
	public class Part371Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		public Part371Tests( WebFixture web )
		{
			this.web = web;
			// Only LANDADOR rows are removed from XI000005, so other modules' preferences stay.
			web.Sql("DELETE FROM XI000003; DELETE FROM KUAGRUPADORTRAMITECITA; DELETE FROM KUSOLICITUDINVENTARIOCITA; DELETE FROM KUAGRUPADORTRAMITECITAUSUARIO; DELETE FROM KuInventarioTramiteCita; DELETE FROM XI000005 WHERE CveModApl = 'LANDADOR'");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			// Hours are stored as plain numbers: the first shift runs 9 to 14 and the second 16 to
			// 18. Those values are what the update test checks against.
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre, AgrupadorTramiteCitaNumEjecutivos, AgrupadorTramiteCitaMinutosEstmados, AgrupadorTramiteCitaMaxNumeroExpedientes, AgrupadorTramiteCitaAtencionDia01, AgrupadorTramiteCitaAtencionDia02, AgrupadorTramiteCitaAtencionDia03, AgrupadorTramiteCitaAtencionDia04, AgrupadorTramiteCitaAtencionDia05, AgrupadorTramiteCitaAtencionDia06, AgrupadorTramiteCitaAtencionDia07, AgrupadorTramiteCitaInicialHora, AgrupadorTramiteCitaFinalHora, AgrupadorTramiteCitaDosInicialHora, AgrupadorTramiteCitaDosFinalHora) VALUES ('MT01', 5, 'CATASTRO', 4, 30, 12, 0, 1, 1, 1, 1, 1, 0, 9, 14, 16, 18)");
		}

		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString uses the current culture here, and a query with no row
					// gives an empty string.
					return System.Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		/// <summary>
		/// Values must come as name, value pairs: an even index holds the field name and the next
		/// index its value. Fields not listed keep what the served page put in the form.
		/// </summary>
		private Page Enter( string url, params string[] values )
		{
			Page page = web.Get(url, SignedIn());
			var form = page.Form();
			for ( int i = 0; i < values.Length; i += 2 )
				form[values[i]] = values[i + 1];
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void ShowsTheGrouperWithItsExecutivesDaysAndHours( )
		{
			Page page = web.Get("landador.agrupadortramitecita.aspx?DSP,MT01,5", SignedIn());
			Assert.Equal(200, page.Status);
			Assert.Equal("CATASTRO", page.Field("AGRUPADORTRAMITECITANOMBRE"));
			Assert.Equal("4", page.Field("AGRUPADORTRAMITECITANUMEJECUTIVOS"));
			// The maximum number of files shows as selected option 12. Hour options use values
			// like "16.00" with text "16:00 hrs".
			Assert.Contains("<option value=\"12\" selected=\"selected\">12</option>", page.Html);
			Assert.Matches("<option value=\"16.00\" selected=\"selected\">\\s*16:00 hrs</option>", page.Html);
			Assert.Matches("name=\"AGRUPADORTRAMITECITAATENCIONDIA02\"[^>]*checked", page.Html);
			Assert.DoesNotMatch("name=\"AGRUPADORTRAMITECITAATENCIONDIA01\"[^>]*checked", page.Html);
			// Display mode offers no Enter button.
			Assert.DoesNotContain("BTNTRN_ENTER", page.Html);
		}

		[Fact]
		public void TheHalfHourPreferenceOffersHoursByHalfHours( )
		{
			// Without the preference no 6:30 option exists. After a row for the current year with
			// ValOpcPref 'S', hours step by half hours and 21:00 is the select's last option.
			Assert.DoesNotContain("6:30 hrs", web.Get("landador.agrupadortramitecita.aspx?INS,MT01,0", SignedIn()).Html);
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'LANDADOR', 'ACHRS30MIN', '', '', 0, 'S')", System.DateTime.Today.Year);
			Page page = web.Get("landador.agrupadortramitecita.aspx?INS,MT01,0", SignedIn());
			Assert.Matches("<option value=\"6.30\">\\s*6:30 hrs</option><option value=\"7.00\">", page.Html);
			Assert.Matches("<option value=\"21.00\">\\s*21:00 hrs</option></select>", page.Html);
		}

		[Fact]
		public void EnterInsertsUnderTheSourcesNextNumber( )
		{
			Enter("landador.agrupadortramitecita.aspx?INS,MT01,0", "AGRUPADORTRAMITECITANOMBRE", "LICENCIAS", "AGRUPADORTRAMITECITANUMEJECUTIVOS", "2", "AGRUPADORTRAMITECITAMINUTOSESTMADOS", "20");
			// Grouper 5 is the source's only row, so the insert takes id 6. Fields not posted keep
			// the new-record page's values: maximum files 3 and hours 9 to 15.
			Assert.Equal("LICENCIAS|2|20|3|9|15", Text("SELECT RTRIM(AgrupadorTramiteCitaNombre) || '|' || AgrupadorTramiteCitaNumEjecutivos || '|' || AgrupadorTramiteCitaMinutosEstmados || '|' || AgrupadorTramiteCitaMaxNumeroExpedientes || '|' || CAST(AgrupadorTramiteCitaInicialHora AS INTEGER) || '|' || CAST(AgrupadorTramiteCitaFinalHora AS INTEGER) FROM KUAGRUPADORTRAMITECITA WHERE AgrupadorTramiteCitaId = 6"));
		}

		[Fact]
		public void EnterUpdatesTheGrouperAndRefusesASecondShiftBeforeTheFirstEnds( )
		{
			// A second shift starting at 12.00 precedes the first shift's end at 14. The message
			// appears and the stored start stays 16.
			Page bad = Enter("landador.agrupadortramitecita.aspx?UPD,MT01,5", "AGRUPADORTRAMITECITADOSINICIALHORA", "12.00");
			Assert.Contains("La hora inicial del segundo turno no puede ser menor a la hora final del primer turno", bad.Html);
			Assert.Equal("16", Text("SELECT CAST(AgrupadorTramiteCitaDosInicialHora AS INTEGER) FROM KUAGRUPADORTRAMITECITA WHERE AgrupadorTramiteCitaId = 5"));
			// A valid update: six executives, day 07 checked (posted as "true", stored as 1), and
			// weekend hours 10 to 13.
			Enter("landador.agrupadortramitecita.aspx?UPD,MT01,5", "AGRUPADORTRAMITECITANUMEJECUTIVOS", "6", "AGRUPADORTRAMITECITAATENCIONDIA07", "true", "AGRUPADORTRAMITECITAFINSEMANAINICIALHORA", "10.00", "AGRUPADORTRAMITECITAFINSEMANAFINALHORA", "13.00");
			Assert.Equal("6|1|10|13", Text("SELECT AgrupadorTramiteCitaNumEjecutivos || '|' || AgrupadorTramiteCitaAtencionDia07 || '|' || CAST(AgrupadorTramiteCitaFinSemanaInicialHora AS INTEGER) || '|' || CAST(AgrupadorTramiteCitaFinSemanaFinalHora AS INTEGER) FROM KUAGRUPADORTRAMITECITA WHERE AgrupadorTramiteCitaId = 5"));
		}

		[Fact]
		public void EnterDeletesTheGrouperUnlessARequestNamesIt( )
		{
			// An inventory request naming grouper 5 blocks the delete, so the error appears and
			// one grouper remains. Once the request is removed, the same DLT post deletes the
			// grouper.
			web.Sql("INSERT INTO KUSOLICITUDINVENTARIOCITA (CveFteMT, SolicitudInventarioCitaId, SolicitudInventarioCitaAgrupadorId) VALUES ('MT01', 1, 5)");
			Page refused = Enter("landador.agrupadortramitecita.aspx?DLT,MT01,5");
			Assert.Contains("No se puede eliminar", refused.Html);
			Assert.Equal("1", Text("SELECT COUNT(*) FROM KUAGRUPADORTRAMITECITA"));
			web.Sql("DELETE FROM KUSOLICITUDINVENTARIOCITA");
			Enter("landador.agrupadortramitecita.aspx?DLT,MT01,5");
			Assert.Equal("0", Text("SELECT COUNT(*) FROM KUAGRUPADORTRAMITECITA"));
		}
	}
}
