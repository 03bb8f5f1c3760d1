/*
 * Tests a renewal page for procedure 5. The page shows the procedure's document and people, and on
 * Enter stores the renewal and files an extension request. The constructor reseeds the catalogue,
 * two people, the procedure with its document folio and validity date, and one existing extension
 * request (number 4, for procedure 2), so a newly filed request has a known next number. Scalar
 * reads single values straight from the fixture's SQLite file, so the tests can check what a post
 * stored. The Enter test first posts observations that are too short and checks that nothing is
 * filed, then reposts with valid text and checks every table that Enter writes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 290: the document renewal assistant (calque.asistenterenovaciones), which shows a
	/// procedure's document and, on Enter, marks its renewal pending payment, records the history
	/// event and files the extension request (registrasolicitudprorroga).
	/// </summary>
	public class Part290Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query names source MT01, entity DU and procedure id 5.
		/// </summary>
		private const string Url = "calque.asistenterenovaciones.aspx?MT01,DU,5";

		public Part290Tests( WebFixture web )
		{
			this.web = web;
			// The history and extension tables are emptied too, so the later queries for procedure
			// 5 only see rows written by this test.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORHistEvento; DELETE FROM CQSProrrogaDU; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CIBPEntidadesUniversal; DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'ALINEAMIENTO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'LOMA800101', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio, ControlTramiteORDocumentoVigenciaFecha) VALUES ('MT01', 'DU', 5, 3, 1, 1, 'ALINEAMIENTO CASA', 7, 8, 'AU', 'AL-2025-5', '2026-03-15')");
			// Request 4 belongs to procedure 2. It sets the source's last number, so the new
			// request is expected as 5, and it is why the count is filtered by procedure 5.
			web.Sql("INSERT INTO CQSProrrogaDU (CveFteMT, SProrrogaDUId, SProrrogaDUEntidadControl, SProrrogaDUControlTramiteORId) VALUES ('MT01', 4, 'DU', 2)");
		}

		/// <summary>
		/// A new connection is opened on the fixture's database file for each call. ExecuteScalar
		/// gives the first column of the first row, and no row or a NULL converts to an empty
		/// string. The invariant culture keeps numbers formatted the same on every machine.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		[Fact]
		public void OpensTheProcedureWithItsDocumentAndPeople( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Decoding first lets the accented title match even if the page writes the accents as
			// HTML entities.
			Assert.Contains("Asistente para Renovación de Documento", HttpUtility.HtmlDecode(page.Html));
			// Joining the four fields gives one assertion that shows every mismatch at once. The
			// stored validity date is expected day first.
			Assert.Equal("ALINEAMIENTO|HABITACIONAL|AL-2025-5|15/03/2026", page.Field("vCATTRAMITESDUDESCRIPCION") + "|" + page.Field("vCATTRAMITESDUVARIANTEDESCRIPCION") + "|" + page.Field("vCONTROLTRAMITEORDOCUMENTOFOLIO") + "|" + page.Field("vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"));
			// Owner 7 and applicant 8 are resolved to their names.
			Assert.Equal("JUAN PEREZ|MARIA LOPEZ", page.Field("vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
		}

		[Fact]
		public void EnterFilesTheExtensionOnlyWithObservationsAndMonths( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// "Renovar" has 7 characters, below the 15-character minimum named in the expected
			// message. The twelve months alone do not let the request through.
			form["vCONTROLTRAMITEORRENOVACIONOBSERVACIONES"] = "Renovar";
			form["vVIGENCIAFECHA"] = "12";
			form["_EventName"] = "EENTER.";
			Page after = web.Post(Url, form, page);
			Assert.Contains("mínimo 15 caracteres", HttpUtility.HtmlDecode(after.Html));
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM CQSProrrogaDU WHERE SProrrogaDUControlTramiteORId = 5"));
			// The new text has 22 characters, so the second post passes the length check. The same
			// form and previous page are reused.
			form["vCONTROLTRAMITEORRENOVACIONOBSERVACIONES"] = "Renovar por un año más";
			web.Post(Url, form, page);
			// Enter leaves the renewal status P, the payment status PP and the typed observations
			// on the procedure.
			Assert.Equal("P|PP|Renovar por un año más", Scalar("SELECT ControlTramiteORRenovacionEstatus || '|' || ControlTramiteORRenovacionEstatusPago || '|' || ControlTramiteORRenovacionObservaciones FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
			// Contains is used because the history text may hold more than this phrase.
			Assert.Contains("renovación de documento", Scalar("SELECT ControlTramiteORHistEventoObservaciones FROM CQControlTramiteORHistEvento WHERE ControlTramiteORId = 5"));
			// The next request number of the source; the document valid until 15/03/2026 is extended 12 months.
			Assert.Equal("5|12|2026-03-15|2027-03-15|PP", Scalar("SELECT SProrrogaDUId || '|' || SProrrogaDUProrrogaMeses || '|' || date(SProrrogaDUVigenciaActualFecha) || '|' || date(SProrrogaDUVigenciaFinalFecha) || '|' || SProrrogaDUEstatus FROM CQSProrrogaDU WHERE SProrrogaDUControlTramiteORId = 5"));
		}
	}
}
