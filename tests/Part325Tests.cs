/*
 * Opens a web component by URL and reads its grid through the span ids of each column, then
 * applies a dynamic applicant-name filter by posting the page's form. Three people and three
 * requests are seeded; two of the requests belong to version 2 of variant 1 of procedure 7. Column
 * gathers the text of every span whose id is span_<COLUMN>_<row number>, in page order, and joins
 * the texts with commas, so an empty cell shows up as an empty entry.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 325: the component that lists a variant version's procedures
	/// (calque.cattramitevarianteversioncontroltramiteorwc) opens at its URL with the version's
	/// procedures, their statuses by caption and the owner's, applicant's and agent's names; a dynamic
	/// filter on the applicant's name ("contains") narrows them on a post.
	/// </summary>
	public class Part325Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The values are source MT01, procedure 7, variant 1 and version 2.
		/// </summary>
		private const string Url = "calque.cattramitevarianteversioncontroltramiteorwc.aspx?MT01,7,1,2";
		private readonly WebFixture web;

		public Part325Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM CQControlTramiteOR");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 1, 'F', 'PEGJ800101AAA', 'JUAN PEREZ GOMEZ'), ('MT01', 2, 'M', 'CON010101BBB', 'CONSTRUCTORA DEL BAJIO'), ('MT01', 3, 'F', 'LOMA700101CCC', 'MARIA LOPEZ')");
			// Request 13 belongs to version 3, so it is not listed. Request 12 has no agent, so
			// the agent column ends with an empty entry.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORAltaFecha) VALUES ('MT01', 'LC', 11, 7, 1, 2, 'CASA HABITACION', 'N', 'PP', 'EP', 'EP', 1, 1, 3, 'S', '2026-03-04'), ('MT01', 'LC', 12, 7, 1, 2, 'LOCAL COMERCIAL', 'L', 'P', 'A', 'E', 2, 2, NULL, 'S', '2026-04-05'), ('MT01', 'LC', 13, 7, 1, 3, 'OTRA VERSION', 'N', 'PP', 'EP', 'EP', 1, 1, NULL, 'S', '2026-05-06')");
		}

		private static string Column( Page page, string column )
		{
			var values = new List<string>();
			// "[^<]*" also matches empty text, which keeps a blank cell in the joined result.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_" + column + "_\\d+\">([^<]*)<") )
				values.Add(m.Groups[1].Value.Trim());
			return string.Join(",", values);
		}

		[Fact]
		public void OpensWithTheVersionsProceduresAndTheApplicantFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("CASA HABITACION,LOCAL COMERCIAL", Column(page, "CONTROLTRAMITEORDESCRIPCION"));
			// Request 12's status L shows as Liberado in the second row.
			Assert.Equal("Liberado", Column(page, "CONTROLTRAMITEORESTATUS").Split(',')[1]);
			Assert.Equal("JUAN PEREZ GOMEZ,CONSTRUCTORA DEL BAJIO", Column(page, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			Assert.Equal("MARIA LOPEZ,", Column(page, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO"));
			Dictionary<string, string> form = page.Form();
			// "ERFR." is the refresh event, which reapplies the filters.
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// Only the second request's applicant name contains this text, so one row is left.
			form["vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"] = "BAJIO";
			Assert.Equal("LOCAL COMERCIAL", Column(web.Post(Url, form, page), "CONTROLTRAMITEORDESCRIPCION"));
		}
	}
}
