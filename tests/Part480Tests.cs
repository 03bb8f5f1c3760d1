/*
 * The constructor clears the six tables the component reads and seeds one procedure type, one
 * variant, two persons, three procedures and three requisites. The single fact opens the component
 * for source MT01 and entity LC and reads grid columns by span id. It then posts a refresh with
 * the requisite-status dynamic filter set to V and expects only procedure 12 to remain.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 480: the entity's procedures component
	/// (calque.entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc) opens alone at its
	/// URL (?source,entity) with one row a procedure of the entity, showing its id, folio, type, variant,
	/// owner and applicant; its requisite-status filter keeps the procedures with a requisite in that status.
	/// </summary>
	public class Part480Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// Procedure 13 is seeded under entity LF, so it must not appear for entity LC.
		/// </summary>
		private const string Url = "calque.entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc.aspx?MT01,LC";
		private readonly WebFixture web;

		public Part480Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDU");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'LICENCIA DE CONSTRUCCION')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 1, 'OBRA NUEVA')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 1, 'F', 'PEGJ800101AAA', 'JUAN PEREZ GOMEZ'), ('MT01', 2, 'M', 'CON010101BBB', 'CONSTRUCTORA DEL BAJIO')");
			// Both LC procedures share catalogue type 7 and variant 1. Person 1 owns procedure 11,
			// person 2 owns procedure 12, and person 2 is the applicant on all three.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDocumentoFolio, ControlTramiteORDescripcion, ControlTramiteOREstatus, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId) VALUES ('MT01', 'LC', 11, 7, 1, 2, 'LC-011', 'CASA HABITACION', 'R', 1, 2), ('MT01', 'LC', 12, 7, 1, 2, 'LC-012', 'LOCAL COMERCIAL', 'N', 2, 2), ('MT01', 'LF', 13, 7, 1, 2, 'LF-013', 'OTRA ENTIDAD', 'N', 2, 2)");
			// Procedure 11 has requisites in statuses P and R, and procedure 12 has one in V, so
			// filtering on V separates them.
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, ControlTramiteORRequisitoEstatus) VALUES ('MT01', 'LC', 11, 1, 'P'), ('MT01', 'LC', 11, 2, 'R'), ('MT01', 'LC', 12, 1, 'V')");
		}

		/// <summary>
		/// Joins the trimmed text of every span whose id is span_ plus the column and a numeric
		/// suffix, comma-separated in page order. With no matching span the result is an empty
		/// string.
		/// </summary>
		private static string Column( Page page, string column )
		{
			var values = new List<string>();
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_" + column + "_\\d+\">([^<]*)<") )
				values.Add(m.Groups[1].Value.Trim());
			return string.Join(",", values);
		}

		[Fact]
		public void OpensWithTheEntitysProceduresAndTheRequisiteStatusFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("11,12", Column(page, "CONTROLTRAMITEORID"));
			Assert.Equal("LC-011,LC-012", Column(page, "CONTROLTRAMITEORDOCUMENTOFOLIO"));
			// Only the first row is checked, since both rows use the same catalogue type.
			Assert.Equal("LICENCIA DE CONSTRUCCION", Column(page, "CATTRAMITESDUDESCRIPCION").Split(',')[0]);
			// Owner names follow row order: person 1 for procedure 11, then person 2 for procedure
			// 12.
			Assert.Equal("JUAN PEREZ GOMEZ,CONSTRUCTORA DEL BAJIO", Column(page, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Dictionary<string, string> form = page.Form();
			// ERFR. posts a grid refresh carrying the dynamic filter selector and the value set
			// below.
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORREQUISITOESTATUS";
			form["vCONTROLTRAMITEORREQUISITOESTATUS1"] = "V";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(200, filtered.Status);
			Assert.Equal("12", Column(filtered, "CONTROLTRAMITEORID"));
		}
	}
}
