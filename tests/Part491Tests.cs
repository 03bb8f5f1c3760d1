/*
 * Drives the requisites transaction through its page in display, insert, update and delete modes,
 * with the mode, source and requisite id in the query. The constructor clears the requisite,
 * document, catalogue, referencing, log and preference tables. It then seeds source MT01, two
 * document types, two formats, requisite R1 and its two documents. Enter loads a page, overlays
 * the given form values, optionally runs an action before posting, and then posts EENTER. Scalar
 * reads each result back as text.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 491: the requisites' transaction (calque.requisitos, CQRequisito with its documents in CQRequisitoOpcion; part 507's list opens it).</summary>
	public class Part491Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part491Tests( WebFixture web )
		{
			this.web = web;
			// The log table XI000105 is cleared so the update test sees only its own log entries.
			web.Sql("DELETE FROM XI000005; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion; DELETE FROM CQTiposDocumentos; DELETE FROM CQFormatosPresentacion; DELETE FROM KUTIPOOBLIGACIONREQUISITOS; DELETE FROM CQControlTramiteORRequisito; DELETE FROM XI000105; DELETE FROM XI000003");
			web.Sql("INSERT INTO XI000003 (CveFteMT) VALUES ('MT01')");
			web.Sql("INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01', 'INE', 'Identificación oficial'), ('MT01', 'ESC', 'Escritura')");
			web.Sql("INSERT INTO CQFormatosPresentacion (CveFteMT, FormatosPresentacionId, FormatosPresentacionDescripcion, FormatosPresentacionDigitalSiNo) VALUES ('MT01', 'PDF', 'Archivo PDF', 'S'), ('MT01', 'ORI', 'Original', 'N')");
			// The last option of R1 is 2, which matches its two seeded documents.
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitoClave, RequisitosDescripcion, RequisitoExplicacion, RequisitoTipo, RequisitoFundamento, RequisitoVigInicialFecha, RequisitoVigFinalFecha, RequisitoAltaFecha, RequisitoAltaUsuario, RequisitoOpcionesCumplimientoSiNo, RequisitoUltimaOpcion) VALUES ('MT01', 'R1', 'ID', 'Identificación del solicitante', 'Copia legible', 'D', 'Art. 5', '2026-01-01', '2026-12-31', '2026-01-10', 'ADMIN', 'S', 2)");
			web.Sql("INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId, TipoDocumentosId, FormatosPresentacionId, RequisitoOpcionDocBovedaDigitalSiNo, RequisitoOpcionNumTantos) VALUES ('MT01', 'R1', 1, 'INE', 'PDF', 'S', 1), ('MT01', 'R1', 2, 'ESC', 'ORI', 'N', 2)");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString turns a null or DBNull result into an empty string, and
					// TrimEnd drops trailing spaces.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		private Page Enter( string url, Dictionary<string, string> values, System.Action beforePost = null, Page user = null )
		{
			Page page = web.Get(url, user);
			Dictionary<string, string> form = page.Form();
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			form["_EventName"] = "EENTER.";
			// beforePost runs after the page is loaded and before the post, so a test can change
			// the stored row in between.
			beforePost?.Invoke();
			return web.Post(url, form, page);
		}

		/// <summary>A document row typed into the grid's row (suffix "0001"...), marked as modified as the page's change script marks it.</summary>
		private static void Document( Dictionary<string, string> values, string row, string type, string format, string vault, string copies )
		{
			values["TIPODOCUMENTOSID_" + row] = type;
			values["FORMATOSPRESENTACIONID_" + row] = format;
			values["REQUISITOOPCIONDOCBOVEDADIGITALSINO_" + row] = vault;
			values["REQUISITOOPCIONNUMTANTOS_" + row] = copies;
			values["nIsMod_34_" + row] = "1";
		}

		/// <summary>
		/// A new requisite R2 that passes validation, with compliance options off. Tests change
		/// single fields of it to provoke errors.
		/// </summary>
		private static Dictionary<string, string> NewRequisite( ) => new Dictionary<string, string> { { "REQUISITOSID", "R2" }, { "REQUISITOSCLAVE", "PRED" }, { "REQUISITOSDESCRIPCION", "Escritura del predio" }, { "REQUISITOSEXPLICACION", "Inscrita" }, { "REQUISITOTIPO", "D" }, { "REQUISITOFUNDAMENTO", "Art. 9" }, { "REQUISITOOPCIONESCUMPLIMIENTOSINO", "N" } };

		[Fact]
		public void ShowsTheRequisiteWithItsDocumentsAndInsertStoresANewOneWithItsFirstDocument( )
		{
			// DSP opens R1 for display only, so no Enter button is rendered.
			Page page = web.Get("calque.requisitos.aspx?DSP,MT01,R1");
			Assert.Equal(200, page.Status);
			Assert.Equal("Identificación del solicitante", page.Field("REQUISITOSDESCRIPCION"));
			// The grid cells show the descriptions of the document type and format, HTML-encoded,
			// for rows 0001 and 0002.
			Assert.Contains("<span id=\"span_TIPODOCUMENTOSID_0001\">Identificaci&#243;n oficial</span>", page.Html);
			Assert.Contains("<span id=\"span_FORMATOSPRESENTACIONID_0002\">Original</span>", page.Html);
			Assert.DoesNotContain("BTNTRN_ENTER", page.Html);
			var values = NewRequisite();
			Document(values, "0001", "ESC", "ORI", "N", "3");
			// The query gives INS with an empty id, and the id R2 comes from the posted form.
			Enter("calque.requisitos.aspx?INS,MT01,", values);
			// The first document gets option id 1, and the requisite's last option becomes 1.
			Assert.Equal("PRED|Escritura del predio|D|N|1", Scalar("SELECT TRIM(RequisitoClave) || '|' || RequisitosDescripcion || '|' || RequisitoTipo || '|' || RequisitoOpcionesCumplimientoSiNo || '|' || RequisitoUltimaOpcion FROM CQRequisito WHERE RequisitosId = 'R2'"));
			Assert.Equal("1|ESC|ORI|N|3", Scalar("SELECT RequisitoOpcionId || '|' || TRIM(TipoDocumentosId) || '|' || TRIM(FormatosPresentacionId) || '|' || RequisitoOpcionDocBovedaDigitalSiNo || '|' || RequisitoOpcionNumTantos FROM CQRequisitoOpcion WHERE RequisitosId = 'R2'"));
		}

		[Fact]
		public void UpdateNumbersANewDocumentAfterTheLastAndLogsEachChangedField( )
		{
			// Changes the description and raises row 0002's copies from 2 to 5, and adds a new row
			// 0003.
			var values = new Dictionary<string, string> { { "REQUISITOSDESCRIPCION", "Identificación vigente" }, { "REQUISITOOPCIONNUMTANTOS_0002", "5" }, { "nIsMod_34_0002", "1" } };
			Document(values, "0003", "INE", "ORI", "N", "1");
			Enter("calque.requisitos.aspx?UPD,MT01,R1", values);
			// The new row is numbered 3, one after the stored last option of 2, and 3 becomes the
			// new last option.
			Assert.Equal("Identificación vigente|3", Scalar("SELECT RequisitosDescripcion || '|' || RequisitoUltimaOpcion FROM CQRequisito WHERE RequisitosId = 'R1'"));
			Assert.Equal("1:1,2:5,3:1", Scalar("SELECT GROUP_CONCAT(RequisitoOpcionId || ':' || RequisitoOpcionNumTantos) FROM (SELECT * FROM CQRequisitoOpcion WHERE RequisitosId = 'R1' ORDER BY RequisitoOpcionId)"));
			// Each changed field writes an UPD log row with its old and new values. Rows whose
			// field name contains Vigencia are left out of this check.
			Assert.Equal("Identificación del solicitante>Identificación vigente|2>5", Scalar("SELECT GROUP_CONCAT(BitacoraEventosValAnterior || '>' || BitacoraEventosValActual, '|') FROM (SELECT * FROM XI000105 WHERE BitacoraEventosTipoMovimiento = 'UPD' AND BitacoraEventosDato NOT LIKE '%Vigencia%' ORDER BY BitacoraEventosId)"));
		}

		[Fact]
		public void InsertRefusesAnUnknownSourceOrATypeOutOfRangeAndThenADocumentOfAnUnknownTypeOrAVaultMarkOutOfRange( )
		{
			var values = NewRequisite();
			values["CVEFTEMT"] = "XX99";
			values["REQUISITOTIPO"] = "Z";
			// The unknown source XX99 and the out-of-range type Z are both reported in the same
			// reply.
			Page refused = Enter("calque.requisitos.aspx?INS,,", values);
			Assert.Contains("No existe &#39; T14&#39;.", refused.Html);
			Assert.Contains("Campo Tipo de Requisito fuera de rango", refused.Html);
			values = NewRequisite();
			// Second attempt: a valid header, but a document with the unknown type NADA and the
			// vault mark X.
			Document(values, "0001", "NADA", "PDF", "X", "1");
			refused = Enter("calque.requisitos.aspx?INS,MT01,", values);
			Assert.Contains("No existe &#39;Tipos de Documentos&#39;.", refused.Html);
			Assert.Contains("Campo &#191;Documento de Boveda Digital? fuera de rango", refused.Html);
			// Neither refused insert stored anything: there is still one requisite and two
			// documents.
			Assert.Equal("1|2", Scalar("SELECT (SELECT COUNT(*) FROM CQRequisito) || '|' || (SELECT COUNT(*) FROM CQRequisitoOpcion)"));
		}

		[Fact]
		public void UpdateIsRefusedWhenTheRequisiteChangedMeanwhile( )
		{
			// The change to RequisitoFundamento is made after the page is loaded, so the post
			// finds the row changed and is refused.
			Page refused = Enter("calque.requisitos.aspx?UPD,MT01,R1", new Dictionary<string, string> { { "REQUISITOSEXPLICACION", "Original y copia" } },
				( ) => web.Sql("UPDATE CQRequisito SET RequisitoFundamento = 'Art. 6' WHERE RequisitosId = 'R1'"));
			Assert.Contains("Los datos de CQRequisito fueron cambiados por otro usuario.", refused.Html);
			// The explanation keeps its old value, and the other change stays.
			Assert.Equal("Copia legible|Art. 6", Scalar("SELECT RequisitoExplicacion || '|' || RequisitoFundamento FROM CQRequisito WHERE RequisitosId = 'R1'"));
		}

		[Fact]
		public void DeleteRemovesTheDocumentsAndIsRefusedWhileAnObligationTypeOrAProcedureNamesTheRequisite( )
		{
			// R1 is named both by an obligation type and by a procedure requisite, and each
			// reference blocks the delete with its own message.
			web.Sql("INSERT INTO KUTIPOOBLIGACIONREQUISITOS (CveFteMT, TipoObligacionId, TipoObligacionRequisitosId, RequisitosId) VALUES ('MT01', 1, 1, 'R1')");
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId) VALUES ('MT01', 'LF', 9, 1, 'R1', 2)");
			Page refused = Enter("calque.requisitos.aspx?DLT,MT01,R1", new Dictionary<string, string>());
			Assert.Contains("Tipo Obligacion Requisitos", refused.Html);
			Assert.Contains("Control Tramite ORRequisito", refused.Html);
			Assert.Equal("1|2", Scalar("SELECT (SELECT COUNT(*) FROM CQRequisito) || '|' || (SELECT COUNT(*) FROM CQRequisitoOpcion)"));
			web.Sql("DELETE FROM KUTIPOOBLIGACIONREQUISITOS; DELETE FROM CQControlTramiteORRequisito");
			// With both references gone, the delete removes R1 and its two documents.
			Enter("calque.requisitos.aspx?DLT,MT01,R1", new Dictionary<string, string>());
			Assert.Equal("0|0", Scalar("SELECT (SELECT COUNT(*) FROM CQRequisito) || '|' || (SELECT COUNT(*) FROM CQRequisitoOpcion)"));
		}

		[Fact]
		public void TheMandatoryMarkShowsAndIsStoredOnlyWhereTheSourcesPreferenceAsksForIt( )
		{
			// A bare page carries the source and current-year cookies, matching the key of the
			// preference row inserted below.
			var user = new Page();
			user.Cookies["MT_Fuente"] = "MT01";
			user.Cookies["MT_Ejercicio"] = System.DateTime.Today.Year.ToString();
			// Without the preference row, the cell for the mandatory mark is rendered invisible.
			Assert.Contains("id=\"REQUISITOISOBLIGATORIO_CELL\" class=\"Invisible\"", web.Get("calque.requisitos.aspx?UPD,MT01,R1", user).Html);
			// Preference ACTSISHUIM for module ALTEP, source MT01 and this year has option S, and
			// it makes the mark show as a select. The year is passed as parameter @p0.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'ALTEP', 'ACTSISHUIM', '', '', 0, 'S')", System.DateTime.Today.Year);
			Page page = web.Get("calque.requisitos.aspx?UPD,MT01,R1", user);
			Assert.Contains("<select name=\"REQUISITOISOBLIGATORIO\"", page.Html);
			Enter("calque.requisitos.aspx?UPD,MT01,R1", new Dictionary<string, string> { { "REQUISITOISOBLIGATORIO", "true" } }, null, user);
			// The posted true is stored and read back as True.
			Assert.Equal("True", Scalar("SELECT RequisitoIsObligatorio FROM CQRequisito WHERE RequisitosId = 'R1'"));
		}
	}
}
