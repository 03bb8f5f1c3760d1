/*
 * Tests the prompt that lists the control procedures of source MT01 and entity LC and hands the
 * chosen one back. The constructor seeds two people, one property and three procedures; one of
 * them sits under another entity and must never be listed. Cells collects every span text of a
 * column in grid row order, HTML-decoded and trimmed, so tests compare plain arrays.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 173: the prompt that picks a construction-licence procedure of a source and entity.</summary>
	public class Part173Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.controltramiteorlicconstruccionprompt.aspx?MT01,LC,0,";

		public Part173Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR");
			web.Sql("DELETE FROM XIPERSONAS");
			web.Sql("DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, TipoPersona) VALUES ('MT01', 11, 'ANA PEREZ', 'PEAA800101XX1', 'F'), ('MT01', 12, 'LUIS GOMEZ', 'GOLL700101XX2', 'F')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioNumInt) VALUES ('MT01', 501, '0101001', 'HIDALGO', '12', 'B')");
			// Procedures 7 and 8 swap owner and applicant, so a filter on the applicant tells them
			// apart. Procedure 9 is under entity LF.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId) VALUES "
				+ "('MT01', 'LC', 7, 'CASA HABITACION', 501, 11, 12), ('MT01', 'LC', 8, 'BODEGA INDUSTRIAL', 501, 12, 11), ('MT01', 'LF', 9, 'OTRA ENTIDAD', 501, 11, 12)");
		}

		/// <summary>
		/// The pattern needs exactly four digits after the column name, matching the _0001 style
		/// row suffix, and the capture stops at the next tag.
		/// </summary>
		private static string[] Cells( Page page, string column ) => Regex.Matches(page.Html, "span_" + column + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheEntitysProceduresAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// Rows come ordered by description, so procedure 8 (BODEGA) comes ahead of 7 (CASA).
			Assert.Equal(new[] { "BODEGA INDUSTRIAL", "CASA HABITACION" }, Cells(first, "CONTROLTRAMITEORDESCRIPCION"));
			// The location joins the property's street, outside number and inside number with
			// single spaces.
			Assert.Equal(new[] { "HIDALGO 12 B", "HIDALGO 12 B" }, Cells(first, "CONTROLTRAMITEORPREDIOUBICACION"));
			Assert.Equal(new[] { "LUIS GOMEZ", "ANA PEREZ" }, Cells(first, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Dictionary<string, string> form = first.Form();
			// Enter on row 0002 picks the second listed row, procedure 7, and the answer page
			// carries its id and description in the in-out fields.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("7", back.Field("AV9InOutControlTramiteORId"));
			Assert.Equal("CASA HABITACION", back.Field("AV10InOutControlTramiteORDescripcion").Trim());
		}

		[Fact]
		public void FiltersByApplicantAndSortsByAColumnMenu( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "E'APPLYFILTERS'.";
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"] = "PEREZ";
			// With operator 1 and this text, only procedure 8 is kept, whose applicant is person
			// 11.
			Assert.Equal(new[] { "8" }, Cells(web.Post(Url, form, first), "CONTROLTRAMITEORID"));
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// Operator 0 with the same text keeps nothing.
			Assert.Empty(Cells(web.Post(Url, form, first), "CONTROLTRAMITEORID"));
			// A fresh form from the first page drops the filter fields, so the ordering checks run
			// over both procedures.
			form = first.Form();
			form["_EventName"] = "EDDO_CONTROLTRAMITEORID.ONOPTIONCLICKED.";
			form["DDO_CONTROLTRAMITEORID_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal(new[] { "8", "7" }, Cells(web.Post(Url, form, first), "CONTROLTRAMITEORID"));
			form["DDO_CONTROLTRAMITEORID_Activeeventkey"] = "<#OrderASC#>";
			Assert.Equal(new[] { "7", "8" }, Cells(web.Post(Url, form, first), "CONTROLTRAMITEORID"));
		}
	}
}
