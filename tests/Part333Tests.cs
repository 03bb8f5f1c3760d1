/*
 * The test posts a dynamic filter on the applicant's name to the renewals list. It then requests
 * the CSV export, passing the filtered page as the previous page, and the export applies that
 * filter. The body is decoded as UTF-8, split into lines and then into semicolon-separated cells
 * after the leading byte-order mark is stripped from the header.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 333: the renewals list's CSV export (calque.controltramiteorrenovacioneswwexportcsv), reading the grid state the list saves.</summary>
	public class Part333Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part333Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM CIBPEntidadesUniversal");
			// The entity name contains a semicolon, the CSV's own separator; the assertion further
			// down expects it written as a comma.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'RN', 'Renovaciones; Norte')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'BETO LOPEZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'RENOVACION DE LICENCIA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 700, '0101001')");
			// Request 2's applicant is BETO LOPEZ, so the ANA filter must drop it. It also has no
			// lot, unlike request 1.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORRenovacionEstatus, ControlTramiteORRenovacionEstatusPago, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORAltaFecha) VALUES ('MT01', 'RN', 1, 5, 1, 1, 'P', 'PP', 'AU', 'RN-001', 700, '2024-03-01'), ('MT01', 'RN', 2, 5, 1, 2, 'CR', 'P', 'T', 'RN-002', NULL, '2024-03-02')");
		}

		[Fact]
		public void ExportGivesTheRenewalsOfTheListsSavedFilter( )
		{
			Page page = web.Get("calque.controltramiteorrenovacionesww.aspx");
			var form = page.Form();
			form["vDYNAMICFILTERSSELECTOR1"] = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			// With operator 0 and the value ANA, only request 1's applicant, ANA PEREZ, matches.
			form["vDYNAMICFILTERSOPERATOR1"] = "0";
			form["vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"] = "ANA";
			form["_EventName"] = "EREFRESH.";
			Page filtered = web.Post("calque.controltramiteorrenovacionesww.aspx", form, page);
			// The export URL carries no filter of its own; the filtered page is passed along so
			// the export reads the grid state the list saved.
			Page csv = web.Get("calque.controltramiteorrenovacioneswwexportcsv.aspx", filtered);
			Assert.Equal(200, csv.Status);
			// Splits on CRLF or LF and drops empty entries, so a trailing line break does not
			// count as a line.
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			// The trailing space in "Fecha de Vigencia " belongs to the expected header text.
			Assert.Equal("Entidad;Reg.;Fecha Alta;Clave Catastral;Fecha de Vigencia ;Folio;Solicitante;E. Renovación;E. Pago;E. Trámite;Trámite;Variante", lines[0].TrimStart('\uFEFF'));
			// Two lines are the header plus the single filtered row.
			Assert.Equal(2, lines.Length);
			string[] row = lines[1].Split(';').Select(c => c.Trim()).ToArray();
			Assert.Equal("Renovaciones, Norte", row[0]);
			Assert.Equal("1", row[1]);
			// Skipping entity, id and entry date, the cells run from the cadastral key through the
			// variant. The validity date is empty, and the status codes P, PP and AU appear as
			// their labels.
			Assert.Equal(new[] { "0101001", "", "RN-001", "ANA PEREZ", "Pendiente", "Pendiente de Pago", "Autorizado", "RENOVACION DE LICENCIA", "HABITACIONAL" }, row.Skip(3).ToArray());
		}
	}
}
