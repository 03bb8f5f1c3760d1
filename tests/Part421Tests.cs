/*
 * Checks the general data component of inspection record 44 against seeded people, property,
 * levels and boundaries. Two tests read displayed fields, including sums, and rights computed from
 * the levels and their variants' pricing. The third posts the page's form back and shows that a
 * changed procedure type is refused.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 421: the general data of an inspection record (calque.controltramiteorinspecciontulgeneral).</summary>
	public class Part421Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The parameters are the source, the entity and the record id.
		/// </summary>
		private const string Url = "calque.controltramiteorinspecciontulgeneral.aspx?MT01,IN,44";
		private readonly WebFixture web;

		public Part421Tests( WebFixture web )
		{
			this.web = web;
			// The tables are emptied and reseeded before every test, since xUnit creates a fresh
			// instance for each.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORColindancia; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion");
			// Person 7 is both owner and applicant; person 8 is the agent.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'M', 'CON010101', 'CONSTRUCTORA SA')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioTotalTerreno) VALUES ('MT01', 501, 'CC-0501', 300)");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 30, 'INSPECCION TUL'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 30, 1, 'HABITACIONAL')");
			// The record's variant is priced per square metre; a level of variant 2 is a fixed amount.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 30, 1, 1, 'PU', 10), ('MT01', 30, 2, 1, 'MF', 500)");
			// The record's sanction amount is 150. The manual total uses it; the computed total
			// does not.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORNumeroExpediente, ControlTramiteORSancionImporte, ControlTramiteORPredioEditaCalle) VALUES ('MT01', 'IN', 44, 30, 1, 1, 'INSPECCION DE OBRA', 'IN-0044', 501, 7, 7, 8, 'EI', 'PP', 'EXP-44', 150, 'JUAREZ')");
			// Level 1 is 100 m2 of variant 1 with manual unit price 8; level 2 is 20.5 m2 of
			// variant 2 with manual unit price 4.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelVarianteId, ControlTramiteORNivelManualPUImporte) VALUES ('MT01', 'IN', 44, 1, 100, 1, 8), ('MT01', 'IN', 44, 2, 20.5, 2, 4)");
			// The boundary measures are 12.5 and 20.
			web.Sql("INSERT INTO CQControlTramiteORColindancia (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORColindanciaId, ControlTramiteORColindanciaMedida) VALUES ('MT01', 'IN', 44, 1, 12.5), ('MT01', 'IN', 44, 2, 20)");
		}

		[Fact]
		public void ComponentShowsTheRecordItsPeopleAreasAndAmounts( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("IN-0044", page.Field("CONTROLTRAMITEORDOCUMENTOFOLIO"));
			Assert.Equal("INSPECCION TUL", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("HABITACIONAL", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION"));
			Assert.Equal("CC-0501", page.Field("CONTROLTRAMITEORPREDIOCVECATASTRAL"));
			Assert.Equal("JUAREZ", page.Field("CONTROLTRAMITEORPREDIOEDITACALLE"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("CONSTRUCTORA SA", page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO"));
			Assert.Equal("EXP-44", page.Field("CONTROLTRAMITEORNUMEROEXPEDIENTE"));
			// The levels' area, the boundaries' land area and the number of levels.
			Assert.Equal("120.50", page.Field("CONTROLTRAMITEORSUMAM2"));
			// From the boundaries: 12.5 + 20 = 32.5, shown with four decimals.
			Assert.Equal("32.5000", page.Field("CONTROLTRAMITEORSUMAM2TERRENO"));
			Assert.Equal("2", page.Field("CONTROLTRAMITEORCONTADORNIVEL"));
		}

		[Fact]
		public void TheRightsAreEachLevelsPriceAndTheTotalsAddTheSanctions( )
		{
			Page page = web.Get(Url);
			// 100 m2 at 10 a m2 (variant 1) and the fixed 500 of variant 2.
			Assert.Equal("1500.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
			// The computed sanctions are none (calculasancionesduimporte gives 0.00).
			Assert.Equal("1500.00", page.Field("CONTROLTRAMITEORTOTALIMPORTE"));
			// The manual rights: each level's area at its manual unit price (800 + 82), plus the sanction entered.
			Assert.Equal("882.00", page.Field("CONTROLTRAMITEORMANUALDERECHOSIMPORTE"));
			// 100 × 8 + 20.5 × 4 = 882, plus the sanction of 150, gives 1032.
			Assert.Equal("1032.00", page.Field("CONTROLTRAMITEORMANUALTOTALIMPORTE"));
		}

		[Fact]
		public void APostWithAnotherProcedureTypeThanItsHashIsRefused( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// The unchanged form is accepted, so only the changed type causes the 403.
			Assert.Equal(200, web.Post(Url, form, page).Status);
			// Moves the procedure type away from the record's 30.
			form["CATTRAMITESDUID"] = "31";
			Assert.Equal(403, web.Post(Url, form, page).Status);
		}
	}
}
