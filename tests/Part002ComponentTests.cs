/*
 * Checks the page rendered for land-use request DU 152 of source MT01 by reading field values back
 * from its HTML. xUnit builds a new instance of the class for every test, so the constructor runs
 * before each one. It empties every table the page reads and reseeds one request with its
 * property, people, catalogue entries, two floor levels and the year's preferences. The WebFixture
 * is shared and carries the server and the database. Because of the reseeding, a test that changes
 * data, such as the blank interior number, cannot affect the others.
 */
using System;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 002: the general component of a land-use report request (calque.dormeviogeneral),
	/// opened alone at its URL: the record with its people, property and catalogues, and what
	/// the procedures it calls compute from it.
	/// </summary>
	public class Part002ComponentTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		/// <summary>
		/// The query string carries the source key, the control entity and the request id, and the
		/// tests expect the id 152 to reappear in the office number and the folio.
		/// </summary>
		private const string Url = "calque.dormeviogeneral.aspx?MT01,DU,152";

		public Part002ComponentTests( WebFixture web )
		{
			this.web = web;
			// The tables are cleared before inserting so that rows left by other classes sharing
			// the database cannot add a second match. For example, a third level would change the
			// summed area.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM XICOLONIAS; DELETE FROM XILOCALIDADES; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CIBPEntidadesUniversal; DELETE FROM XI000005");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'M', 'ACM010101', 'ACME SA')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX','QRO','001','001','001','0001','COL5','CENTRO HISTORICO',76000)");
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MEX','QRO','001','001','001','0001','SANTIAGO DE QUERETARO')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT,PredioId,PredioCveCatastral,PredioCalle,PredioNumExt,PredioNumInt,PredioPaisId,PredioEntidadFederativaId,PredioRegionId,PredioDistritoId,PredioMunicipioId,PredioLocalidadId,PredioColoniaId,PredioStatus,PredioTotalTerreno,PredioLote,ManzanaId) VALUES ('MT01',501,'CC-0501','HIDALGO','12','B','MEX','QRO','001','001','001','0001','COL5','A',250.125,14,3)");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 4, 'DICTAMEN DE USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 2, 'HABITACIONAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionVigIniFecha, CatTramitesDUVarVersionVigFinFecha) VALUES ('MT01', 4, 2, 1, '2026-01-01', '2026-12-31')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01','DU','DESARROLLO URBANO'), ('MT01','LF','LICENCIAS')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,CatTramitesDUId,CatTramitesDUVarianteID,CatTramitesDUVarianteVersionId,ControlTramiteORPredioId,ControlTramiteORPropietarioPersonaId,ControlTramiteORSolicitantePersonaId,ControlTramiteORGestorPersonaId,ControlTramiteORAltaFecha,ControlTramiteORPredioEditaCalle,ControlTramiteORPredioEditaNumExt,ControlTramiteORPredioEditaColonia) VALUES ('MT01','DU',152,4,2,1,501,7,7,8,'2025-03-04','JUAREZ','40','CENTRO')");
			// Two levels of 80.5 and 40 square metres, which the page is expected to show as their
			// sum, 120.50.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01','DU',152,1,80.5), ('MT01','DU',152,2,40)");
			// The preference rows are keyed by the current year, passed as @p0, so the dependency
			// and branch names are found whatever year the test runs in.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'CALQUE', 'DEPENDENDU', 'DIRECCION DE DESARROLLO URBANO', '', 0, ''), ('MT01', @p0, 'CALQUE', 'RAMODUHUI', 'RAMO 33', '', 0, '')", DateTime.Today.Year);
		}

		[Fact]
		public void ComponentShowsTheRequestWithItsNumbersPropertyAndPeople( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			string year = DateTime.Today.Year.ToString();
			Assert.Equal("DICTAMEN DE USO DE SUELO", page.Field("CATTRAMITESDUDESCRIPCION"));
			Assert.Equal("DIRECCION DE DESARROLLO URBANO", page.Field("CONTROLTRAMITEORDEPENDENCIA"));
			Assert.Equal("RAMO 33", page.Field("CONTROLTRAMITEORRAMO"));
			// The request id is right-aligned in eight characters (five spaces, then 152). It is
			// followed by the current year, not the year of the request's registration date.
			Assert.Equal("DDUE/     152/" + year, page.Field("CONTROLTRAMITEORNUMEROOFICIO"));
			Assert.Equal("DU/152/" + year, page.Field("CONTROLTRAMITEORASUNTO"));
			// The folio uses the same padded id but the year 2025 from the registration date
			// stored in the record, which is how it differs from the office number above.
			Assert.Equal("     152/2025", page.Field("CONTROLTRAMITEOREXPEDIENTEFOLIO"));
			Assert.Equal("JUAREZ", page.Field("CONTROLTRAMITEORPREDIOEDITACALLE"));
			Assert.Equal("120.50", page.Field("CONTROLTRAMITEORSUMAM2"));
			// The stored value 250.125 is shown with four decimals.
			Assert.Equal("250.1250", page.Field("CONTROLTRAMITEORPREDIOTOTALTERRENO"));
			Assert.Equal("ACME SA", page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO"));
			Assert.Equal("CENTRO HISTORICO", page.Field("CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA"));
			Assert.Equal("SANTIAGO DE QUERETARO", page.Field("CONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA"));
			// The location is the street, number and interior number joined by " # " and " - ".
			// TrimEnd drops any padding after the interior number.
			Assert.Equal("HIDALGO # 12 - B", page.Field("CONTROLTRAMITEORPREDIOUBICACION").TrimEnd());
			// Of the two seeded entities, the entity list marks the request's entity DU as
			// selected.
			Assert.Contains("<option value=\"DU\" selected=\"selected\">DESARROLLO URBANO</option>", page.Html);
		}

		[Fact]
		public void AddressWithoutInteriorNumberIsStreetAndNumber( )
		{
			// Three spaces count as no interior number. The expected value has no " - " separator
			// and, unlike the full-address check, is compared without trimming.
			web.Sql("UPDATE ALPREDIO SET PredioNumInt = '   '");
			Assert.Equal("HIDALGO # 12", web.Get(Url).Field("CONTROLTRAMITEORPREDIOUBICACION"));
		}

		[Fact]
		public void MissingRequestShowsZeroAreaAndNoFolio( )
		{
			// Id 999 names no request, yet the page still answers 200, with empty lookups.
			Page page = web.Get("calque.dormeviogeneral.aspx?MT01,DU,999");
			Assert.Equal(200, page.Status);
			Assert.Equal("0.00", page.Field("CONTROLTRAMITEORSUMAM2"));
			Assert.Equal("", page.Field("CONTROLTRAMITEOREXPEDIENTEFOLIO"));
			Assert.Equal("", page.Field("CATTRAMITESDUDESCRIPCION"));
			// The office number is built from the URL's id, so it still appears for 999 even
			// though no record exists.
			Assert.Equal("DDUE/     999/" + DateTime.Today.Year, page.Field("CONTROLTRAMITEORNUMEROOFICIO"));
		}
	}
}
