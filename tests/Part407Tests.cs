/*
 * Opens the signers component for procedure type 7 of source MT7 and reads its grid out of the
 * HTML. The constructor seeds three people and three signers, one of them under type 8, which the
 * listing must leave out. The tests then post the page's form back with a named event to apply the
 * name filter, a descending sort and a status filter, comparing the rows each time.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 407: the component calque.cattramitesdufirmantewc (the signers of a procedure type), opened at its URL (its host page, calque.cattramitesduview, is in no part).</summary>
	public class Part407Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.cattramitesdufirmantewc.aspx?MT7,7";

		public Part407Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTramitesDUFirmante");
			web.Sql("DELETE FROM XIPERSONAS WHERE CveFteMT = 'MT7'");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT7', 501, 'ANA LOPEZ RUIZ'), ('MT7', 502, 'BRUNO DIAZ PEREZ'), ('MT7', 503, 'CARLA RUIZ SOTO')");
			web.Sql("INSERT INTO CQCatTramitesDUFirmante (CveFteMT, CatTramitesDUId, CatTramitesDUFirmanteId, CatTramitesDUFirmantePersonaId, CatTramitesDUFirmanteTitulo, CatTramitesDUFirmantePuesto, CatTramitesDUFirmanteEstatus) VALUES " +
				"('MT7', 7, 1, 501, 'LIC.', 'DIRECTORA DE URBANISMO', 'AC'), ('MT7', 7, 2, 502, 'ARQ.', 'JEFE DE LICENCIAS', 'BA'), ('MT7', 8, 1, 503, 'ING.', 'SUBDIRECTORA', 'AC')");
		}

		/// <summary>The grid's rows as (number, title, name, position, status), in the order shown.</summary>
		private static List<string> Rows( Page page )
		{
			// The grid is cut out by its id first so rows of other tables are not counted;
			// Singleline lets .*? run across line breaks.
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Each row becomes its cell texts, decoded from HTML entities and joined with '|';
			// only cells written as a plain <td>text</td> are captured.
			return Regex.Matches(grid, "<tr class[^>]*gxrow.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => string.Join("|", Regex.Matches(tr.Value, "<td>([^<]*)</td>").Cast<Match>().Select(td => HttpUtility.HtmlDecode(td.Groups[1].Value)))).ToList();
		}

		[Fact]
		public void ListsTheProcedureTypesSignersAndTheNameFilterRowNarrowsThem( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Statuses AC and BA are shown as Activo and Baja, and the type-8 signer does not
			// appear.
			Assert.Equal(new[] { "1|LIC.|ANA LOPEZ RUIZ|DIRECTORA DE URBANISMO|Activo", "2|ARQ.|BRUNO DIAZ PEREZ|JEFE DE LICENCIAS|Baja" }, Rows(page));
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			// The lowercase "diaz" must still match BRUNO DIAZ PEREZ.
			form["vCATTRAMITESDUFIRMANTEPERSONANOMBRE1"] = "diaz";
			Assert.Equal(new[] { "2|ARQ.|BRUNO DIAZ PEREZ|JEFE DE LICENCIAS|Baja" }, Rows(web.Post(Url, form, page)));
		}

		[Fact]
		public void ColumnMenusSortByNameDescendingAndFilterByThePickedStatuses( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EDDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE.ONOPTIONCLICKED.";
			form["DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal(new[] { "2", "1" }, Rows(web.Post(Url, form, page)).Select(r => r.Split('|')[0]));
			// The form is rebuilt from the first page, so the sort posted before does not carry
			// into the status filter.
			form = page.Form();
			form["_EventName"] = "EDDO_CATTRAMITESDUFIRMANTEESTATUS.ONOPTIONCLICKED.";
			form["DDO_CATTRAMITESDUFIRMANTEESTATUS_Activeeventkey"] = "<#Filter#>";
			form["DDO_CATTRAMITESDUFIRMANTEESTATUS_Selectedvalue_get"] = "[\"BA\"]";
			Assert.Equal(new[] { "2" }, Rows(web.Post(Url, form, page)).Select(r => r.Split('|')[0]));
		}
	}
}
