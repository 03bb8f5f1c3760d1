/*
 * Loads captcha 1 through its SdtCCaptcha data type, changes its code, saves it and commits.
 * LoadAndSave runs inside web.Run, passing its result back as AppDomain data under the key
 * "saved". The test then reads the row through its own SQLite connection to confirm the new code
 * reached the database.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 456: the captcha business component (landador.ccaptcha_bc) through its data type.</summary>
	public class Part456Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part456Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CCaptcha");
			web.Sql("INSERT INTO CCaptcha (CCaptchaId, CCaptchaCodigo, CCaptchaNombreImagen) VALUES (1, 'K7P2Q', 'captcha1.png')");
		}

		[Fact]
		public void LoadsACaptchaAndSavesItsNewCode( )
		{
			// The expected string is the loaded code and image name, the mode "UPD" that Load
			// leaves, and the transaction's Errors() value taken once after Load and once after
			// Save: 0 both times.
			Assert.Equal("K7P2Q|captcha1.png|UPD|0|0", (string)web.Run(LoadAndSave, "saved"));
			// Reading back on a separate connection shows the save was committed, not only held in
			// the business component. The image name must be unchanged.
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT CCaptchaCodigo || '|' || CCaptchaNombreImagen FROM CCaptcha WHERE CCaptchaId = 1";
					Assert.Equal("X9Y8Z|captcha1.png", Convert.ToString(cmd.ExecuteScalar()));
				}
			}
		}

		private static void LoadAndSave( )
		{
			var context = new GxContext();
			var captcha = new SdtCCaptcha(context);
			captcha.Load(1);
			string loaded = captcha.gxTpr_Ccaptchacodigo + "|" + captcha.gxTpr_Ccaptchanombreimagen + "|" + captcha.gxTpr_Mode + "|" + captcha.getTransaction().Errors();
			captcha.gxTpr_Ccaptchacodigo = "X9Y8Z";
			captcha.Save();
			// The commit happens before the test's own connection reads the row.
			context.CommitDataStores("landador.ccaptcha_bc");
			AppDomain.CurrentDomain.SetData("saved", loaded + "|" + captcha.getTransaction().Errors());
		}
	}
}
