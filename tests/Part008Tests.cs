/*
 * Exercises the transaction for a procedure's files in display, insert and update modes. The
 * constructor seeds two document types, the parent procedure LF 9 and its file 3. URLs carry the
 * mode and keys as comma-separated query parts. Writes post the page's own form with the EENTER
 * event, and each test then checks the result by opening display mode on the affected key.
 * SignedIn supplies the MT_User and MT_Fuente cookies, and the insert test shows the new row's
 * registering user taken from MT_User. The last test shows that changing a key in the post is
 * refused with 403.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 008: the transaction of a procedure's files (calque.controltramiteorexpediente).</summary>
	public class Part008Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Page = "calque.controltramiteorexpediente.aspx";

		public Part008Tests( WebFixture web )
		{
			this.web = web;
			// All three tables are cleared so the next file number is predictable: with only file
			// 3 present, an insert takes 4.
			web.Sql("DELETE FROM CQTiposDocumentos; DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORExpediente");
			web.Sql("INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01','ACTA','ACTA CONSTITUTIVA'), ('MT01','INE','IDENTIFICACION')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId) VALUES ('MT01','LF',9)");
			web.Sql("INSERT INTO CQControlTramiteORExpediente (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORExpedienteid, ControlTramiteORExpedienteDocumentoId, ControlTramiteORExpedienteArchivo, ControlTramiteORExpedienteArchivoExtension, ControlTramiteORExpedienteArchivoNombre, ControlTramiteORExpedienteAltaFecha, ControlTramiteORExpedienteAltaHora, ControlTramiteORExpedienteAltaUsuario, ControlTramiteORExpedienteObservaciones) VALUES ('MT01','LF',9,3,'INE','files/ine.pdf','pdf','ine','2026-03-01','10:20:30','ANA','copia')");
		}

		/// <summary>
		/// A fresh Page used as the previous page, whose cookies go with the request.
		/// </summary>
		private static Page SignedIn( ) => new Page { Cookies = { ["MT_User"] = "PEDRO", ["MT_Fuente"] = "MT01" } };

		private Page Save( string url, Page first, string documento, string notas )
		{
			Dictionary<string, string> form = first.Form();
			form["CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID"] = documento;
			form["CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES"] = notas;
			// _EventName EENTER. fires the confirm action as the Enter button would.
			form["_EventName"] = "EENTER.";
			return web.Post(url, form, first);
		}

		[Fact]
		public void DisplayShowsTheFileWithItsDocumentType( )
		{
			Page page = web.Get(Page + "?DSP,MT01,LF,9,3");
			Assert.Equal(200, page.Status);
			Assert.Equal("3", page.Field("CONTROLTRAMITEOREXPEDIENTEID"));
			// The document-type drop-down lists descriptions from CQTiposDocumentos and marks the
			// stored type INE as selected.
			Assert.Contains("<option value=\"INE\" selected=\"selected\">IDENTIFICACION</option>", page.Html);
			Assert.Equal("copia", page.Field("CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES"));
			Assert.Equal("ANA", page.Field("CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO"));
			// The stored date 2026-03-01 is shown day first.
			Assert.Equal("01/03/2026", page.Field("CONTROLTRAMITEOREXPEDIENTEALTAFECHA"));
			// Display mode renders no confirm button.
			Assert.DoesNotContain("BTNTRN_ENTER", page.Html);
		}

		[Fact]
		public void InsertTakesTheNextNumberAndTheSessionUser( )
		{
			// In insert mode the last key is 0, and the number is assigned on save: 4, one past
			// the existing 3.
			string url = Page + "?INS,MT01,LF,9,0";
			Page first = web.Get(url, SignedIn());
			// The registering user is filled in from the MT_User cookie before anything is saved.
			Assert.Equal("PEDRO", first.Field("CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO"));
			Page saved = Save(url, first, "ACTA", "original");
			Assert.Equal(200, saved.Status);
			Assert.Contains("Los datos fueron agregados.", saved.Html);
			Page shown = web.Get(Page + "?DSP,MT01,LF,9,4");
			Assert.Equal("original", shown.Field("CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES"));
			Assert.Equal("PEDRO", shown.Field("CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO"));
			Assert.Contains("<option value=\"ACTA\" selected=\"selected\">", shown.Html);
		}

		[Fact]
		public void UpdateChangesTheDocumentAndNotes( )
		{
			string url = Page + "?UPD,MT01,LF,9,3";
			Page saved = Save(url, web.Get(url, SignedIn()), "ACTA", "cambiado");
			Assert.Equal(200, saved.Status);
			Page shown = web.Get(Page + "?DSP,MT01,LF,9,3");
			Assert.Equal("cambiado", shown.Field("CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES"));
			// The update keeps the seeded registering user ANA even though PEDRO is signed in.
			Assert.Equal("ANA", shown.Field("CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO"));
		}

		[Fact]
		public void UnknownDocumentTypeIsRefusedAndNothingIsAdded( )
		{
			string url = Page + "?INS,MT01,LF,9,0";
			Page saved = Save(url, web.Get(url, SignedIn()), "NOEXISTE", "x");
			// An unknown type fails the document lookup with this message; &#39; is an encoded
			// apostrophe.
			Assert.Contains("No existe &#39;Control Tramite ORExpediente Documento&#39;.", saved.Html);
			// Display of file 4 shows a message instead of a record, so the refused insert stored
			// nothing.
			Assert.Contains("gx-message", web.Get(Page + "?DSP,MT01,LF,9,4").Html);
		}

		[Fact]
		public void ChangedKeysInThePostAreRefused( )
		{
			string url = Page + "?UPD,MT01,LF,9,3";
			Page first = web.Get(url, SignedIn());
			Dictionary<string, string> form = first.Form();
			// The hidden copy of the key now disagrees with key 3 in the URL, and the server
			// answers 403 instead of saving.
			form["vCONTROLTRAMITEOREXPEDIENTEID"] = "4";
			form["_EventName"] = "EENTER.";
			Page refused = web.Post(url, form, first);
			Assert.Equal(403, refused.Status);
		}
	}
}
