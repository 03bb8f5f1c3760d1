/*
 * Seeds one request with two requisites, one carrying its own file and one pointing to a stored
 * member document, then opens the review page with mode and key in the query string. Scalar reads
 * one value straight from the SQLite file at web.Database. Post loads a fresh page, sets the event
 * and field pairs, and posts it back. The first test checks what the page shows and that Enter
 * stores the observation; the second follows the document button of the second requisite.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 259: the review of a request's requisite (landador.mitramitesolicitudrequisitorevision) over KUMITRAMITESOLICITUDREQUISITO.</summary>
	public class Part259Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part259Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM CQRequisito; DELETE FROM KUMITRAMITESOLICITUDREQUISITO; DELETE FROM KUTIPOGRALDOCUMENTO; DELETE FROM KUMiDocumento");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId) VALUES ('MT01',55,7)");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01','ACTA','ACTA CONSTITUTIVA'), ('MT01','INE','IDENTIFICACION OFICIAL')");
			// Requisite 1 has its own file and IsMiDocumento 0. Requisite 2 has no file,
			// IsMiDocumento 1 and document id 3, which matches the document type and the user-7
			// document seeded below.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDREQUISITO (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudRequsitoId, RequisitosId, MiTramiteSolicitudRequisitoOpcionCumplimiento, MiTramiteSolicitudRequisitoArchivo, MiTramiteSolicitudRequisitoArchivoNombre, MiTramiteSolicitudRequisitoArchivoExtension, MiTramiteSolicitudRequisitoAnexoFecha, MiTramiteSolicitudRequisitoIsObligatorio, MiTramiteSolicitudRequisitoEstatus, MiTramiteSolicitudRequisitoIsMiDocumento, MiTramiteSolicitudRequisitoCUsuarioId, MiTramiteSolicitudRequisitoDocumentoId, MiTramiteSolicitudRequisitoObservaciones) VALUES ('MT01',55,1,'ACTA','ORIGINAL','files/acta.pdf','acta','pdf','2026-03-01',1,'PE',0,7,0,'LEGIBLE'), ('MT01',55,2,'INE','COPIA','','','','2026-03-02',1,'PE',1,7,3,'')");
			web.Sql("INSERT INTO KUTIPOGRALDOCUMENTO (CveFteMT, TipoGralDocumentoId, TipoGralDocumentoNombre) VALUES ('MT01',3,'INE')");
			web.Sql("INSERT INTO KUMiDocumento (CveFteMT, CUsuarioId, TipoGralDocumentoId, MiDocumentoFolio, MiDocumentoEstatus, MiDocumentoArchivo, MiDocumentoArchivoNombre, MiDocumentoArchivoExtension) VALUES ('MT01',7,3,'F-1','VA','files/ine7.pdf','ine7','pdf')");
		}

		private object Scalar( string sql )
		{
			// Opens its own connection for each call and disposes it before returning.
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// ExecuteScalar gives the first column of the first row, or null when the
					// query returns no row.
					return cmd.ExecuteScalar();
				}
			}
		}

		/// <summary>
		/// changes is read as name/value pairs: "A","1","B","2" sets A to 1 and B to 2. An odd
		/// count throws on the last name.
		/// </summary>
		private Page Post( string url, string eventName, params string[] changes )
		{
			// Each call starts from a fresh GET, so the post carries the state of that load and
			// not of an earlier page.
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = eventName;
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(url, form, page);
		}

		[Fact]
		public void TheRequisiteOpensWithItsFileAndEnterStoresTheObservations( )
		{
			// Mode UPD, then the key: source MT01, request 55, requisite 1.
			const string url = "landador.mitramitesolicitudrequisitorevision.aspx?UPD,MT01,55,1";
			Page page = web.Get(url);
			Assert.Equal(200, page.Status);
			Assert.Equal("ACTA CONSTITUTIVA", page.Field("REQUISITOSDESCRIPCION"));
			Assert.Equal("ORIGINAL", page.Field("MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO"));
			Assert.Contains("<option value=\"PE\" selected=\"selected\">Presentado", page.Html);
			Assert.Contains("href=\"files/acta.pdf\" target=\"_blank\">acta.pdf</a>", page.Html);
			// No document button appears for a requisite that is not a member document.
			Assert.DoesNotContain("BTNBTNDOCUMENTO", page.Html);
			Page answer = Post(url, "EENTER.", "MITRAMITESOLICITUDREQUISITOOBSERVACIONES", "FALTAN FIRMAS");
			Assert.Equal(200, answer.Status);
			// Observation, file and trimmed status are joined with '|', so one comparison shows
			// the observation was written while the file and status kept their seeded values.
			Assert.Equal("FALTAN FIRMAS|files/acta.pdf|PE", Scalar("SELECT MiTramiteSolicitudRequisitoObservaciones || '|' || MiTramiteSolicitudRequisitoArchivo || '|' || TRIM(MiTramiteSolicitudRequisitoEstatus) FROM KUMITRAMITESOLICITUDREQUISITO WHERE MiTramiteSolicitudRequsitoId = 1"));
		}

		[Fact]
		public void AMyDocumentRequisitesButtonOpensTheMembersDocumentFile( )
		{
			const string url = "landador.mitramitesolicitudrequisitorevision.aspx?UPD,MT01,55,2";
			// Requisite 2 is a member document, so the page offers the button.
			Assert.Contains("BTNBTNDOCUMENTO", web.Get(url).Html);
			Page answer = Post(url, "E'DOBTNDOCUMENTO'.");
			// The answer is decoded first because the link may be entity-encoded in the markup.
			Assert.Contains("href=\"files/ine7.pdf\"", HttpUtility.HtmlDecode(answer.Html));
		}
	}
}
