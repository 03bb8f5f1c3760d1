/*
 * These tests drive the public-works link page through its URL modes, UPD with an existing id and
 * INS with a new one, and check the stored columns afterwards. Enter fetches the form, changes the
 * folio and the cadastral status, and posts the confirm event. Stored reads one column of the
 * highest-numbered link through web.Run.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 038: the public-works link transaction (calque.vinculacionobraspublicas).</summary>
	public class Part038Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part038Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000003; DELETE FROM CQVinculacionObrasPublicas");
			// The MT01 row in XI000003 lets links be saved under that source.
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			web.Sql("INSERT INTO CQVinculacionObrasPublicas (CveFteMT, VinculacionObrasPublicasId, VinculacionObrasPublicasEntidadControl, VinculacionObrasPublicasControlTramite, VinculacionObrasPublicasFolio, VinculacionObrasPublicasExpedicionFecha, VinculacionObrasPublicasVigenciaFecha, VinculacionObrasPublicasStatusOpCatastral, VinculacionObrasPublicasStatus) VALUES ('MT01',3,'OP',41,'OP/2026/41','2026-03-01','2027-03-01','E','NU')");
		}

		/// <summary>
		/// The column name is passed to Read through web.Run's arguments.
		/// </summary>
		private string Stored( string column ) => (string)web.Run(Read, "value", column);

		private static void Read( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			using ( var c = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + System.Configuration.ConfigurationManager.AppSettings["DatabasePath"] + ";Version=3;") )
			{
				c.Open();
				var cmd = c.CreateCommand();
				// Rows are sorted by id descending, so ExecuteScalar reads the highest id. After
				// the insert test that is link 9, and otherwise link 3.
				cmd.CommandText = "SELECT " + args[0] + " FROM CQVinculacionObrasPublicas WHERE CveFteMT = 'MT01' ORDER BY VinculacionObrasPublicasId DESC";
				AppDomain.CurrentDomain.SetData("value", Convert.ToString(cmd.ExecuteScalar()));
			}
		}

		private Page Enter( string url, string folio, string status )
		{
			// The form is first fetched, then posted back along with the page that was fetched.
			Page form = web.Get(url);
			Dictionary<string, string> fields = form.Form();
			fields["VINCULACIONOBRASPUBLICASFOLIO"] = folio;
			fields["VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL"] = status;
			fields["_EventName"] = "EENTER.";
			return web.Post(url, fields, form);
		}

		[Fact]
		public void TheFormShowsTheLinkAndConfirmSavesItsChanges( )
		{
			Page form = web.Get("calque.vinculacionobraspublicas.aspx?UPD,MT01,3");
			Assert.Equal("OP/2026/41", form.Field("VINCULACIONOBRASPUBLICASFOLIO"));
			// The stored 2027-03-01 is shown as 01/03/2027.
			Assert.Equal("01/03/2027", form.Field("VINCULACIONOBRASPUBLICASVIGENCIAFECHA"));
			// Cadastral status 'E' is shown as Enviada.
			Assert.Contains("<option value=\"E\" selected=\"selected\">Enviada</option>", form.Html);
			Enter("calque.vinculacionobraspublicas.aspx?UPD,MT01,3", "OP/2026/41-B", "O");
			Assert.Equal("OP/2026/41-B", Stored("VinculacionObrasPublicasFolio"));
			Assert.Equal("O", Stored("VinculacionObrasPublicasStatusOpCatastral"));
			// Fields the form did not change keep their stored values.
			Assert.Equal("41", Stored("VinculacionObrasPublicasControlTramite"));
		}

		[Fact]
		public void AnUnknownCadastralStatusIsRefusedAndNothingIsSaved( )
		{
			Page answer = Enter("calque.vinculacionobraspublicas.aspx?UPD,MT01,3", "OTRO", "X");
			// Status "X" is refused, and the folio stays as it was.
			Assert.Contains("Campo Estatus de Operación Catastral fuera de rango", System.Web.HttpUtility.HtmlDecode(answer.Html));
			Assert.Equal("OP/2026/41", Stored("VinculacionObrasPublicasFolio"));
		}

		[Fact]
		public void InsertAddsTheLinkUnderTheNumberTheUrlGives( )
		{
			Enter("calque.vinculacionobraspublicas.aspx?INS,MT01,9", "OP/2026/99", "V");
			Assert.Equal("OP/2026/99", Stored("VinculacionObrasPublicasFolio"));
			// The link is stored under id 9, the number in the URL.
			Assert.Equal("9", Stored("VinculacionObrasPublicasId"));
		}
	}
}
