/*
 * Opens the business-licence feasibility page in update mode for procedure 9 and checks its
 * record, owner, property and requirement fields. It then posts a new description with Enter and
 * reads it back from the database. The constructor clears every table the page reads and seeds one
 * connected set: entity DU, procedure 4 with variant and version 1, person 7 as owner and
 * requester, property 501, one floor with its level and unit, and requirement R1 with document
 * option INE attached to procedure 9.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 112: calque.controltramiteorfactibilidadgiro, the business-licence feasibility procedure,
	/// shown with its record, property and requirement rows.
	/// </summary>
	public class Part112PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part112PageTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion; DELETE FROM CQTiposDocumentos; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			// Procedure 4's variant 1 and version 1 are the ones procedure 9 points at.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'DU'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 4, 'FACTIBILIDAD DE GIRO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'COMERCIAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 4, 1, 1)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'ANA LOPEZ', 'LOPA800101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle) VALUES ('MT01', 501, 7, 'CC-0501', 'MORELOS')");
			// Status NU, payment PP and owner flag S are stored, and person 7 is both owner and
			// requester.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORUsoCompatible, ControlTramiteORSolicitaPropietarioSiNo) VALUES ('MT01', 'DU', 9, 4, 1, 1, 'TIENDA DE ABARROTES', 501, 7, 7, 'NU', 'PP', 'COMPATIBLE', 'S')");
			// The floor row links to level 1 and unit 1. The procedure's requirement row picks
			// option 1 of R1, whose document type INE is seeded alongside it.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId) VALUES ('MT01', 'DU', 9, 1, 40, 'LOCAL', 1, 1, 1); INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R1', 'IDENTIFICACION'); INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01', 'INE', 'CREDENCIAL'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId, TipoDocumentosId) VALUES ('MT01', 'R1', 1, 'INE'); INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoAntecedente) VALUES ('MT01', 'DU', 9, 1, 'R1', 1, 'P', 1)");
		}

		[Fact]
		public void ShowsTheProcedureItsPropertyAndRequirement( )
		{
			// The URL parts are mode UPD, then key MT01, entity DU and id 9.
			Page page = web.Get("calque.controltramiteorfactibilidadgiro.aspx?UPD,MT01,DU,9");
			Assert.Equal(200, page.Status);
			Assert.Equal("TIENDA DE ABARROTES", page.Field("CONTROLTRAMITEORDESCRIPCION"));
			// The owner name is looked up from person 7.
			Assert.Equal("ANA LOPEZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			// The cadastral key comes from property 501, which the procedure references.
			Assert.Equal("CC-0501", page.Field("CONTROLTRAMITEORPREDIOCVECATASTRAL"));
			// The requirement grid's dropdown selects R1 and shows its description.
			Assert.Contains("<option value=\"R1\" selected=\"selected\">IDENTIFICACION</option>", page.Html);
		}

		[Fact]
		public void EnterStoresTheChangedDescription( )
		{
			const string url = "calque.controltramiteorfactibilidadgiro.aspx?UPD,MT01,DU,9";
			Page first = web.Get(url);
			Dictionary<string, string> form = first.Form();
			// The form is posted back unchanged except for the description and the Enter event.
			form["_EventName"] = "EENTER.";
			form["CONTROLTRAMITEORDESCRIPCION"] = "FARMACIA";
			Page done = web.Post(url, form, first);
			Assert.Equal(200, done.Status);
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 9";
					// Trailing spaces are trimmed from the stored text before comparing.
					Assert.Equal("FARMACIA", ((string)cmd.ExecuteScalar()).TrimEnd());
				}
			}
		}
	}
}
