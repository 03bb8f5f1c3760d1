/*
 * Opens the participant prompt for version 2 of variant 1 of procedure 5 and reads its columns
 * from the HTML spans. The seed gives version 2 two participants and version 3 one, so only the
 * first two appear, in participant id order. The tests pick a row by posting the Enter event, and
 * they post the dynamic filter with different operators over the description and the id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 412: the prompt that picks a participant of a procedure's variant version (calque.cattramitevarianteversioncattramitesduvarversionparticipanteprompt).</summary>
	public class Part412Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.cattramitevarianteversioncattramitesduvarversionparticipanteprompt.aspx?MT01,5,1,2,0";

		public Part412Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CQTipoObraParticipacion; DELETE FROM CQCatTramitesDUVarVersionParticipante");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarianteVersionAltaFecha) VALUES ('MT01', 5, 1, 2, '2026-01-10'), ('MT01', 5, 1, 3, '2026-02-10')");
			web.Sql("INSERT INTO CQTipoObraParticipacion (CveFteMT, TipoObraParticipacionId, TipoObraParticipacionDescripcion, TipoObraParticipacionEsDROSiNo) VALUES ('MT01', 1, 'DIRECTOR RESPONSABLE', 'S'), ('MT01', 2, 'PROPIETARIO', 'N')");
			web.Sql("INSERT INTO CQCatTramitesDUVarVersionParticipante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionParticipanteId, TipoObraParticipacionId) VALUES "
				+ "('MT01', 5, 1, 2, 1, 2), ('MT01', 5, 1, 2, 2, 1), ('MT01', 5, 1, 3, 3, 1)");
		}

		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheVersionsParticipantsAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "PROPIETARIO", "DIRECTOR RESPONSABLE" }, Column(first, "TIPOOBRAPARTICIPACIONDESCRIPCION"));
			// The S/N flag of each work type is shown as Sí or No.
			Assert.Equal(new[] { "No", "Sí" }, Column(first, "TIPOOBRAPARTICIPACIONESDROSINO"));
			Dictionary<string, string> form = first.Form();
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			// Picking the second row returns participant id 2 in the in-out field.
			Assert.Equal("2", back.Field("AV11InOutCatTramitesDUVarVersionParticipanteId").Trim());
		}

		[Fact]
		public void FilterRowsOnTheDescriptionAndTheId( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "TIPOOBRAPARTICIPACIONDESCRIPCION";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vTIPOOBRAPARTICIPACIONDESCRIPCION1"] = "RESPONSABLE";
			Assert.Equal(new[] { "2" }, Column(web.Post(Url, form, first), "CATTRAMITESDUVARVERSIONPARTICIPANTEID"));
			// With operator 1 the text RESPONSABLE matched inside DIRECTOR RESPONSABLE, while
			// operator 0 with the same text matches nothing, so the two operators compare
			// differently.
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			Assert.Empty(Column(web.Post(Url, form, first), "CATTRAMITESDUVARVERSIONPARTICIPANTEID"));
			// A fresh form drops the description value, so only the id filter applies.
			form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// With the id at 2 and operator 0, the filter keeps participant 1 and drops
			// participant 2.
			form["vCATTRAMITESDUVARVERSIONPARTICIPANTEID1"] = "2";
			Assert.Equal(new[] { "1" }, Column(web.Post(Url, form, first), "CATTRAMITESDUVARVERSIONPARTICIPANTEID"));
		}
	}
}
