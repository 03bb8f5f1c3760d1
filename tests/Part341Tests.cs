/*
 * Checks the request component opened on its own. FIRST must show the one seeded request with its
 * property's cadastral key, and ENTER must store a new request only when its property exists and
 * its type is in range. Each test starts from one property (501) and one request (7), which the
 * constructor resets.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 341: the property request component (solicitud), opened alone at its URL.</summary>
	public class Part341Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part341Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM AL28SOLICITUD; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 501, 'CC-0501')");
			web.Sql("INSERT INTO AL28SOLICITUD (CveFteMT, PredioId, SolicitudId, SolicitudTipoSolicitud, SolicitudNumeroSol, SolicitudEstadoSolicitud, SolicitudAltepConcepto) VALUES ('MT01', 501, 7, 'SMD', 42, 'E', 'Cambio de domicilio')");
		}

		/// <summary>
		/// Opens its own connection to the fixture's SQLite file and returns the query's single
		/// value as a long.
		/// </summary>
		private long Count( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToInt64(cmd.ExecuteScalar());
				}
			}
		}

		/// <summary>
		/// Fills a blank form with request 8 under the given property and type, then posts ENTER;
		/// the page it returns carries any error text.
		/// </summary>
		private Page Enter( long predio, string tipo )
		{
			Page blank = web.Get("solicitud.aspx");
			Dictionary<string, string> form = blank.Form();
			form["CVEFTEMT"] = "MT01";
			form["PREDIOID"] = predio.ToString();
			form["SOLICITUDID"] = "8";
			form["SOLICITUDTIPOSOLICITUD"] = tipo;
			form["SOLICITUDNUMEROSOL"] = "43";
			form["SOLICITUDESTADOSOLICITUD"] = "N";
			form["_GXUCEVENT"] = "ENTER";
			return web.Post("solicitud.aspx", form, blank);
		}

		[Fact]
		public void FirstShowsTheRequestWithItsPropertyAndEnterInsertsOne( )
		{
			Page blank = web.Get("solicitud.aspx");
			Dictionary<string, string> form = blank.Form();
			form["_GXUCEVENT"] = "FIRST";
			Page first = web.Post("solicitud.aspx", form, blank);
			Assert.Equal("7", first.Field("SOLICITUDID"));
			Assert.Equal("CC-0501", first.Field("PREDIOCVECATASTRAL"));
			Assert.Equal("42", first.Field("SOLICITUDNUMEROSOL"));
			Assert.Contains("Cambio de domicilio", first.Html);
			Enter(501, "SAP");
			// Request 7 plus the new request 8 make two for property 501.
			Assert.Equal(2, Count("SELECT COUNT(*) FROM AL28SOLICITUD WHERE CveFteMT = 'MT01' AND PredioId = 501"));
		}

		[Fact]
		public void EnterRefusesAnUnknownPropertyAndATypeOutOfRange( )
		{
			Assert.Contains("No existe &#39;AlPredio&#39;.", Enter(999, "SAP").Html);
			Assert.Contains("fuera de rango", Enter(501, "XX").Html);
			// Both refused attempts used key 8, and neither was stored, so only the seeded request
			// remains.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM AL28SOLICITUD"));
		}
	}
}
