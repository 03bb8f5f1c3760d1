/*
 * Exercises the extension-request transaction page for table CQSProrrogaDU. The constructor leaves
 * one procedure (77 under LIC) and one request 1 tied to it, all under source CALQUE. Shown loads
 * request 1 by posting the Get event with the key fields. Press reposts any page it is given with
 * chosen fields and an event, so a test can keep an old answer and post it after the row has
 * changed. Scalar reads one value back as a string.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 378: the transaction calque.sprorrogadu (table CQSProrrogaDU, a procedure document's extension requests).</summary>
	public class Part378Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.sprorrogadu.aspx";
		private readonly WebFixture web;

		public Part378Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQSProrrogaDU");
			web.Sql("DELETE FROM CQControlTramiteOR");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId) VALUES ('CALQUE', 'LIC', 77)");
			web.Sql("INSERT INTO CQSProrrogaDU (CveFteMT, SProrrogaDUId, SProrrogaDUEntidadControl, SProrrogaDUControlTramiteORId, SProrrogaDUDescripcion, SProrrogaDUAltaFecha, SProrrogaDUAltaUsuario, SProrrogaDUObservaciones, SProrrogaDUProrrogaMeses, SProrrogaDUVigenciaActualFecha, SProrrogaDUVigenciaFinalFecha, SProrrogaDUEstatus, SProrrogaDUReciboFolio, SProrrogaDUReciboSerie, SProrrogaDUTotalImporte) VALUES ('CALQUE', 1, 'LIC', 77, 'Prorroga de licencia', '2026-03-01', 'JPEREZ', 'Doce meses', 12, '2026-06-30', '2027-06-30', 'PP', 'A1', 455, 1520.5)");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString turns DBNull into an empty string, and TrimEnd drops
					// trailing blanks so padded values compare equal.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>Posts the page's form (as the previous answer shows it) with these values and event.</summary>
		private Page Press( Page page, string evt, Dictionary<string, string> values )
		{
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = evt;
			return web.Post(Url, form, page);
		}

		private Page Shown( )
		{
			// The source key is typed in lower case and still finds the CALQUE rows; the insert
			// test also finds it stored as CALQUE.
			return Press(web.Get(Url), "EGET.", new Dictionary<string, string> { { "CVEFTEMT", "calque" }, { "SPRORROGADUID", "1" } });
		}

		[Fact]
		public void GetShowsTheRequestWithItsDatesAndStatus( )
		{
			Page page = Shown();
			Assert.Equal(200, page.Status);
			Assert.Equal("LIC", page.Field("SPRORROGADUENTIDADCONTROL"));
			Assert.Equal("77", page.Field("SPRORROGADUCONTROLTRAMITEORID"));
			Assert.Equal("30/06/2027", page.Field("SPRORROGADUVIGENCIAFINALFECHA"));
			// Amounts show two decimal places, so 1520.5 appears as 1520.50.
			Assert.Equal("1520.50", page.Field("SPRORROGADUTOTALIMPORTE"));
			Assert.Contains("<option value=\"PP\" selected=\"selected\">Pendiente de pago</option>", page.Html);
			Assert.Contains(">Doce meses</textarea>", page.Html);
		}

		[Fact]
		public void EnterInsertsARequestAndRefusesOneForAnUnknownProcedure( )
		{
			var values = new Dictionary<string, string> { { "CVEFTEMT", "calque" }, { "SPRORROGADUID", "2" }, { "SPRORROGADUENTIDADCONTROL", "LIC" }, { "SPRORROGADUCONTROLTRAMITEORID", "78" }, { "SPRORROGADUDESCRIPCION", "Segunda" }, { "SPRORROGADUALTAFECHA", "05/03/2026" }, { "SPRORROGADUPRORROGAMESES", "24" }, { "SPRORROGADUESTATUS", "N" } };
			// Procedure 78 does not exist under LIC, so Enter is refused with the not-found
			// message, and the count stays at the seeded 1.
			Assert.Contains("No existe &#39;Control Tramite SProrroga Datos&#39;.", Press(web.Get(Url), "EENTER.", values).Html);
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM CQSProrrogaDU"));
			values["SPRORROGADUCONTROLTRAMITEORID"] = "77";
			// With 77 the same values are accepted, and the date typed as day/month/year is stored
			// as year-month-day.
			Assert.Contains("Los datos fueron agregados.", Press(web.Get(Url), "EENTER.", values).Html);
			Assert.Equal("CALQUE|LIC|77|Segunda|2026-03-05|24|N", Scalar("SELECT CveFteMT || '|' || SProrrogaDUEntidadControl || '|' || SProrrogaDUControlTramiteORId || '|' || SProrrogaDUDescripcion || '|' || SProrrogaDUAltaFecha || '|' || SProrrogaDUProrrogaMeses || '|' || SProrrogaDUEstatus FROM CQSProrrogaDU WHERE SProrrogaDUId = 2"));
		}

		[Fact]
		public void EnterUpdatesTheShownRequestUnlessAnotherSessionChangedIt( )
		{
			var values = new Dictionary<string, string> { { "SPRORROGADUESTATUS", "P" }, { "SPRORROGADURECIBOFOLIO", "B7" }, { "SPRORROGADUOBSERVACIONES", "Pagada en caja" } };
			Page shown = Shown();
			// Changing the row after it was shown makes the post from the old page conflict with
			// the stored values. The update is refused, and the status stays PP.
			web.Sql("UPDATE CQSProrrogaDU SET SProrrogaDUProrrogaMeses = 6");
			Assert.Contains("fueron cambiados por otro usuario", Press(shown, "EENTER.", values).Html);
			Assert.Equal("PP", Scalar("SELECT SProrrogaDUEstatus FROM CQSProrrogaDU"));
			// A fresh Shown reads the new months value of 6, so this update succeeds. It keeps 6
			// next to the posted fields, and the final validity date stays as stored.
			Page page = Press(Shown(), "EENTER.", values);
			Assert.Contains("Los datos fueron actualizados.", page.Html);
			Assert.Equal("P|B7|Pagada en caja|6|2027-06-30", Scalar("SELECT SProrrogaDUEstatus || '|' || SProrrogaDUReciboFolio || '|' || SProrrogaDUObservaciones || '|' || SProrrogaDUProrrogaMeses || '|' || SProrrogaDUVigenciaFinalFecha FROM CQSProrrogaDU"));
		}

		[Fact]
		public void DeleteRemovesTheShownRequest( )
		{
			// Delete posts no extra fields; the key comes from the shown page.
			Page page = Press(Shown(), "EDELETE.", new Dictionary<string, string>());
			Assert.Contains("Los datos fueron eliminados.", page.Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQSProrrogaDU"));
		}
	}
}
