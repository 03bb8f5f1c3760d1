/*
 * Tests the owner change request page of a business licence: showing a stored request, inserting
 * one from a posted form, and refusing one whose new owner is not a known person. The constructor
 * seeds licence 100 owned by person 7 and request 5 naming person 8 as the new owner, so the page
 * has to show both people from XIPERSONAS. Scalar reads results straight from the fixture's SQLite
 * file. FormOf adds the text areas to the posted form, and the reason field is read through it.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 353: the licence's owner change request transaction (shown with the current and the new owner, inserted by form post).</summary>
	public class Part353Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// Common prefix of the request's field names, joined to suffixes such as NOMBRECOMPLETO,
		/// CURP and FECHA.
		/// </summary>
		private const string S = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIO";
		private const string Page353 = "tlicenciasfuncionamientosolicitudcambiopropietario.aspx";

		public Part353Tests( WebFixture web )
		{
			this.web = web;
			// The request, licence and person tables are emptied so that only the seeded ids
			// exist.
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO; DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoEstablecimientoObservaciones) VALUES ('MT01', 100, 'ABARROTES LUPITA', 7, 'LOCAL EN ESQUINA')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, CURPPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101AB1', 'PEPJ800101HDFRRN01', 'JUAN PEREZ'), ('MT01', 8, 'F', 'LOMA900202CD2', 'LOMA900202MDFPRR02', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO (CveFteMT, LicenciasFuncionamientoSolCambioPropietarioId, LicenciasFuncionamientoId, LicenciasFuncionamientoSolCambioPropietarioUsuario, LicenciasFuncionamientoSolCambioPropietarioFecha, LicenciasFuncionamientoSolCambioPropietarioPersonaId, LicenciasFuncionamientoSolCambioPropietarioMotivo, LicenciasFuncionamientoSolCambioPropietarioObservaciones) VALUES ('MT01', 5, 100, 'ADMIN', '2026-03-01', 8, 'VENTA DEL NEGOCIO', 'SIN ADEUDOS')");
		}

		private string Scalar( string sql )
		{
			// Each call opens its own connection on the database file named by the fixture.
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// The invariant culture keeps number text free of local separators, and a
					// query that finds no row gives null, which Convert.ToString turns into an
					// empty string.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>The page's form as a browser posts it back, its text areas included.</summary>
		private static Dictionary<string, string> FormOf( Page page )
		{
			Dictionary<string, string> form = page.Form();
			// The name attribute must come right after <textarea to match. The content is
			// HTML-decoded as a browser would send it, and it replaces any value Form already gave
			// that name.
			foreach ( Match t in Regex.Matches(page.Html, "<textarea name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline) )
				form[t.Groups[1].Value] = HttpUtility.HtmlDecode(t.Groups[2].Value);
			return form;
		}

		[Fact]
		public void PageShowsTheRequestWithTheLicencesOwnerAndTheNewOwner( )
		{
			// DSP with source MT01 and request 5 opens the seeded request for display.
			Page page = web.Get(Page353 + "?DSP,MT01,5,0");
			Assert.Equal(200, page.Status);
			Assert.Equal("ABARROTES LUPITA", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL"));
			Assert.Equal("JUAN PEREZ", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMPLETO"));
			Assert.Equal("PEPJ800101AB1", page.Field("LICENCIASFUNCIONAMIENTORFC"));
			Assert.Equal("MARIA LOPEZ", page.Field(S + "NOMBRECOMPLETO"));
			Assert.Equal("LOMA900202MDFPRR02", page.Field(S + "CURP"));
			// Dates show day first, so the stored 2026-03-01 appears as 01/03/2026.
			Assert.Equal("01/03/2026", page.Field(S + "FECHA"));
			Assert.Equal("VENTA DEL NEGOCIO", FormOf(page)[S + "MOTIVO"]);
		}

		[Fact]
		public void InsertPostedAsAFormIsStoredForTheLicenceAndTheNewOwner( )
		{
			// INS with id 6, which is not seeded, so the query below can read back the new row by
			// that id.
			const string url = Page353 + "?INS,MT01,6,0";
			Page blank = web.Get(url);
			Dictionary<string, string> form = FormOf(blank);
			form["LICENCIASFUNCIONAMIENTOID"] = "100";
			form[S + "PERSONAID"] = "8";
			// The date is posted day first, so 05/04/2026 is expected as 2026-04-05, and substr
			// keeps only the first ten characters of the stored date.
			form[S + "FECHA"] = "05/04/2026";
			form[S + "MOTIVO"] = "HERENCIA";
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, blank);
			Assert.Equal(200, done.Status);
			Assert.Equal("100|8|HERENCIA|2026-04-05", Scalar("SELECT LicenciasFuncionamientoId || '|' || LicenciasFuncionamientoSolCambioPropietarioPersonaId || '|' || LicenciasFuncionamientoSolCambioPropietarioMotivo || '|' || substr(LicenciasFuncionamientoSolCambioPropietarioFecha, 1, 10) FROM TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO WHERE CveFteMT = 'MT01' AND LicenciasFuncionamientoSolCambioPropietarioId = 6"));
		}

		[Fact]
		public void InsertForAnOwnerWhoIsNoPersonIsRefused( )
		{
			const string url = Page353 + "?INS,MT01,9,0";
			Page blank = web.Get(url);
			Dictionary<string, string> form = FormOf(blank);
			form["LICENCIASFUNCIONAMIENTOID"] = "100";
			// Person 99 is not in XIPERSONAS, so the page must answer with the missing-person
			// message.
			form[S + "PERSONAID"] = "99";
			form["_EventName"] = "EENTER.";
			Page done = web.Post(url, form, blank);
			// The quotes in the message arrive HTML-encoded as &#39;.
			Assert.Contains("No existe &#39;Licencias Funcionamiento Sol Cambio Propietario Persona&#39;.", done.Html);
			// A count of 0 shows that nothing was stored under id 9.
			Assert.Equal("0", Scalar("SELECT count(*) FROM TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO WHERE LicenciasFuncionamientoSolCambioPropietarioId = 9"));
		}
	}
}
