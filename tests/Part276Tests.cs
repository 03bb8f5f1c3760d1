/*
 * Exercises the document transaction on table KUMiDocumento. The seed holds user 7, document types
 * 3 and 4, and one document of type 3 for that user. Enter opens a page, overrides fields and
 * posts the Enter event. The tests check how a stored document is shown and updated, and that an
 * insert is refused while its type or user does not exist.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 276: the user's document transaction landador.midocumento (table KUMiDocumento).</summary>
	public class Part276Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part276Tests( WebFixture web )
		{
			this.web = web;
			// Documents are cleared first, then the document types and users.
			web.Sql("DELETE FROM KUMiDocumento; DELETE FROM KUTIPOGRALDOCUMENTO; DELETE FROM KUCUSUARIO");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail) VALUES (7, 'ana@x.mx')");
			web.Sql("INSERT INTO KUTIPOGRALDOCUMENTO (CveFteMT, TipoGralDocumentoId, TipoGralDocumentoNombre) VALUES ('MT01', 3, 'INE')");
			web.Sql("INSERT INTO KUTIPOGRALDOCUMENTO (CveFteMT, TipoGralDocumentoId, TipoGralDocumentoNombre) VALUES ('MT01', 4, 'CEDULA PROFESIONAL')");
			web.Sql("INSERT INTO KUMiDocumento (CveFteMT, CUsuarioId, TipoGralDocumentoId, MiDocumentoFolio, MiDocumentoEstatus, MiDocumentoPersonaNombre, MiDocumentoVencimientoFecha) VALUES ('MT01', 7, 3, 'IDMEX123', 'EN', 'ANA', '2030-01-31')");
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

		private Page Enter( string url, Dictionary<string, string> values )
		{
			Page page = web.Get(url);
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void ShowsTheDocumentWithItsTypeNameAndEnterStoresTheChange( )
		{
			// The query gives the mode followed by the source, the user and the document type.
			Page page = web.Get("landador.midocumento.aspx?UPD,MT01,7,3");
			Assert.Equal(200, page.Status);
			// The type name is looked up from the type table and shown beside the document.
			Assert.Equal("INE", page.Field("TIPOGRALDOCUMENTONOMBRE"));
			Assert.Equal("IDMEX123", page.Field("MIDOCUMENTOFOLIO"));
			// The stored year-month-day date is shown as day/month/year.
			Assert.Equal("31/01/2030", page.Field("MIDOCUMENTOVENCIMIENTOFECHA"));
			// Status EN is shown as the selected option with its label.
			Assert.Contains("<option value=\"EN\" selected=\"selected\">Enviado</option>", page.Html);
			// The folio and the status AP are both written back to the type-3 document.
			Enter("landador.midocumento.aspx?UPD,MT01,7,3", new Dictionary<string, string> { { "MIDOCUMENTOFOLIO", "IDMEX999" }, { "MIDOCUMENTOESTATUS", "AP" } });
			Assert.Equal("IDMEX999|AP", Scalar("SELECT MiDocumentoFolio || '|' || MiDocumentoEstatus FROM KUMiDocumento WHERE CUsuarioId = 7 AND TipoGralDocumentoId = 3"));
		}

		[Fact]
		public void InsertRefusesAnUnknownDocumentTypeOrUserAndStoresAKnownOne( )
		{
			// Type 9 is not seeded, so the first insert fails on the type.
			var values = new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "CUSUARIOID", "7" }, { "TIPOGRALDOCUMENTOID", "9" }, { "MIDOCUMENTOFOLIO", "CED1" }, { "MIDOCUMENTOESTATUS", "PE" } };
			// The refusal text is HTML-encoded, so its quotes appear as &#39;.
			Assert.Contains("No existe &#39;Tipo Gral Documento&#39;.", Enter("landador.midocumento.aspx", values).Html);
			values["TIPOGRALDOCUMENTOID"] = "4";
			// With a valid type, a missing user 8 is the next thing refused.
			values["CUSUARIOID"] = "8";
			Assert.Contains("No existe &#39;CUsuario&#39;.", Enter("landador.midocumento.aspx", values).Html);
			// No type-4 document exists after either refusal.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM KUMiDocumento WHERE TipoGralDocumentoId = 4"));
			values["CUSUARIOID"] = "7";
			// User 7 and type 4 both exist, so this insert is stored.
			Enter("landador.midocumento.aspx", values);
			Assert.Equal("CED1|PE", Scalar("SELECT MiDocumentoFolio || '|' || MiDocumentoEstatus FROM KUMiDocumento WHERE CUsuarioId = 7 AND TipoGralDocumentoId = 4"));
		}
	}
}
