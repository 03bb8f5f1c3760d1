/*
 * Each test here drives the appraisal request page through the shared WebFixture, either with a
 * GET or with a POST of form fields that names one server event. The constructor empties the seven
 * tables the page reads and writes, then seeds a property, a population, a person, a property
 * type, a conservation state and request 12 with one construction line. xUnit builds a new
 * instance of the class for every test, so each test starts from this same data. Resend copies a
 * rendered page's form and sets the event to fire. Load asks the page to read a key, and the tests
 * check what was saved by loading that key again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 028: the appraisal request transaction (solicitudavaluo), its header and its construction lines, as form posts.</summary>
	public class Part028Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// A single WebFixture, given through IClassFixture, serves every test in the class.
		/// </summary>
		private readonly WebFixture web;
		private const string Url = "solicitudavaluo.aspx";

		public Part028Tests( WebFixture web )
		{
			this.web = web;
			// Everything is deleted first so that the inserts below cannot collide with rows left
			// by an earlier test.
			web.Sql("DELETE FROM ALPREDIO; DELETE FROM ALCATASTROPOBLACION; DELETE FROM AL28PERSONAAVALUOISAI; DELETE FROM AL28TIPOINMUEBLE; DELETE FROM AL28ESTRUCTURAEDOCONSERVACION; DELETE FROM AL28SOLICITUDAVALUO; DELETE FROM AL28SOLICITUDAVALUOCONSTRUCCION");
			// Property 77 is the only property row, so request 12 and the insert test can refer to
			// it, while the refusal test's property 78 matches nothing.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioStatus, PredioUltimoEjericicioPagado, PredioUltimoPeriodoPagado) VALUES ('MT01', 77, '010203', 'A', 2025, 6)");
			web.Sql("INSERT INTO ALCATASTROPOBLACION (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MT01', 3, 'CENTRO')");
			web.Sql("INSERT INTO AL28PERSONAAVALUOISAI (CveFteMT, PersonaAvaluoISAIId, PersonaAvaluoISAINombre) VALUES ('MT01', 5, 'JUANA PEREZ')");
			web.Sql("INSERT INTO AL28TIPOINMUEBLE (CveFteMT, TipoInmuebleId, TipoInmuebleDescripcion) VALUES ('MT01', 2, 'CASA HABITACION')");
			web.Sql("INSERT INTO AL28ESTRUCTURAEDOCONSERVACION (CveFteMT, EstructuraEdoConservacionId, EstructuraEdoConservacionDescripcion) VALUES ('MT01', 'B', 'BUENO')");
			// The date is stored as '2026-03-04' and the load test expects it shown as 04/03/2026,
			// day first. The land amount 1000.5 comes back as 1000.50.
			web.Sql("INSERT INTO AL28SOLICITUDAVALUO (CveFteMT, SolicitudAvaluoId, PredioId, SolicitudAvaluoAltaFecha, SolicitudAvaluoStatus, SolicitudAvaluoTipoPredio, SolicitudAvaluoTerrenoImporte, SolicitudAvaluoEjercicioAvaluoActual, SolicitudAvaluoCatastroPoblacionId, PersonaAvaluoISAIId, SolicitudAvaluoObservaciones, SolicitudAvaluoEstatusISAI) VALUES ('MT01', 12, 77, '2026-03-04', 'N', 'Urbano', 1000.5, 2026, 3, 5, 'REVISAR COLINDANCIAS', 'P')");
			web.Sql("INSERT INTO AL28SOLICITUDAVALUOCONSTRUCCION (CveFteMT, SolicitudAvaluoId, SolicitudAvaluoConstruccionId, SolicitudAvaluoConstruccionTipoInmuebleId, SolicitudAvaluoConstruccionEstructuraEdoConservacionId, SolicitudAvaluoConstruccionArea, SolicitudAvaluoConstruccionValor, SolicitudAvaluoConstruccionCoeficienteConstruccion, SolicitudAvaluoConstruccionClase) VALUES ('MT01', 12, 1, 2, 'B', 120.5, 850, 0.95, 'P')");
		}

		/// <summary>The form as a browser posts it, with this event.</summary>
		private static Dictionary<string, string> Resend( Page page, string evt )
		{
			// The page's own _EventName field is overwritten, so only the event given here is
			// posted.
			var form = page.Form();
			form["_EventName"] = evt;
			return form;
		}

		/// <summary>The request with this key, read into the form (the key's load-screen event).</summary>
		private Page Load( int id )
		{
			// Mode is sent as INS. The tests expect UPD back when request id exists, as with 12,
			// and INS when it does not, as with 14. nRC_GXsfl_318 goes as "0" here, while a fresh
			// GET carries "5".
			return web.Post(Url, new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "SOLICITUDAVALUOID", id.ToString() }, { "Mode", "INS" }, { "nRC_GXsfl_318", "0" }, { "_EventName", "ELSCR." } });
		}

		[Fact]
		public void FirstVisitIsANewRequestInItsMasterPage( )
		{
			Page page = web.Get(Url);
			// A plain GET with no key opens an empty request in insert mode.
			Assert.Equal(200, page.Status);
			Assert.Equal("INS", page.Field("Mode"));
			Assert.Contains("<form id=\"MAINFORM\"", page.Html);
			// The page may encode the accented caption as an entity, so the HTML is decoded before
			// searching it.
			Assert.Contains("Información General", HttpUtility.HtmlDecode(page.Html));
			// A new request's page comes back with nRC_GXsfl_318 set to "5".
			Assert.Equal("5", page.Field("nRC_GXsfl_318"));
		}

		[Fact]
		public void LoadShowsTheRequestWithItsPropertyPersonAndLines( )
		{
			Page page = Load(12);
			// UPD shows that key 12 was found and the form now edits that row.
			Assert.Equal("UPD", page.Field("Mode"));
			Assert.Equal("77", page.Field("PREDIOID"));
			Assert.Equal("010203", page.Field("PREDIOCVECATASTRAL"));
			// This value and the cadastral key above are not stored on the request; they come from
			// property 77.
			Assert.Equal("2025", page.Field("PREDIOULTIMOEJERICICIOPAGADO"));
			Assert.Equal("04/03/2026", page.Field("SOLICITUDAVALUOALTAFECHA"));
			// The land amount shows two decimals, while the line's area shows four (120.5 becomes
			// 120.5000).
			Assert.Equal("1000.50", page.Field("SOLICITUDAVALUOTERRENOIMPORTE"));
			Assert.Equal("JUANA PEREZ", page.Field("PERSONAAVALUOISAINOMBRE"));
			Assert.Equal("120.5000", page.Field("SOLICITUDAVALUOCONSTRUCCIONAREA_0001"));
			// The line's type and state descriptions appear only as spans, so they are checked in
			// the raw HTML rather than through Field.
			Assert.Contains("span_SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_0001\">CASA HABITACION</span>", page.Html);
			Assert.Contains("span_SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_0001\">BUENO</span>", page.Html);
			Assert.Equal("P", page.Form()["SOLICITUDAVALUOCONSTRUCCIONCLASE_0001"]);
		}

		[Fact]
		public void EnterUpdatesTheLoadedRequestAndItsLine( )
		{
			var form = Resend(Load(12), "EENTER.");
			form["SOLICITUDAVALUOOBSERVACIONES"] = "COLINDANCIAS REVISADAS";
			form["SOLICITUDAVALUOCONSTRUCCIONAREA_0001"] = "130.25";
			// The changed area of row 0001 is posted together with nIsMod_235_0001 set to "1".
			form["nIsMod_235_0001"] = "1";
			Page page = web.Post(Url, form);
			Assert.Contains("Los datos fueron actualizados.", page.Html);
			// Reloading the key shows that both the header change and the line change were stored,
			// and that the line's class 'P' was kept.
			Page again = Load(12);
			Assert.Equal("COLINDANCIAS REVISADAS", again.Field("SOLICITUDAVALUOOBSERVACIONES"));
			Assert.Equal("130.2500", again.Field("SOLICITUDAVALUOCONSTRUCCIONAREA_0001"));
			Assert.Equal("P", again.Form()["SOLICITUDAVALUOCONSTRUCCIONCLASE_0001"]);
		}

		[Fact]
		public void ConfirmPressedInABrowserPostsItsEventBesideTheFormsEmptyEventField( )
		{
			// Resend leaves _EventName empty, as the rendered form has it.
			var form = Resend(Load(12), "");   // the form's own _EventName field, empty
			form["SOLICITUDAVALUOOBSERVACIONES"] = "DESDE EL NAVEGADOR";
			// A list of pairs can hold two _EventName entries, which a dictionary cannot. The
			// server has to take the button's non-empty value over the empty one.
			var fields = form.ToList();
			fields.Add(new KeyValuePair<string, string>("_EventName", "EENTER."));   // the pressed button's name and value
			Assert.Contains("Los datos fueron actualizados.", web.Post(Url, fields).Html);
			Assert.Equal("DESDE EL NAVEGADOR", Load(12).Field("SOLICITUDAVALUOOBSERVACIONES"));
		}

		[Fact]
		public void EnterInsertsANewRequestWithItsLineAsNew( )
		{
			var form = Resend(web.Get(Url), "EENTER.");
			// The key is typed in lower case, yet Load(13) below finds the row with "MT01".
			form["CVEFTEMT"] = "mt01";
			form["SOLICITUDAVALUOID"] = "13";
			form["PREDIOID"] = "77";
			form["SOLICITUDAVALUOTIPOPREDIO"] = "Rural";
			form["SOLICITUDAVALUOCATASTROPOBLACIONID"] = "3";
			// Dates are entered as day/month/year.
			form["SOLICITUDAVALUOALTAFECHA"] = "05/03/2026";
			form["SOLICITUDAVALUOCONSTRUCCIONID_0001"] = "1";
			form["SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_0001"] = "2";
			form["SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_0001"] = "B";
			form["SOLICITUDAVALUOCONSTRUCCIONAREA_0001"] = "50";
			form["nIsMod_235_0001"] = "1";
			Page page = web.Post(Url, form);
			Assert.Contains("Los datos fueron agregados.", page.Html);
			// After a successful insert the page is back in insert mode, ready for another
			// request.
			Assert.Equal("INS", page.Field("Mode"));
			Page added = Load(13);
			Assert.Equal("UPD", added.Field("Mode"));
			// Only PREDIOID was posted, so the cadastral key shown must be read from property 77.
			Assert.Equal("010203", added.Field("PREDIOCVECATASTRAL"));
			// The status was never posted, yet the new request shows 'N' (Nuevo) selected.
			Assert.Contains("<option value=\"N\" selected=\"selected\">Nuevo</option>", added.Html);
			Assert.Equal("50.0000", added.Field("SOLICITUDAVALUOCONSTRUCCIONAREA_0001"));
			Assert.Contains("span_SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_0001\">CASA HABITACION</span>", added.Html);
		}

		[Fact]
		public void EnterRefusesARequestOfAPropertyThatDoesNotExistOrWithoutItsKind( )
		{
			var form = Resend(web.Get(Url), "EENTER.");
			form["CVEFTEMT"] = "MT01";
			form["SOLICITUDAVALUOID"] = "14";
			// Property 78 has no row. SOLICITUDAVALUOTIPOPREDIO is left at its blank value, so
			// both errors are expected in the same answer.
			form["PREDIOID"] = "78";
			form["SOLICITUDAVALUOCATASTROPOBLACIONID"] = "3";
			Page page = web.Post(Url, form);
			// The apostrophes around the table name arrive HTML-encoded as &#39;.
			Assert.Contains("No existe &#39;AlPredio&#39;.", page.Html);
			Assert.Contains("Campo Tipo de predio fuera de rango", page.Html);
			Assert.DoesNotContain("Los datos fueron agregados.", page.Html);
			// Key 14 still loads in insert mode, which shows the refused request was not stored.
			Assert.Equal("INS", Load(14).Field("Mode"));
		}
	}
}
