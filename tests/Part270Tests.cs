/*
 * Opens the e-mail settings transaction in update mode for the single seeded configuration of
 * source MT01. The test checks that the page shows the stored values, posts changed server, port
 * and flags with the Enter event, and then reads the saved row back through Scalar.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 270: the e-mail settings transaction (emailconfig, TNEMAILCONFIGURACION).</summary>
	public class Part270Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query gives the mode, the source and configuration id 3, which are the keys of the
		/// seeded row.
		/// </summary>
		private const string Url = "emailconfig.aspx?UPD,MT01,3";

		public Part270Tests( WebFixture web )
		{
			this.web = web;
			// A single source row MT01 is seeded next to the configuration.
			web.Sql("DELETE FROM TNEMAILCONFIGURACION; DELETE FROM XI000003");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			web.Sql("INSERT INTO TNEMAILCONFIGURACION (CveFteMT, EmailConfigId, EmailConfigTrabajar, EmailConfigDe, EmailConfigDeNombre, EmailConfigPara, EmailConfigServidorSMTP, EmailConfigServidorSMTPPuerto, EmailConfigLogin, EmailConfigAutenticacion, EmailConfigSecure) VALUES ('MT01', 3, 'S', 'pagos@municipio.mx', 'Tesoreria', 'caja@municipio.mx', 'smtp.municipio.mx', 587, 'pagos', 1, 0)");
		}

		/// <summary>
		/// The raw scalar is returned, and the assertion compares it as a string.
		/// </summary>
		private object Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return cmd.ExecuteScalar();
				}
			}
		}

		[Fact]
		public void UpdateShowsTheSettingsAndEnterSavesThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal("pagos@municipio.mx", page.Field("EMAILCONFIGDE"));
			Assert.Equal("smtp.municipio.mx", page.Field("EMAILCONFIGSERVIDORSMTP"));
			Assert.Equal("587", page.Field("EMAILCONFIGSERVIDORSMTPPUERTO"));
			Assert.Equal("caja@municipio.mx", page.Field("EMAILCONFIGPARA"));
			Dictionary<string, string> form = page.Form();
			form["EMAILCONFIGSERVIDORSMTP"] = "mail.municipio.mx";
			form["EMAILCONFIGSERVIDORSMTPPUERTO"] = "465";
			form["EMAILCONFIGAUTENTICACION"] = "1";
			form["EMAILCONFIGSECURE"] = "1";
			form["_EventName"] = "EENTER.";
			web.Post(Url, form, page);
			// RTRIM drops column padding. The sender and recipient are not posted with new values,
			// so they must come back unchanged.
			Assert.Equal("mail.municipio.mx|465|1|1|pagos@municipio.mx|caja@municipio.mx", Scalar("SELECT RTRIM(EmailConfigServidorSMTP) || '|' || EmailConfigServidorSMTPPuerto || '|' || EmailConfigAutenticacion || '|' || EmailConfigSecure || '|' || RTRIM(EmailConfigDe) || '|' || RTRIM(EmailConfigPara) FROM TNEMAILCONFIGURACION WHERE CveFteMT = 'MT01' AND EmailConfigId = 3"));
		}
	}
}
