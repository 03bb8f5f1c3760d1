/*
 * Tests a validation page for notice 7: the page lists the notice's topics of interest, and its
 * events authorize or reject the notice. The constructor seeds two notices, both in status ER and
 * unpublished, along with their topic links. Notice 8 serves as a control that must stay
 * unchanged. Send opens the page with a user cookie and posts one event with observations. Aviso
 * reads every notice through Column as comma-separated rows of pipe-joined fields, so one string
 * assertion checks both notices.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 291: the notice validation assistant (landador.wpasistentevalidaraviso, opened by part
	/// 288's notices' list) shows the notice's topics of interest through
	/// landador.obtenertemasinteresaviso and stores the decision through landador.autorizaravisos.
	/// </summary>
	public class Part291Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query names source MT01 and notice 7.
		/// </summary>
		private const string Url = "landador.wpasistentevalidaraviso.aspx?MT01,7";
		private readonly WebFixture web;

		public Part291Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUAVISO; DELETE FROM KUTEMAINTERES; DELETE FROM KUAVISOTEMAINTERES");
			web.Sql("INSERT INTO KUAVISO (CveFteMT, AvisoId, AvisoTitulo, AvisoDescripcion, AvisoEstatus, AvisoObservaciones, AvisoIsPublicado) VALUES ('MT01', 7, 'FERIA DEL EMPLEO', 'Vacantes', 'ER', '', 0), ('MT01', 8, 'OTRO', '', 'ER', '', 0)");
			web.Sql("INSERT INTO KUTEMAINTERES (CveFteMT, TemaInteresId, TemaInteresNombre) VALUES ('MT01', 1, 'EMPLEO'), ('MT01', 2, 'CULTURA'), ('MT01', 3, 'DEPORTE')");
			web.Sql("INSERT INTO KUAVISOTEMAINTERES (CveFteMT, AvisoId, TemaInteresId) VALUES ('MT01', 7, 1), ('MT01', 7, 3), ('MT01', 8, 2)");
		}

		private Page Send( string evt, string observaciones )
		{
			// The MT_User cookie is why PEDRO is the user expected in the stored authorization.
			// Only the event and observations are posted, not the page's whole form.
			Page first = web.Get(Url, new Page { Cookies = { ["MT_User"] = "PEDRO" } });
			return web.Post(Url, new Dictionary<string, string> { ["_EventName"] = evt, ["vAVISOOBSERVACIONES"] = observaciones }, first);
		}

		/// <summary>
		/// IFNULL turns a missing user into an empty field between pipes. The date is checked only
		/// for presence, as 1 or 0, because its value depends on when the test runs.
		/// </summary>
		private string Aviso( ) => Column("SELECT AvisoId || '|' || AvisoEstatus || '|' || AvisoObservaciones || '|' || IFNULL(AvisoAutorizacionUsuario, '') || '|' || AvisoIsPublicado || '|' || (AvisoAutorizacionFecha IS NOT NULL) FROM KUAVISO ORDER BY AvisoId");

		/// <summary>
		/// Reads the first column of every row in query order and joins the values with commas. A
		/// query with no rows gives an empty string.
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

		[Fact]
		public void ShowsTheNoticeWithItsTopicsOfInterest( )
		{
			Page page = web.Get(Url);
			Assert.Equal("FERIA DEL EMPLEO", page.Field("vAVISOTITULO"));
			// Notice 7 is linked to topics 1 and 3, which are expected as grid rows 0001 and 0002.
			// CULTURA belongs only to notice 8, so its absence shows that only the opened notice's
			// links are listed.
			Assert.Contains("<span id=\"span_TEMAINTERESNOMBRE_0001\">EMPLEO</span>", page.Html);
			Assert.Contains("<span id=\"span_TEMAINTERESNOMBRE_0002\">DEPORTE</span>", page.Html);
			Assert.DoesNotContain("CULTURA", page.Html);
		}

		[Fact]
		public void AuthorizePublishesTheNoticeWithTheUserAndDate( )
		{
			// Enter sets notice 7 to AP with the observations, user PEDRO, published 1 and a date.
			// Notice 8 stays ER.
			Assert.Contains("value=\"AP\"", Send("EENTER.", "Correcto").Html);
			Assert.Equal("7|AP|Correcto|PEDRO|1|1,8|ER|||0|0", Aviso());
		}

		[Fact]
		public void RejectNeedsObservationsAndLeavesTheNoticeUnpublished( )
		{
			// A single space counts as no observations: the message appears and notice 7 is
			// unchanged.
			Assert.Contains("Ingresar observaciones del aviso", Send("E'DORECHAZAR'.", " ").Html);
			Assert.Equal("7|ER|||0|0,8|ER|||0|0", Aviso());
			Send("E'DORECHAZAR'.", "Sin imagen");
			// With text, the rejection stores RE, the observations, the user and a date, and
			// leaves the notice unpublished.
			Assert.Equal("7|RE|Sin imagen|PEDRO|0|1,8|ER|||0|0", Aviso());
		}
	}
}
