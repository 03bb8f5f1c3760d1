/*
 * Runs the CALQUE preference check through web.Run and inspects both the XI000005 rows it leaves
 * and the windows it asks the context to open. Check reports the URLs of ctx.NewWindows joined
 * with '|', so an empty string means that no window was opened. The second test requests the
 * message page directly with a comma-separated, URL-encoded query.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 408: the procedures calque.verificapreferenciascalque and calque.creapreferencias on the list
	/// calque.arreglopreferenciascalque (no built line calls them, so the tests call them), and the message window
	/// (mensaje) that the check opens.</summary>
	public class Part408Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part408Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000005");
		}

		private static void Check( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var ctx = new GxContext();
			string source = "MT01", module = (string)args[0];
			short year = 2026;
			new verificapreferenciascalque(ctx).execute(ref source, ref year, ref module);
			AppDomain.CurrentDomain.SetData("w", string.Join("|", ctx.NewWindows.Select(w => w.Url)));
		}

		/// <summary>
		/// Scalar opens its own SQLite connection to the fixture's database file and formats the
		/// value with the invariant culture, so a real such as 100.5 keeps its decimal point.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		private string Count( ) => Scalar("SELECT COUNT(*) FROM XI000005 WHERE CveFteMT = 'MT01' AND CveEjeMT = 2026 AND CveModApl = 'CALQUE'");

		[Fact]
		public void CheckCreatesTheMissingPreferencesAndKeepsTheStoredOnes( )
		{
			// One preference is stored beforehand with value 100.5, to show that the check keeps
			// an existing row and leaves it out of the message.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', 2026, 'CALQUE', 'IMPORTEUMA', '', '', 100.5, '')");
			string window = (string)web.Run(Check, "w", "CALQUE");
			Assert.Equal("37", Count());
			Assert.Equal("100.5", Scalar("SELECT ValNumPref FROM XI000005 WHERE CvePref = 'IMPORTEUMA'"));
			Assert.Equal("TALSAREN", Scalar("SELECT ValTexPref FROM XI000005 WHERE CvePref = 'NOMDIRCALQ'").TrimEnd());
			Assert.StartsWith("mensaje.aspx?Preferencias,Continuar,Mensaje", window);
			// The message is the last comma-separated item of the URL; '+' is turned into a space
			// before unescaping because Uri.UnescapeDataString leaves '+' unchanged.
			string message = Uri.UnescapeDataString(window.Substring(window.LastIndexOf(',') + 1).Replace('+', ' '));
			Assert.StartsWith("Se han creado", message);
			Assert.Contains("GPOTRACALQ, TRAMCALQUE, NOMDIRCALQ, TITDIRCALQ, TIT1REPORT", message);
			Assert.DoesNotContain("IMPORTEUMA", message);
			// All present now: a second check creates nothing and opens no window.
			Assert.Equal("", (string)web.Run(Check, "w", "CALQUE"));
			Assert.Equal("37", Count());
		}

		[Fact]
		public void MessageWindowShowsItsMessage( )
		{
			Page page = web.Get("/mensaje.aspx?Preferencias,Continuar,Mensaje%20del%20Sistema,Se%20han%20creado%2037%20preferencias");
			Assert.Equal(200, page.Status);
			Assert.Contains("<title>Mensaje del Sistema</title>", page.Html);
			Assert.Contains("Se han creado 37 preferencias", page.Html);
			Assert.Contains(">Continuar</button>", page.Html);
		}
	}
}
