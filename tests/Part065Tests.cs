/*
 * Checks the licence cancellation request page in two modes. In display mode a stored request is
 * shown with its licence's trade name and owner. In insert mode a filled form is posted and the
 * database is then read directly. Insert fetches the blank insert page, keeps its fields and each
 * select's chosen option, overwrites the key and data fields, and posts the ENTER event. Scalar
 * opens its own SQLite connection on the fixture's database file for each query.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 065: the licence cancellation request transaction page (tlicenciasfuncionamentosolicitudbaja).</summary>
	public class Part065Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "tlicenciasfuncionamentosolicitudbaja.aspx";
		/// <summary>
		/// Field names that start with B are written as B plus a suffix; the id, licence and date
		/// fields use another prefix and are written out whole.
		/// </summary>
		private const string B = "LICENCIASFUNCIONAMENTOSOLICITUDBAJA";

		public Part065Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMENTOSOLICITUDBAJA; DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01',5,'JUAN PEREZ')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoEstablecimientoCalle, LicenciasFuncionamientoStatus) VALUES ('MT01',100,5,'TIENDA LUPITA','AV JUAREZ 10','A')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMENTOSOLICITUDBAJA (CveFteMT, LicenciasFuncionamientoSolicitudBajaId, LicenciasFuncionamentoSolicitudBajaUsuario, LicenciasFuncionamentoSolicitudBajaTipo, LicenciasFuncionamientoSolicitudBajaFecha, LicenciasFuncionamentoSolicitudBajaFinOperaciones, LicenciasFuncionamentoSolicitudBajaMotivo, LicenciasFuncionamentoSolicitudBajaOrigen, LicenciasFuncionamentoSolicitudBajaDocumento, LicenciasFuncionamentoSolicitudBajaFolioConstancia, LicenciasFuncionamientoId) VALUES ('MT01',1,'ADMIN','B','2026-11-20','2026-11-30','CIERRE DEFINITIVO','SC','','F-77',100)");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Gives the first column of the first row as text; a missing row gives an
					// empty string, and the invariant culture keeps a point as the decimal
					// separator.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		private Page Insert( string id, string licence )
		{
			// INS opens the page for a new record of source MT01; the id and licence come from the
			// form fields set below.
			string url = Url + "?INS,MT01,0,0";
			Page blank = web.Get(url);
			Dictionary<string, string> form = blank.Form();
			foreach ( Match s in Regex.Matches(blank.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			form["LICENCIASFUNCIONAMIENTOSOLICITUDBAJAID"] = id;
			form["LICENCIASFUNCIONAMIENTOID"] = licence;
			// The date is typed day first, then month, then year.
			form["LICENCIASFUNCIONAMIENTOSOLICITUDBAJAFECHA"] = "01/12/2026";
			form[B + "TIPO"] = "S";
			form[B + "ORIGEN"] = "NL";
			form[B + "MOTIVO"] = "NO LOCALIZADO";
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, blank);
		}

		[Fact]
		public void PageShowsTheRequestWithItsLicenceEstablishmentAndOwner( )
		{
			Page page = web.Get(Url + "?DSP,MT01,1,0");
			Assert.Equal(200, page.Status);
			Assert.Equal("CIERRE DEFINITIVO", page.Field(B + "MOTIVO"));
			Assert.Equal("TIENDA LUPITA", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL"));
			Assert.Equal("JUAN PEREZ", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMPLETO"));
		}

		[Fact]
		public void InsertPostedAsAFormIsStoredAndOneForAnUnknownLicenceIsRefused( )
		{
			Assert.Equal(200, Insert("2", "100").Status);
			// Joining four columns with '|' checks all of them in one query.
			Assert.Equal("S|NL|NO LOCALIZADO|100", Scalar("SELECT LicenciasFuncionamentoSolicitudBajaTipo || '|' || LicenciasFuncionamentoSolicitudBajaOrigen || '|' || LicenciasFuncionamentoSolicitudBajaMotivo || '|' || LicenciasFuncionamientoId FROM TELICENCIASFUNCIONAMENTOSOLICITUDBAJA WHERE LicenciasFuncionamientoSolicitudBajaId = 2"));
			// Licence 999 is not seeded, so the page answers with its not-found message, with the
			// apostrophes HTML-encoded, and the count below stays 0.
			Assert.Contains("No existe &#39;TELICENCIASFUNCIONAMIENTO&#39;.", Insert("3", "999").Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM TELICENCIASFUNCIONAMENTOSOLICITUDBAJA WHERE LicenciasFuncionamientoSolicitudBajaId = 3"));
		}
	}
}
