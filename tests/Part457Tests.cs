/*
 * Seeds certificate 41 with its property, owner and applicant, one built level, one requirement, a
 * procedure catalog entry and land-use plan 3. The first test opens it in display mode and checks
 * fields drawn from each of these tables. The second test opens it in update mode, posts Enter
 * with only the description changed, and expects a redirect. The row must then hold the new
 * description and the plan's approved and prohibited uses, which Enter copies into the record.
 */
using System;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 457: the land-use certificate's page (calque.controltramiteorusosuelo) with its property,
	/// owner, applicant, level, requirement and the uses its land-use plan allows and restricts
	/// (calque.obtieneusossuelocompatible and calque.obtieneusossuelorestringido); and its Enter, which
	/// passes the check of the values its form signed, stores the header with those uses and returns to
	/// the list.
	/// </summary>
	public class Part457Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part457Tests( WebFixture web )
		{
			this.web = web;
			// Clears each table the seed below writes to, so each test sees only this
			// certificate's data.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORRequisito; DELETE FROM ALPREDIO; DELETE FROM XIPERSONAS; DELETE FROM CQCatUsoSueloDU; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion; DELETE FROM CQTiposDocumentos; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion");
			// The last paid year is computed at run time, so the row holds the year the test runs
			// in.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCalle, PredioCveCatastral, CvePersona, PredioUltimoEjericicioPagado) VALUES ('MT01', 501, 'HIDALGO', '0101001', 7, " + DateTime.Now.Year + ")");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ'), ('MT01', 8, 'F', 'MARIA LOPEZ')");
			// Plan 3's approved and prohibited uses are what the page shows as the compatible uses
			// and restrictions, and what Enter stores on the record.
			web.Sql("INSERT INTO CQCatUsoSueloDU (CveFteMT, CatUsoSueloDUId, CatUsoSueloDUDescripcion, CatUsoSueloDUUsoAprobado, CatUsoSueloDUUsoProhibido, CatUsoSueloDUAltaFecha) VALUES ('MT01', 3, 'HABITACIONAL', 'VIVIENDA Y COMERCIO BASICO', 'INDUSTRIA PESADA', '2026-01-01')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 9, 'CERTIFICADO DE USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 9, 1, 'HABITACIONAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 9, 1, 1)");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R1', 'ESCRITURAS'); INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01', 1, 'ORIGINAL'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId, TipoDocumentosId) VALUES ('MT01', 'R1', 1, 1)");
			// The record's UsoSueloPlan 3 links it to that plan. The applicant and agent are both
			// person 8, and the owner is person 7.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORPredioId, ControlTramiteORAltaFecha, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteORUsoSueloPlan, ControlTramiteOREstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORSolicitanteEmail, ControlTramiteORSolicitanteMovilPhone, ControlTramiteORObservaciones, ControlTramiteORActividad, ControlTramiteORPredioClasificacion) VALUES ('MT01', 'DU', 41, 501, '2026-03-05', 'CASA HABITACION', 7, 8, 8, 3, 'NU', 'N', 'N', 9, 1, 1, 'maria@example.com', '5551234567', 'SIN OBSERVACIONES', 'VIVIENDA', 'URBANO')");
			// The single level's 120.5 m2 is expected as the sum "120.5000", with four decimals on
			// this page.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, ControlTramiteORNivelUso, CatUnidadesId) VALUES ('MT01', 'DU', 41, 1, 120.5, 'PLANTA BAJA', 1, 1, 'HB', 1)");
			// The requirement points at R1 option 1, so its description "ESCRITURAS" comes from
			// CQRequisito.
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoFecha, ControlTramiteORRequisitoObservaciones) VALUES ('MT01', 'DU', 41, 1, 'R1', 1, 'P', '2026-03-05', 'COPIA SIMPLE')");
		}

		[Fact]
		public void TheCertificateOpensInDisplayModeWithItsPropertyPersonsLevelRequirementAndThePlansUses( )
		{
			// DSP opens the certificate read-only. The remaining arguments are the source, the
			// entity DU and record 41.
			Page page = web.Get("calque.controltramiteorusosuelo.aspx?DSP,MT01,DU,41");
			Assert.Equal(200, page.Status);
			// Nine fields are joined with '|' so one assert checks them together. The _0001 suffix
			// picks the first row of the level and requirement grids.
			Assert.Equal("CASA HABITACION|HIDALGO|JUAN PEREZ|MARIA LOPEZ|120.5000|VIVIENDA Y COMERCIO BASICO|INDUSTRIA PESADA|PLANTA BAJA|ESCRITURAS", page.Field("CONTROLTRAMITEORDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORPREDIOCALLE") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSUMAM2") + "|" + page.Field("CONTROLTRAMITEORUSOCOMPATIBLE") + "|" + page.Field("CONTROLTRAMITEORRESTRICCIONES") + "|" + page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001") + "|" + page.Field("REQUISITOSDESCRIPCION_0001"));
		}

		[Fact]
		public void EnterOnTheCertificatePassesItsSignedValuesAndStoresTheDescriptionAndThePlansUses( )
		{
			// Nulling the stored uses means the assert at the end can only pass if Enter writes
			// them from the plan.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteORDescripcion = 'CASA HABITACION', ControlTramiteORUsoCompatible = NULL, ControlTramiteORRestricciones = NULL WHERE ControlTramiteORId = 41");
			Page page = web.Get("calque.controltramiteorusosuelo.aspx?UPD,MT01,DU,41");
			var form = page.Form();
			form["_EventName"] = "EENTER.";
			// Only the description is edited. The other fields go back exactly as the update page
			// rendered them.
			form["CONTROLTRAMITEORDESCRIPCION"] = "CASA HABITACION NORTE";
			Page after = web.Post("calque.controltramiteorusosuelo.aspx?UPD,MT01,DU,41", form, page);
			// After Trn returns to the certificates' list.
			Assert.Equal(302, after.Status);
			using ( var c = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					// In SQLite, || yields NULL when any operand is NULL, so a use left unstored
					// makes the scalar null and fails the assert.
					cmd.CommandText = "SELECT ControlTramiteORDescripcion || '|' || ControlTramiteORUsoCompatible || '|' || ControlTramiteORRestricciones FROM CQControlTramiteOR WHERE ControlTramiteORId = 41";
					Assert.Equal("CASA HABITACION NORTE|VIVIENDA Y COMERCIO BASICO|INDUSTRIA PESADA", (string)cmd.ExecuteScalar());
				}
			}
		}
	}
}
