using System;
using System.Linq;
using System.Text;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 256: the official-number list's CSV export opened by its URL (no saved grid state: every record, in key order).</summary>
	public class Part256Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part256Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona, PersonaTelefono) VALUES ('MT01', 1, 'ANA PEREZ', 'PEAA800101AAA', '4441234567'), ('MT01', 2, 'BETO LOPEZ', 'LOBB800101BBB', '')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'NUMERO OFICIAL')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORTramiteTipo, ControlTramiteORPropietarioPersonaId, ControlTramiteORGestorPersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORPredioFracNombre, ControlTramiteORPredioFracLote, ControlTramiteORPredioFracManzana) VALUES " +
				"('MT01', 'NO', 12, 5, 1, 1, 'OTRO', 'CHF', 2, 1, 'NU', 'PP', '', 0, 0), ('MT01', 'NO', 11, 5, 1, 1, 'NUMERO OFICIAL CASA; CENTRO', 'IND', 1, 2, 'NU', 'P', 'LAS LOMAS', 4, 7)");
		}

		[Fact]
		public void ExportGivesTheRecordsWithTheirNamesAndDescriptions( )
		{
			Page csv = web.Get("landador.numoficialkutewwexportcsv.aspx");
			Assert.Equal(200, csv.Status);
			string[] lines = Encoding.UTF8.GetString(csv.Body).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal(3, lines.Length);
			string[] first = lines[1].Split(';').Select(c => c.Trim()).ToArray();
			Assert.Equal(new[] { "MT01", "NO", "11", "NUMERO OFICIAL CASA, CENTRO", "Industrial" }, first.Take(5).ToArray());
			Assert.Equal(new[] { "Nuevo", "Pagado" }, first.Skip(10).Take(2).ToArray());
			Assert.Equal(new[] { "ANA PEREZ", "PEAA800101AAA", "4441234567", "2" }, first.Skip(20).ToArray());
			Assert.Equal("Pendiente de Pago", lines[2].Split(';')[11]);
		}
	}
}
