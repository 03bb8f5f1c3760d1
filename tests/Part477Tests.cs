/*
 * Tests the CSV export of licence incorporation requests. The constructor empties the request
 * table and the four lookup tables it joins, then seeds two persons, two zones, an office, an
 * establishment type and two requests. One fact reads the export directly and checks the header
 * and each line's 25 semicolon-separated fields, including decoded codes and joined names. The
 * other posts dynamic filters to the list page and fetches the export with that page, so the
 * export must follow the filter the list applied.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 477: the licence incorporation requests' CSV export (licenciasfuncionamientosolicitudincorporacionkutewwexportcsv).</summary>
	public class Part477Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "licenciasfuncionamientosolicitudincorporacionkutewwexportcsv.aspx";

		public Part477Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELicenciasFuncionamientoSolicitudIncorporacion; DELETE FROM XIPERSONAS; DELETE FROM TETIPOSZONAS; DELETE FROM TEOFICINASFISCALES; DELETE FROM TETIPOSESTABLECIMIENTOS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, CURPPersona, NombreCompletoPersona) VALUES ('MT01',1,'F','LOAA800101AAA','LOAA800101MDFRRN01','ANA LOPEZ'), ('MT01',2,'M','SRC900101BBB','','SERVICIOS SA')");
			web.Sql("INSERT INTO TETIPOSZONAS (CveFteMT, TiposZonasId, TiposZonasDescripcion) VALUES ('MT01',1,'CENTRO'), ('MT01',2,'NORTE')");
			web.Sql("INSERT INTO TEOFICINASFISCALES (CveFteMT, OficinasFiscalesId, OficinasFiscalesNombre) VALUES ('MT01',3,'OFICINA CENTRO')");
			web.Sql("INSERT INTO TETIPOSESTABLECIMIENTOS (CveFteMT, TiposEstablecimientosId, TiposEstablecimientosDescripcion) VALUES ('MT01',4,'COMERCIO')");
			// Request 2 is inserted first and its trade name holds a semicolon. Request 1 has a
			// null registration date and a zero licence id, which shows how empty values are
			// written.
			web.Sql("INSERT INTO TELicenciasFuncionamientoSolicitudIncorporacion (CveFteMT, LicenciasFuncionamientoSolicitudIncorporacionId, LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, LicenciasFuncionamientoSolicitudIncorporacionPersonaId, TiposZonasId, OficinasFiscalesId, TiposEstablecimientosId, LicenciasFuncionamientoSolicitudIncorporacionUsuario, LicenciasFuncionamientoSolicitudIncorporacionTipo, LicenciasFuncionamientoSolicitudIncorporacionStatus, LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa) VALUES ('MT01',2,'TIENDA; EL SOL',1,2,3,4,'ADMIN','Per','A',77,'2024-03-05','MEX','20'), ('MT01',1,'FARMACIA SOL',2,1,3,4,'CAJA','Lic','S',0,NULL,'MEX','20')");
		}

		private static string[][] Lines( Page csv )
		{
			// Decodes the body as UTF-8, splits on CRLF or LF with blank lines dropped, then
			// splits each line on semicolons and trims each field. The expected lines show the
			// seeded semicolon written as a comma, which keeps every field in its position for
			// this split.
			return Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries)
				.Select(l => l.Split(';').Select(c => c.Trim()).ToArray()).ToArray();
		}

		[Fact]
		public void ExportGivesOneLinePerRequestInTheHeadersColumns( )
		{
			Page csv = web.Get(Url);
			Assert.Equal(200, csv.Status);
			string[][] lines = Lines(csv);
			// One header line plus one line for each seeded request.
			Assert.Equal(3, lines.Length);
			Assert.Equal(25, lines[0].Length);
			Assert.Equal(new[] { "Fuente", "Id licencia", "Usuario", "Tipo de Licencia" }, lines[0].Take(4));
			// Request 1 comes first although it was inserted second. Coded values appear as
			// labels: Lic as Licencia, S as Suspendida, and person type M as Moral. The null date
			// and the person's empty CURP give empty fields.
			Assert.Equal(new[] { "MT01", "1", "CAJA", "Licencia", "", "", "0", "Suspendida", "", "", "", "2", "Moral", "SRC900101BBB", "", "SERVICIOS SA", "FARMACIA SOL", "1", "CENTRO", "3", "OFICINA CENTRO", "4", "COMERCIO", "MEX", "20" }, lines[1]);
			// Only the first 19 fields are compared here. The date 2024-03-05 is written day first
			// as 05/03/2024, and person type F shows as Física.
			Assert.Equal(new[] { "MT01", "2", "ADMIN", "Permiso", "", "", "77", "Activa", "05/03/2024", "", "", "1", "Física", "LOAA800101AAA", "LOAA800101MDFRRN01", "ANA LOPEZ", "TIENDA, EL SOL", "2", "NORTE" }, lines[2].Take(19));
		}

		[Fact]
		public void ExportFollowsTheListsDynamicFilterAndOrder( )
		{
			string list = "licenciasfuncionamientosolicitudincorporacionkuteww.aspx";
			Page page = web.Get(list);
			var form = page.Form();
			// ERFR. posts a refresh of the list with the dynamic filter fields set below.
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
			// With operator 1 and value SOL both trade names are kept. After operator 0 and value
			// TIENDA are set further down, only request 2 is kept.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL1"] = "SOL";
			page = web.Post(list, form, page);
			// Passing the posted list page to the export request reuses that page's cookies, so
			// the export reads the filter the list stored. Field 16 is the trade name.
			Assert.Equal(new[] { "FARMACIA SOL", "TIENDA, EL SOL" }, Lines(web.Get(Url, page)).Skip(1).Select(l => l[16]));
			form["vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL1"] = "TIENDA";
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			page = web.Post(list, form, page);
			Assert.Equal(new[] { "2" }, Lines(web.Get(Url, page)).Skip(1).Select(l => l[1]));
		}
	}
}
