/*
 * Tests the component that lists a user's obligations, opened for user 5. The constructor seeds
 * two obligation types, two obligations for user 5 and one for user 6. The page must show only the
 * first two, with the type name, the amount and the message. Folios reads the folio spans in page
 * order, so the tests can compare row order as one comma-joined string. Posting the descending
 * option on the type-name title must reverse that order.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 198: the component that lists a user's obligations (cusuariomiobligacionwc) opens at its
	/// URL with the user's obligations only, with their type's name and status; a title orders the
	/// rows on a post.
	/// </summary>
	public class Part198Tests : IClassFixture<WebFixture>
	{
		private const string Url = "cusuariomiobligacionwc.aspx?5";
		private readonly WebFixture web;

		public Part198Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTIPOOBLIGACION; DELETE FROM KUMIOBLIGACION");
			web.Sql("INSERT INTO KUTIPOOBLIGACION (CveFteMT, TipoObligacionId, TipoObligacionNombre) VALUES ('MT01', 1, 'PREDIAL'), ('MT01', 2, 'AGUA')");
			// User 6's CAT-0009 must never appear, which shows the list is limited to the user in
			// the URL.
			web.Sql("INSERT INTO KUMIOBLIGACION (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionFolio, MiObligacionUltimoPagoFecha, MiObligacionUltimoImporte, MiObligacionEstatus, MiObligacionNotificacionMensaje) VALUES ('MT01', 5, 1, 1, 'CAT-0001', '2026-01-15', 1250.50, 'AP', 'AL CORRIENTE'), ('MT01', 5, 2, 2, 'AG-0002', '2026-02-01', 300, 'PE', ''), ('MT01', 6, 1, 3, 'CAT-0009', '2026-03-01', 10, 'PE', '')");
		}

		private static string Folios( Page page )
		{
			var folios = new List<string>();
			// Captures the text of each folio span, so the joined result gives the rows in display
			// order.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_MIOBLIGACIONFOLIO_\\d+\">([^<]*)<") )
				folios.Add(m.Groups[1].Value.Trim());
			return string.Join(",", folios);
		}

		[Fact]
		public void OpensWithTheUsersObligationsAndTitlesOrderThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The first order puts AGUA before PREDIAL, which is ascending by type name.
			Assert.Equal("AG-0002,CAT-0001", Folios(page));
			Assert.Contains("PREDIAL", page.Html);
			Assert.Contains("1250.50", page.Html);
			Assert.Contains("AL CORRIENTE", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EDDO_TIPOOBLIGACIONNOMBRE.ONOPTIONCLICKED.";
			// Descending by type name puts PREDIAL first, so CAT-0001 leads.
			form["DDO_TIPOOBLIGACIONNOMBRE_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal("CAT-0001,AG-0002", Folios(web.Post(Url, form, page)));
		}
	}
}
