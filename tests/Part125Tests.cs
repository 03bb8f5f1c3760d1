/*
 * Opens the component that lists a user's requests and posts its filter and ordering events. The
 * constructor seeds two requests for user 5 and one for user 6. Folios reads the folio cells in
 * page order, so every assertion checks both which rows appear and their order. Send reloads the
 * page and posts it with an event name and a list of field overrides.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 125: the component that lists a user's requests (cusuariomitramitesolicitudwc) opens at
	/// its URL with the user's requests only; its folio filter and its titles' order apply on a post.
	/// </summary>
	public class Part125Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string value 5 is the user id, so user 6's request 13 is excluded.
		/// </summary>
		private const string Url = "cusuariomitramitesolicitudwc.aspx?5";
		private readonly WebFixture web;

		public Part125Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM KUMITRAMITESOLICITUD");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'LICENCIA DE FUNCIONAMIENTO')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, CUsuarioId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, MiTramiteSolicitudFolio, MiTramiteSolicitudDescripcion, MiTramiteSolicitudEstatus, MiTramiteSolicitudRegistroFecha, MiTramiteSolicitudIsFinalizada, MiTramiteSolicitudReferenciaID) VALUES ('MT01', 11, 5, 7, 1, 2, 'SOL-0011', 'APERTURA DE TIENDA', 'EN', '2026-05-04', 0, 42), ('MT01', 12, 5, 7, 1, 2, 'SOL-0012', 'CAMBIO DE GIRO', 'AU', '2026-06-01', 1, 43), ('MT01', 13, 6, 7, 1, 2, 'SOL-0013', 'OTRO USUARIO', 'EN', '2026-06-02', 0, 44)");
		}

		private static string Folios( Page page )
		{
			var folios = new List<string>();
			// Each folio cell's span id ends in the row number; the text before the next tag is
			// the folio.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_MITRAMITESOLICITUDFOLIO_\\d+\">([^<]*)<") )
				folios.Add(m.Groups[1].Value.Trim());
			return string.Join(",", folios);
		}

		/// <summary>
		/// Values come as name, value pairs; an odd count would index past the end of the array.
		/// </summary>
		private Page Send( string evt, params string[] values )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = evt;
			for ( int i = 0; i < values.Length; i += 2 )
				form[values[i]] = values[i+1];
			return web.Post(Url, form, first);
		}

		[Fact]
		public void OpensWithTheUsersRequestsOnly( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("SOL-0011,SOL-0012", Folios(page));
			Assert.Contains("CAMBIO DE GIRO", page.Html);
			Assert.Contains("LICENCIA DE FUNCIONAMIENTO", page.Html);
		}

		[Fact]
		public void FolioFilterStartsWithOrContainsTheTypedText( )
		{
			// The full folio matches with the default operator.
			Assert.Equal("SOL-0012", Folios(Send("ERFR.", "vMITRAMITESOLICITUDFOLIO1", "SOL-0012")));
			// "0011" is not at the start of any folio, so the default operator returns no rows.
			Assert.Equal("", Folios(Send("ERFR.", "vMITRAMITESOLICITUDFOLIO1", "0011")));
			// With operator 1, text inside the folio matches, so "0011" finds SOL-0011.
			Assert.Equal("SOL-0011", Folios(Send("ERFR.", "vMITRAMITESOLICITUDFOLIO1", "0011", "vDYNAMICFILTERSOPERATOR1", "1")));
		}

		[Fact]
		public void TitleOrdersTheRowsByRequestDescending( )
		{
			// The title's dropdown event carries the descending-order key, which puts request 12
			// before 11.
			Assert.Equal("SOL-0012,SOL-0011", Folios(Send("EDDO_MITRAMITESOLICITUDID.ONOPTIONCLICKED.", "DDO_MITRAMITESOLICITUDID_Activeeventkey", "<#OrderDSC#>")));
		}
	}
}
