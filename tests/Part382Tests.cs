/*
 * Seeds a procedure catalog with one variant and version, two persons, two procedures (11 and 12)
 * and four requisites, three of them under procedure 11. It then drives the requisites component
 * over HTTP through the shared WebFixture. Each test GETs the fixed URL and builds its post from
 * that page's form, so the post carries the values the page rendered plus an event name. The
 * constructor reseeds the tables because xUnit builds a new class instance for each test while the
 * fixture and its database are shared. Column reads one grid column's cells from the rendered
 * spans.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 382: the construction licence's requisites component
	/// (calque.controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc) opens alone at its
	/// URL (?source,entity,procedure) with one row a requisite of the procedure, showing the procedure's type,
	/// variant, statuses by caption, owner and applicant; its status filter and column orders are form posts.
	/// </summary>
	public class Part382Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string gives source MT01, entity LC and procedure 11, so only procedure 11's
		/// three requisites belong in the grid and procedure 12's single requisite must stay out.
		/// </summary>
		private const string Url = "calque.controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc.aspx?MT01,LC,11";
		private readonly WebFixture web;

		public Part382Tests( WebFixture web )
		{
			this.web = web;
			// Empties every table the component reads, so each test sees only the rows seeded
			// below, whatever an earlier test posted.
			web.Sql("DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDU");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 1, 'OBRA NUEVA')");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha) VALUES ('MT01', 7, 1, 2, '2026-01-01', '2026-12-31')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 1, 'F', 'PEGJ800101AAA', 'JUAN PEREZ GOMEZ'), ('MT01', 2, 'M', 'CON010101BBB', 'CONSTRUCTORA DEL BAJIO')");
			// Both procedures share the catalog, variant and version keys and differ only in id,
			// so the row count shows whether the component keeps to the URL's procedure.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORSolicitaPropietarioSiNo) VALUES ('MT01', 'LC', 11, 7, 1, 2, 'CASA HABITACION', 'R', 'PP', 'EP', 'EP', 1, 2, 'N'), ('MT01', 'LC', 12, 7, 1, 2, 'LOCAL COMERCIAL', 'N', 'P', 'A', 'E', 2, 2, 'S')");
			// Procedure 11 gets requisites 1 to 3 with statuses P, V and R. The V filter should
			// then leave requisite 2 alone, and procedure 12's V requisite must not join it.
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, ControlTramiteORRequisitoEstatus) VALUES ('MT01', 'LC', 11, 1, 'P'), ('MT01', 'LC', 11, 2, 'V'), ('MT01', 'LC', 11, 3, 'R'), ('MT01', 'LC', 12, 1, 'V')");
		}

		/// <summary>
		/// Collects the trimmed text of each span whose id is span_&lt;column&gt;_&lt;digits&gt;,
		/// in page order, joined with commas. For example, three rows of CASA HABITACION give "CASA
		/// HABITACION,CASA HABITACION,CASA HABITACION", and a column with no spans gives "". The
		/// [^&lt;]* capture stops at the first tag inside a cell.
		/// </summary>
		private static string Column( Page page, string column )
		{
			var values = new List<string>();
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_" + column + "_\\d+\">([^<]*)<") )
				values.Add(m.Groups[1].Value.Trim());
			return string.Join(",", values);
		}

		[Fact]
		public void OpensWithTheProceduresRequisitesAndTheStatusFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Three copies of the description mean one row per requisite of procedure 11.
			Assert.Equal("CASA HABITACION,CASA HABITACION,CASA HABITACION", Column(page, "CONTROLTRAMITEORDESCRIPCION"));
			// Every row repeats the same procedure's type, variant, owner and applicant, so only
			// the first value is checked.
			Assert.Equal("LICENCIA DE CONSTRUCCION", Column(page, "CATTRAMITESDUDESCRIPCION").Split(',')[0]);
			Assert.Equal("OBRA NUEVA", Column(page, "CATTRAMITESDUVARIANTEDESCRIPCION").Split(',')[0]);
			Assert.Equal("JUAN PEREZ GOMEZ", Column(page, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO").Split(',')[0]);
			Assert.Equal("CONSTRUCTORA DEL BAJIO", Column(page, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO").Split(',')[0]);
			// The caption is HTML-encoded in the markup, so the raw HTML is searched for the
			// &#243; entity rather than the decoded letter.
			Assert.Contains(">En Revisi&#243;n<", page.Html);
			Dictionary<string, string> form = page.Form();
			// ERFR. is posted with the first filter row set to the requisite status and the value
			// V.
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORREQUISITOESTATUS";
			form["vCONTROLTRAMITEORREQUISITOESTATUS1"] = "V";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(200, filtered.Status);
			// A single description left means the V filter kept one of procedure 11's three
			// requisites.
			Assert.Equal("CASA HABITACION", Column(filtered, "CONTROLTRAMITEORDESCRIPCION"));
		}

		[Fact]
		public void AColumnsOrderOptionIsAFormPostAndKeepsTheRows( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// Posts the owner-name column menu's option event, with OrderDSC as the option key.
			form["_EventName"] = "EDDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO.ONOPTIONCLICKED.";
			form["DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_Activeeventkey"] = "<#OrderDSC#>";
			Page ordered = web.Post(Url, form, page);
			Assert.Equal(200, ordered.Status);
			// All three rows share one owner, so the order itself can't be observed; the test only
			// checks that reordering keeps all three rows.
			Assert.Equal(3, Column(ordered, "CONTROLTRAMITEORDESCRIPCION").Split(',').Length);
		}

		[Fact]
		public void APostWhoseKeyAttributesDoNotMatchTheirHashIsRefused( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			// Only the key field changes, from 11 to 12, while the rest of the rendered form is
			// left as it was. The server must answer 403 instead of serving procedure 12.
			form["CONTROLTRAMITEORID"] = "12";
			Assert.Equal(403, web.Post(Url, form, page).Status);
		}
	}
}
