/*
 * Seeds one land-use record with its property, three distinct persons and two built levels, then
 * renders its completion component. The first test checks the names, address, areas and charges it
 * computes. The second test checks that a refresh post recomputes the same address and total.
 * Level 1 is priced by area through variant 1 and level 2 at a fixed amount through variant 2, so
 * the rights combine both pricing kinds.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 453: the land-use record's completion component (calque.controltramiteorusosuelocontroltramiteorterminacion).</summary>
	public class Part453Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string gives the source MT01, the control entity US and record 44.
		/// </summary>
		private const string Url = "calque.controltramiteorusosuelocontroltramiteorterminacion.aspx?MT01,US,44";
		private readonly WebFixture web;

		public Part453Tests( WebFixture web )
		{
			this.web = web;
			// Clears the tables seeded below so each test starts from only these rows.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion");
			// Persons 7, 8 and 9 are linked at the record as owner, applicant and agent. The
			// agent's RFC GOLA750505 asserted later comes from person 9.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'M', 'CON010101', 'CONSTRUCTORA SA'), ('MT01', 9, 'F', 'GOLA750505', 'ANA GOMEZ')");
			// The interior number 'B' is why the address reads "HIDALGO # 12 - B". The second test
			// nulls it to get the shorter form.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioContribuyenteNombre, PredioStatus, PredioCalle, PredioNumExt, PredioNumInt, PredioColoniaId) VALUES ('MT01', 501, 'JUAN PEREZ', 'A', 'HIDALGO', '12', 'B', 'CENTRO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 30, 'USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 30, 1, 'HABITACIONAL')");
			// Variant 1 is priced by area (10 a square metre), variant 2 at a fixed amount (500).
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 30, 1, 1, 'PU', 10), ('MT01', 30, 2, 1, 'MF', 500)");
			// Both "owner" flags are 'N', and the test expects the applicant and agent shown from
			// their own person ids, 8 and 9, rather than from the owner.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORSolicitanteEmail, ControlTramiteORGestorEmail, ControlTramiteOREstatus) VALUES ('MT01', 'US', 44, 30, 1, 1, 'CASA HABITACION', 501, 7, 8, 9, 'N', 'N', 'con@correo.mx', 'ana@correo.mx', 'T')");
			// The uses split the built area: the HP level's 100 m2 is expected as the private area
			// and the CC level's 20.5 m2 as the common area. Because level 2 uses the fixed-amount
			// variant, its 20.5 m2 adds nothing to the rights.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelVarianteId, ControlTramiteORNivelUso) VALUES ('MT01', 'US', 44, 1, 100, 1, 'HP'), ('MT01', 'US', 44, 2, 20.5, 2, 'CC')");
		}

		[Fact]
		public void ComponentShowsTheRecordWithItsBuiltAreasAndRights( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("USO DE SUELO", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("HIDALGO # 12 - B", page.Field("CONTROLTRAMITEORPREDIOUBICACION"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("CONSTRUCTORA SA", page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			Assert.Equal("GOLA750505", page.Field("CONTROLTRAMITEORGESTORRFC"));
			// 100 + 20.5 = 120.50, the two levels' areas summed.
			Assert.Equal("120.50", page.Field("CONTROLTRAMITEORSUMAM2"));
			Assert.Equal("100.00", page.Field("CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2"));
			Assert.Equal("20.50", page.Field("CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2"));
			// 100 m2 at 10 plus the fixed 500; no penalty is charged, so the total is the rights.
			Assert.Equal("1500.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE"));
			Assert.Equal("0.00", page.Field("CONTROLTRAMITEORSANCIONESIMPORTE"));
			Assert.Equal("1500.00", page.Field("CONTROLTRAMITEORTOTALIMPORTE"));
		}

		[Fact]
		public void WithoutInteriorNumberTheAddressIsStreetAndNumberAlsoOnAPost( )
		{
			// Only property 501 exists, so this update touches just the record's property.
			web.Sql("UPDATE ALPREDIO SET PredioNumInt = NULL");
			Page page = web.Get(Url);
			Assert.Equal("HIDALGO # 12", page.Field("CONTROLTRAMITEORPREDIOUBICACION"));
			Dictionary<string, string> form = page.Form();
			// Posting "ERFR." is a refresh. The asserts below show the address and total are
			// rebuilt on the post, not only on the first GET.
			form["_EventName"] = "ERFR.";
			Page posted = web.Post(Url, form, page);
			Assert.Equal(200, posted.Status);
			Assert.Equal("HIDALGO # 12", posted.Field("CONTROLTRAMITEORPREDIOUBICACION"));
			Assert.Equal("1500.00", posted.Field("CONTROLTRAMITEORTOTALIMPORTE"));
		}
	}
}
