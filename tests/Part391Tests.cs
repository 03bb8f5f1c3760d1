/*
 * Tests the page for one requisite of a portal user's obligation. It is addressed in the query
 * string by an action code (DSP, INS, UPD or DLT), then source, user, obligation type, obligation
 * and requisite number. The constructor rebuilds the catalogue, one obligation and one requisite
 * row. Enter fetches the page fresh, overwrites fields and posts it back with the Enter event, and
 * Text reads results straight from the database as a string. The update test splits the GET and
 * POST instead, so it can change the row between them and reach the other-session refusal.
 */
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 391: the requisites of a portal user's obligation (landador.miobligacionrequisitos,
	/// KUMIOBLIGACIONREQUISITO): it shows a requisite with its description, status, remarks and file;
	/// Enter inserts one of the obligation (refusing a requisite that CQRequisito lacks), updates the
	/// own-document mark (refused when another session changed the row) and deletes it.
	/// </summary>
	public class Part391Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part391Tests( WebFixture web )
		{
			this.web = web;
			// Requisite rows are deleted before the obligation and the catalogue they refer to.
			web.Sql("DELETE FROM KUMIOBLIGACIONREQUISITO; DELETE FROM KUMIOBLIGACION; DELETE FROM CQRequisito");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'ACTA', 'Acta constitutiva')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'RFC', 'Constancia de RFC')");
			web.Sql("INSERT INTO KUMIOBLIGACION (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId) VALUES ('MT01', 5, 2, 7)");
			// Requisite 1 points at ACTA with status CO, the required flag and own-document mark
			// set, and a stored file with its name and extension in separate columns. Later tests
			// read these columns back.
			web.Sql("INSERT INTO KUMIOBLIGACIONREQUISITO (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosId, RequisitosId, MiObligacionRequisitosEstatus, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosOpcionCumplimiento, MiObligacionRequisitosIsMiDocumento, MiObligacionRequisitosArchivo, MiObligacionRequisitosArchivoNombre, MiObligacionRequisitosArchivoExtension) VALUES ('MT01', 5, 2, 7, 1, 'ACTA', 'CO', 1, 'Copia certificada', 1, 'acta.pdf', 'acta', 'pdf')");
		}

		private string Text( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Counts compare as strings such as "1". A null result becomes an empty
					// string.
					return System.Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		private Page Enter( string url, params string[] values )
		{
			Page page = web.Get(url);
			var form = page.Form();
			// values alternates field name and value. The event is set after them, so it always
			// ends up as Enter.
			for ( int i = 0; i < values.Length; i += 2 )
				form[values[i]] = values[i + 1];
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, page);
		}

		[Fact]
		public void ShowsTheRequisiteWithItsDescriptionStatusAndFile( )
		{
			// Remarks are set only here, because the constructor seeds none.
			web.Sql("UPDATE KUMIOBLIGACIONREQUISITO SET MiObligacionRequisitosObservaciones = 'Falta la firma'");
			Page page = web.Get("landador.miobligacionrequisitos.aspx?DSP,MT01,5,2,7,1");
			Assert.Equal(200, page.Status);
			Assert.Equal("Acta constitutiva", page.Field("REQUISITOSDESCRIPCION"));
			Assert.Equal("Copia certificada", page.Field("MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO"));
			// Status CO renders as a selected option with its label. The file link text is the
			// stored name without its extension.
			Assert.Contains("<option value=\"CO\" selected=\"selected\">Con Observaciones</option>", page.Html);
			Assert.Contains(">Falta la firma</textarea>", page.Html);
			Assert.Contains("target=\"_blank\">acta</a>", page.Html);
			Assert.Equal("pdf", page.Field("MIOBLIGACIONREQUISITOSARCHIVOEXTENSION"));
			// In display mode no Enter button is rendered.
			Assert.DoesNotContain("BTNTRN_ENTER", page.Html);
		}

		[Fact]
		public void EnterInsertsARequisiteOfTheObligationAndRefusesAnUnknownOne( )
		{
			// The URL carries 0 as the requisite number and the form supplies 2. CURP is not in
			// CQRequisito, so the insert is refused and the count stays at 1.
			Page refused = Enter("landador.miobligacionrequisitos.aspx?INS,MT01,5,2,7,0", "MIOBLIGACIONREQUISITOSID", "2", "REQUISITOSID", "CURP");
			Assert.Contains("No existe &#39;CQRequisito&#39;.", refused.Html);
			Assert.Equal("1", Text("SELECT COUNT(*) FROM KUMIOBLIGACIONREQUISITO"));
			// With RFC in the catalogue the insert goes through.
			Enter("landador.miobligacionrequisitos.aspx?INS,MT01,5,2,7,0", "MIOBLIGACIONREQUISITOSID", "2", "REQUISITOSID", "RFC", "MIOBLIGACIONREQUISITOSISMIDOCUMENTO", "true");
			// The new row holds status PP although the form posted none, and the checkbox posted
			// as "true" is stored as 1. RTRIM drops any trailing spaces on the stored key.
			Assert.Equal("RFC|PP|1", Text("SELECT RTRIM(RequisitosId) || '|' || MiObligacionRequisitosEstatus || '|' || MiObligacionRequisitosIsMiDocumento FROM KUMIOBLIGACIONREQUISITO WHERE MiObligacionRequisitosId = 2"));
		}

		[Fact]
		public void EnterUpdatesTheOwnDocumentMarkUnlessAnotherSessionChangedTheRow( )
		{
			const string url = "landador.miobligacionrequisitos.aspx?UPD,MT01,5,2,7,1";
			// The page and its form are captured before the row changes, so the POST carries the
			// values the page first read.
			Page page = web.Get(url);
			var form = page.Form();
			form["_EventName"] = "EENTER.";
			// Changing the status behind the page makes the posted row differ from the stored one.
			// The update is refused, and the mark stays at 1.
			web.Sql("UPDATE KUMIOBLIGACIONREQUISITO SET MiObligacionRequisitosEstatus = 'AU'");
			Page changed = web.Post(url, form, page);
			Assert.Contains("Los datos de KUMIOBLIGACIONREQUISITO fueron cambiados por otro usuario.", changed.Html);
			// Prefixing '' turns the stored integer into text, so Text yields "1".
			Assert.Equal("1", Text("SELECT '' || MiObligacionRequisitosIsMiDocumento FROM KUMIOBLIGACIONREQUISITO"));
			// With CO restored, Enter fetches a fresh page that matches the row, so this time the
			// update is accepted.
			web.Sql("UPDATE KUMIOBLIGACIONREQUISITO SET MiObligacionRequisitosEstatus = 'CO'");
			Enter(url);
			// Posted with no overrides, the update stores the mark as 0, and COALESCE maps a NULL
			// to 0 as well. The file, name and extension columns keep their values.
			Assert.Equal("0|acta.pdf|acta", Text("SELECT COALESCE(MiObligacionRequisitosIsMiDocumento, 0) || '|' || MiObligacionRequisitosArchivo || '|' || RTRIM(MiObligacionRequisitosArchivoNombre) FROM KUMIOBLIGACIONREQUISITO"));
		}

		[Fact]
		public void EnterDeletesTheRequisite( )
		{
			// In delete mode, Enter removes the only requisite, so the count falls to 0.
			Enter("landador.miobligacionrequisitos.aspx?DLT,MT01,5,2,7,1");
			Assert.Equal("0", Text("SELECT COUNT(*) FROM KUMIOBLIGACIONREQUISITO"));
		}
	}
}
