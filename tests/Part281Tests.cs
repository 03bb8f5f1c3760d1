/*
 * Checks the licence incorporation requests list, where each request is shown with its applicant's
 * name and its zone. A column-menu sort post and a dynamic filter on the trade name are also
 * tested. Rows turns the grid into fixed-position columns: id, user, type, applicant, trade name
 * and zone. The constructor empties and reseeds the request, person, zone and tax-office tables
 * before each test.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 281: the licence incorporation requests' list (licenciasfuncionamientosolicitudincorporacionkuteww).</summary>
	public class Part281Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "licenciasfuncionamientosolicitudincorporacionkuteww.aspx";

		public Part281Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELicenciasFuncionamientoSolicitudIncorporacion; DELETE FROM XIPERSONAS; DELETE FROM TETIPOSZONAS; DELETE FROM TEOFICINASFISCALES");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01',1,'F','LOAA800101AAA','ANA LOPEZ'), ('MT01',2,'M','SRC900101BBB','SERVICIOS SA')");
			web.Sql("INSERT INTO TETIPOSZONAS (CveFteMT, TiposZonasId, TiposZonasDescripcion) VALUES ('MT01',1,'CENTRO'), ('MT01',2,'NORTE')");
			web.Sql("INSERT INTO TEOFICINASFISCALES (CveFteMT, OficinasFiscalesId, OficinasFiscalesNombre) VALUES ('MT01',3,'OFICINA CENTRO')");
			// Type 'Lic' and type 'Per' are stored codes; the grid shows the type by its label.
			web.Sql("INSERT INTO TELicenciasFuncionamientoSolicitudIncorporacion (CveFteMT, LicenciasFuncionamientoSolicitudIncorporacionId, LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, LicenciasFuncionamientoSolicitudIncorporacionPersonaId, TiposZonasId, OficinasFiscalesId, LicenciasFuncionamientoSolicitudIncorporacionUsuario, LicenciasFuncionamientoSolicitudIncorporacionTipo) VALUES ('MT01',1,'TIENDA LA LUZ',1,1,3,'ADMIN','Lic'), ('MT01',2,'TIENDA EL SOL',1,2,3,'ADMIN','Per'), ('MT01',3,'FARMACIA SOL',2,1,3,'CAJA','Lic')");
		}

		/// <summary>The grid's rows as (id, user, type, applicant, trade name, zone), in the order shown.</summary>
		private static List<string[]> Rows( Page page )
		{
			string grid = Regex.Match(page.Html, "<table id=\"GRID\".*?</table>", RegexOptions.Singleline).Value;
			// Each row is split into its cells, and inner tags are stripped and entities decoded.
			return Regex.Matches(grid, "<tr class.*?</tr>", RegexOptions.Singleline).Cast<Match>()
				.Select(tr => Regex.Matches(tr.Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Cast<Match>()
					.Select(td => HttpUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
				.Select(c => new[] { c[2], c[3], c[4], c[16], c[17], c[19] }).ToList();
		}

		[Fact]
		public void ListShowsTheRequestsWithTheirPersonAndZoneByTradeName( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Contains("Solicitud de Licencia de Funcionamiento", page.Html);
			List<string[]> rows = Rows(page);
			// Ascending trade name gives FARMACIA SOL, TIENDA EL SOL, TIENDA LA LUZ ("EL" sorts
			// before "LA"), which is ids 3, 2, 1.
			Assert.Equal(new[] { "3", "2", "1" }, rows.Select(r => r[0]));
			// The 'Per' code shows as "Permiso", applicant 1 as ANA LOPEZ, and zone 2 as NORTE.
			Assert.Equal(new[] { "2", "ADMIN", "Permiso", "ANA LOPEZ", "TIENDA EL SOL", "NORTE" }, rows[1]);
			Assert.Contains("licenciasfuncionamientosolicitudincorporacionkuteview.aspx?MT01,2,", page.Html);
		}

		[Fact]
		public void ColumnMenuSortAndDynamicFilterPostsReorderAndNarrowTheRows( )
		{
			Page page = web.Get(Url);
			var form = page.Form();
			form["_EventName"] = "EDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO.ONOPTIONCLICKED.";
			form["DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_Activeeventkey"] = "<#OrderDSC#>";
			form["vDYNAMICFILTERSSELECTOR1"] = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
			// The dynamic filter is set to trade name with operator 0, but no value is posted yet,
			// so all three rows stay.
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			// Descending by user puts CAJA before the two ADMIN rows.
			Assert.Equal(new[] { "CAJA", "ADMIN", "ADMIN" }, Rows(web.Post(Url, form, page)).Select(r => r[1]));
			form["_EventName"] = "ERFR.";
			form["vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL1"] = "TIENDA";
			// The same form, posted again against the first page, now carries "TIENDA". The ids
			// are sorted before comparing, because both requests are ADMIN's and their relative
			// order is not the point.
			Assert.Equal(new[] { "1", "2" }, Rows(web.Post(Url, form, page)).Select(r => r[0]).OrderBy(x => x));
		}
	}
}
