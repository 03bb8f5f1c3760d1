/*
 * Checks that the copied-levels component for record MT01/LC/5 lists only that record's levels. It
 * also checks that the levels show their building level, unit and variant names, and that the
 * column menu reorders them by subtotal. The constructor empties all five tables and seeds a
 * record whose ControlTramiteORTermTramiteId is 7, the only procedure with variants. Descriptions
 * collects the description cells in page order.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 362: the component that lists a record's copied levels for the completion of works
	/// (calque.controltramiteornivelcopiaterminacionobrahui) opens at its URL with the record's levels
	/// by id, each with its building level, unit and variant by name, area, unit price and subtotal;
	/// its subtotal column menu orders them the other way on a post.
	/// </summary>
	public class Part362Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.controltramiteornivelcopiaterminacionobrahui.aspx?MT01,LC,5";
		private readonly WebFixture web;

		public Part362Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORNivelCopia; DELETE FROM CQControlTramiteOR; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORTermTramiteId) VALUES ('MT01', 'LC', 5, 7)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 1, 'OBRA NUEVA'), ('MT01', 7, 2, 'AMPLIACION')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'), ('MT01', 2, 'PRIMER NIVEL')");
			web.Sql("INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2')");
			// Record 5 has two levels with subtotals 1000 and 2000, and the third row belongs to
			// record 6 and must not be listed.
			web.Sql("INSERT INTO CQControlTramiteORNivelCopia (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelCopiaId, ControlTramiteORNivelCopiaEdificacionId, ControlTramiteORNivelCopiaM2, ControlTramiteORNivelCopiaUnidadId, ControlTramiteORNivelCopiaVarianteId, ControlTramiteORNivelCopiaDescripcion, ControlTramiteORNivelCopiaPUImporte, ControlTramiteORNivelCopiaSubtotalImporte) VALUES "
				+ "('MT01', 'LC', 5, 1, 1, 100, 1, 1, 'COCHERA', 10, 1000), "
				+ "('MT01', 'LC', 5, 2, 2, 50, 1, 2, 'RECAMARA', 40, 2000), "
				+ "('MT01', 'LC', 6, 1, 1, 9, 1, 1, 'OTRO REGISTRO', 1, 9)");
		}

		private static string Descriptions( Page page )
		{
			var names = new List<string>();
			// Cells are read in the order they appear, so the joined string follows the grid's row
			// order.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_CONTROLTRAMITEORNIVELCOPIADESCRIPCION_\\d+\">([^<]*)<") )
				names.Add(m.Groups[1].Value.Trim());
			return string.Join(",", names);
		}

		[Fact]
		public void OpensWithTheRecordsLevelsAndItsColumnMenuOrdersThemTheOtherWay( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// By id: level 1 COCHERA, then level 2 RECAMARA.
			Assert.Equal("COCHERA,RECAMARA", Descriptions(page));
			Assert.Contains(">PRIMER NIVEL</span>", page.Html);
			// AMPLIACION is variant 2 of procedure 7, the variant given to RECAMARA.
			Assert.Contains(">AMPLIACION</span>", page.Html);
			// Subtotal 2000 is shown with two decimals.
			Assert.Contains(">2000.00</span>", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EDDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE.ONOPTIONCLICKED.";
			// A descending subtotal order puts 2000 (RECAMARA) before 1000 (COCHERA).
			form["DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal("RECAMARA,COCHERA", Descriptions(web.Post(Url, form, page)));
		}
	}
}
