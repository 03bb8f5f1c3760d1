/*
 * Loads one requirement of request 500 into the transaction page by posting its key with the GET
 * event, then checks both attached files and the chosen requisite. It then posts Enter with a new
 * status and observations and reads the stored row back. Post copies the current form, overlays
 * the given fields and sets the event, so each step carries the previous page's values forward.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 305: a request's requirement with its two files (mitramitesolicitudrequisitoexp, table KUMITRAMITESOLICITUDREQUISITO).</summary>
	public class Part305Tests : IClassFixture<WebFixture>
	{
		private const string Url = "mitramitesolicitudrequisitoexp.aspx";
		private readonly WebFixture web;

		public Part305Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQRequisito; DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM KUMITRAMITESOLICITUDREQUISITO");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R1', 'Identificacion oficial'), ('MT01', 'R2', 'Comprobante de domicilio')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId) VALUES ('MT01', 500)");
			// The requirement uses R2 with status PE and has a first and a second file, each with
			// its path, name and extension.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDREQUISITO (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudRequsitoId, RequisitosId, MiTramiteSolicitudRequisitoEstatus, MiTramiteSolicitudRequisitoObservaciones, MiTramiteSolicitudRequisitoArchivo, MiTramiteSolicitudRequisitoArchivoNombre, MiTramiteSolicitudRequisitoArchivoExtension, MiTramiteSolicitudRequisitoDosArchivo, MiTramiteSolicitudRequisitoDosArchivoNombre, MiTramiteSolicitudRequisitoDosArchivoExtension, MiTramiteSolicitudRequisitoIsObligatorio, MiTramiteSolicitudRequisitoAnexoFecha) VALUES ('MT01', 500, 1, 'R2', 'PE', 'Recibo de luz', 'PrivateTempStorage/recibo.pdf', 'recibo', 'pdf', 'PrivateTempStorage/reverso.pdf', 'reverso', 'pdf', 1, '2026-03-05')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>
		/// Fields not listed keep what the page rendered, which is how the GET's key fields reach
		/// the Enter post.
		/// </summary>
		private Page Post( Page page, string evt, Dictionary<string, string> values )
		{
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = evt;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void GetShowsTheRequirementWithBothFilesAndConfirmStoresTheChange( )
		{
			// The page is opened empty at its URL, and the three key fields posted with EGET.
			// select the record.
			Page got = Post(web.Get(Url), "EGET.", new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "MITRAMITESOLICITUDID", "500" }, { "MITRAMITESOLICITUDREQUSITOID", "1" } });
			Assert.Equal(200, got.Status);
			Assert.Contains("<option value=\"R2\" selected=\"selected\">Comprobante de domicilio</option>", got.Html);
			// The first file's link shows its name with the extension, the second only its name.
			Assert.Contains(">recibo.pdf</a>", got.Html);
			Assert.Contains(">reverso</a>", got.Html);
			Page done = Post(got, "EENTER.", new Dictionary<string, string> { { "MITRAMITESOLICITUDREQUISITOESTATUS", "VA" }, { "MITRAMITESOLICITUDREQUISITOOBSERVACIONES", "Correcto" } });
			Assert.Contains("Los datos fueron actualizados.", done.Html);
			// The status is trimmed before joining, and the second file's path still reads as
			// seeded after the update, although the Enter post didn't set it.
			Assert.Equal("VA|Correcto|PrivateTempStorage/reverso.pdf", Scalar("SELECT TRIM(MiTramiteSolicitudRequisitoEstatus) || '|' || MiTramiteSolicitudRequisitoObservaciones || '|' || MiTramiteSolicitudRequisitoDosArchivo FROM KUMITRAMITESOLICITUDREQUISITO WHERE MiTramiteSolicitudRequsitoId = 1"));
		}
	}
}
