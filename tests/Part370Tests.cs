/*
 * Checks the component that lists one grouper's appointments for one date, both given in its URL.
 * Three appointments are seeded for grouper 4, two on the URL's date and one on the following day,
 * all booked by user 77. Folios gathers the folio spans in page order, so the asserts check both
 * which folios appear and their order.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 370: the component that lists an appointment group's appointments of one date
	/// (landador.inventariotramitecitatramitecitawc) opens at its URL with them by folio, each with
	/// its group's name, procedure and citizen's full name; its procedure filter narrows them on a post.
	/// </summary>
	public class Part370Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// Query string: source, grouper id, and the date as year, month and day digits matching
		/// the seeded dates.
		/// </summary>
		private const string Url = "landador.inventariotramitecitatramitecitawc.aspx?MT01,4,20260310";
		private readonly WebFixture web;

		public Part370Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTRAMITECITA; DELETE FROM KUAGRUPADORTRAMITECITA; DELETE FROM CQCatTramitesDU WHERE CveFteMT = 'MT01' AND CatTramitesDUId IN (31, 32); DELETE FROM KUCUSUARIO WHERE CUsuarioId = 77");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre) VALUES ('MT01', 4, 'VENTANILLA UNO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 31, 'LICENCIA DE CONSTRUCCION'), ('MT01', 32, 'USO DE SUELO')");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno) VALUES (77, 'ANA', 'PEREZ', 'LOPEZ')");
			web.Sql("INSERT INTO KUTRAMITECITA (CveFteMT, TramiteCitaId, TramiteCitaFecha, TramiteCitaInicialHora, TramiteCitaFolio, TramiteCitaEstatus, TramiteCitaAgrupadorCitaId, TramiteCitaCatTramitesDUId, TramiteCitaCUsuarioId) VALUES ('MT01', 1, '2026-03-10', '09:00', 'F-002', 'A', 4, 31, 77), ('MT01', 2, '2026-03-10', '10:00', 'F-001', 'D', 4, 32, 77), ('MT01', 3, '2026-03-11', '09:00', 'F-003', 'A', 4, 31, 77)");
		}

		/// <summary>
		/// Collects every folio span's trimmed text in page order and joins them with commas; a
		/// page without folio spans gives an empty string.
		/// </summary>
		private static string Folios( Page page )
		{
			var names = new List<string>();
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_TRAMITECITAFOLIO_\\d+\">([^<]*)<") )
				names.Add(m.Groups[1].Value.Trim());
			return string.Join(",", names);
		}

		[Fact]
		public void OpensWithTheGroupsAppointmentsOfTheDateAndItsProcedureFilterNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Ordered by folio, F-001 before F-002, although F-002's appointment is the earlier
			// hour. F-003 is on another date.
			Assert.Equal("F-001,F-002", Folios(page));
			Assert.Contains("VENTANILLA UNO", page.Html);
			// The citizen's full name is user 77's three name fields joined with spaces.
			Assert.Contains("ANA PEREZ LOPEZ", page.Html);
			Assert.Contains(">Asignada<", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			// ERFR. refreshes with filter row 1 on the procedure description. The text matches
			// only procedure 31's description, so only F-002 remains.
			form["vDYNAMICFILTERSSELECTOR1"] = "TRAMITECITACATTRAMITESDUDESCRIPCION";
			form["vTRAMITECITACATTRAMITESDUDESCRIPCION1"] = "LICENCIA";
			Assert.Equal("F-002", Folios(web.Post(Url, form, page)));
		}
	}
}
