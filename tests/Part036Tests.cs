/*
 * These tests render the requisites grid of applicant request MT01/55 and read it back as
 * descriptions. They cover file links and status captions, the full-text filter and column
 * ordering, and the action that opens the validation assistant. The validation and rejection
 * assistant pages are then driven directly, and the stored status and observations of requisite 1
 * are read through web.Run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 036: the requisites grid of an applicant's request (component landador.wcmitramitesolicitudrequisito).</summary>
	public class Part036Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The URL selects request 55.
		/// </summary>
		private const string Url = "landador.wcmitramitesolicitudrequisito.aspx?MT01,55";

		public Part036Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM CQRequisito; DELETE FROM KUMITRAMITESOLICITUDREQUISITO");
			// Request 56 gets a requisite too, so the grid has to show only request 55's three.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId) VALUES ('MT01',55,7), ('MT01',56,7)");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01','ACTA','ACTA CONSTITUTIVA'), ('MT01','PLANO','PLANO ARQUITECTONICO'), ('MT01','PAGO','PAGO DE DERECHOS')");
			// Row 1 (ACTA) has status PE, row 2 (PLANO) VA and row 3 (PAGO) PP. Only the first two
			// have a file.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDREQUISITO (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudRequsitoId, RequisitosId, MiTramiteSolicitudRequisitoOpcionCumplimiento, MiTramiteSolicitudRequisitoArchivo, MiTramiteSolicitudRequisitoArchivoNombre, MiTramiteSolicitudRequisitoAnexoFecha, MiTramiteSolicitudRequisitoIsObligatorio, MiTramiteSolicitudRequisitoEstatus) VALUES ('MT01',55,1,'ACTA','ORIGINAL','files/acta.pdf','acta.pdf','2026-03-01',1,'PE'), ('MT01',55,2,'PLANO','COPIA','files/plano.pdf','plano.pdf','2026-03-02',0,'VA'), ('MT01',55,3,'PAGO','','','','2026-03-03',1,'PP'), ('MT01',56,1,'ACTA','ORIGINAL','','','2026-03-04',1,'PE')");
		}

		/// <summary>
		/// Requisite descriptions are read from the grid's spans in grid order.
		/// </summary>
		private static string[] Requisites( Page page ) => Regex.Matches(page.Html, "span_REQUISITOSDESCRIPCION_[0-9]{4}\">([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		/// <summary>
		/// The page's form is posted with one field changed, and the page goes along with it.
		/// </summary>
		private Page Post( Page page, string field, string value )
		{
			Dictionary<string, string> form = page.Form();
			form[field] = value;
			return web.Post(Url, form, page);
		}

		[Fact]
		public void TheRequestsRequisitesAreListedWithTheirFilesAndStatus( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal(new[] { "ACTA CONSTITUTIVA", "PLANO ARQUITECTONICO", "PAGO DE DERECHOS" }, Requisites(page));
			// A row with a file shows its name as a link to the stored path.
			Assert.Contains("<a href=\"files/acta.pdf\"><span id=\"span_MITRAMITESOLICITUDREQUISITOARCHIVO_0001\">acta.pdf</span>", page.Html);
			// Status VA is shown with the caption Autorizado.
			Assert.Contains("span_MITRAMITESOLICITUDREQUISITOESTATUS_0002\">Autorizado<", page.Html);
			// Only a presented requisite offers to authorize or reject it.
			Assert.Contains("Rechazar Requisito", Regex.Match(page.Html, "vACCIONES_0001.*?</select>").Value);
			// Row 2 is already VA, and its action list has no reject entry.
			Assert.DoesNotContain("Rechazar Requisito", Regex.Match(page.Html, "vACCIONES_0002.*?</select>").Value);
		}

		[Fact]
		public void FullTextMatchesColumnsAndStatusCaptionsAndTitlesOrderTheGrid( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			// Only PAGO (status PP) matches "pendien". The text appears in none of the stored
			// descriptions or file names, so the match comes from the status caption.
			form["vFILTERFULLTEXT"] = "pendien";
			form["_EventName"] = "ERFR.";
			Assert.Equal(new[] { "PAGO DE DERECHOS" }, Requisites(web.Post(Url, form, first)));
			form["vFILTERFULLTEXT"] = "";
			// _EventName is removed so that only the column's user-control event is sent.
			form.Remove("_EventName");
			form["_GXUCEVENT"] = "DDO_REQUISITOSDESCRIPCION.ONOPTIONCLICKED;DDO_REQUISITOSDESCRIPCION_Activeeventkey=<#OrderDSC#>";
			// Ordering the descriptions in descending order puts PLANO, then PAGO, then ACTA.
			Assert.Equal(new[] { "PLANO ARQUITECTONICO", "PAGO DE DERECHOS", "ACTA CONSTITUTIVA" }, Requisites(web.Post(Url, form, first)));
		}

		[Fact]
		public void AuthorizingARowOpensTheValidationAssistantForIt( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			// Row 1's action list is set to option "2", then its click event is posted.
			form["vACCIONES_0001"] = "2";
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			Page answer = web.Post(Url, form, first);
			// The link carries the request, the requisite number and the description, with the
			// space encoded as '+'.
			Assert.Contains("href=\"landador.wpasistentevalidarrequisito.aspx?MT01,55,1,ACTA+CONSTITUTIVA\"", HttpUtility.HtmlDecode(answer.Html));
		}

		/// <summary>
		/// The status is read in the run domain and returned through its "status" data.
		/// </summary>
		private string Status( ) => (string)web.Run(ReadStatus, "status");

		private static void ReadStatus( )
		{
			// The connection opens the same SQLite file the application uses, taken from the
			// DatabasePath setting.
			using ( var c = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + System.Configuration.ConfigurationManager.AppSettings["DatabasePath"] + ";Version=3;") )
			{
				c.Open();
				var cmd = c.CreateCommand();
				// Status and observations are joined with '|', and COALESCE turns a null
				// observation into an empty string, giving for example "VA|".
				cmd.CommandText = "SELECT MiTramiteSolicitudRequisitoEstatus || '|' || COALESCE(MiTramiteSolicitudRequisitoObservaciones, '') FROM KUMITRAMITESOLICITUDREQUISITO WHERE CveFteMT = 'MT01' AND MiTramiteSolicitudId = 55 AND MiTramiteSolicitudRequsitoId = 1";
				AppDomain.CurrentDomain.SetData("status", Convert.ToString(cmd.ExecuteScalar()));
			}
		}

		[Fact]
		public void TheValidationAssistantAuthorizesTheRequisite( )
		{
			const string url = "landador.wpasistentevalidarrequisito.aspx?MT01,55,1,ACTA+CONSTITUTIVA";
			Page page = web.Get(url);
			Assert.Contains(">ACTA CONSTITUTIVA<", page.Html);
			web.Post(url, new Dictionary<string, string> { ["_EventName"] = "EENTER." }, page);
			// The validation assistant sets requisite 1 to VA and leaves no observation.
			Assert.Equal("VA|", Status());
		}

		[Fact]
		public void TheRejectionAssistantStoresTheObservations( )
		{
			const string url = "landador.wpasistenterechazarrequisito.aspx?MT01,55,1,ACTA+CONSTITUTIVA";
			Page page = web.Get(url);
			web.Post(url, new Dictionary<string, string> { ["_EventName"] = "EENTER.", ["vOBSERVACIONES"] = "Falta la firma" }, page);
			// The rejection assistant stores status CO together with the text typed in
			// vOBSERVACIONES.
			Assert.Equal("CO|Falta la firma", Status());
		}
	}
}
