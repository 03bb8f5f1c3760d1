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
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQRequisito; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl) VALUES ('MT01', 'DU'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 4, 'FACTIBILIDAD DE GIRO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'COMERCIAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 4, 1, 1)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona) VALUES ('MT01', 7, 'F', 'ANA LOPEZ', 'LOPA800101'); INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle) VALUES ('MT01', 501, 7, 'CC-0501', 'MORELOS')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORUsoCompatible, ControlTramiteORSolicitaPropietarioSiNo) VALUES ('MT01', 'DU', 9, 4, 1, 1, 'TIENDA DE ABARROTES', 501, 7, 7, 'NU', 'PP', 'COMPATIBLE', 'S')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R1', 'IDENTIFICACION'); INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoAntecedente) VALUES ('MT01', 'DU', 9, 1, 'R1', 'P', 1)");
		}

		[Fact]
		public void ShowsTheProcedureItsPropertyAndRequirement( )
		{
			Page page = web.Get("calque.controltramiteorfactibilidadgiro.aspx?UPD,MT01,DU,9");
			Assert.Equal(200, page.Status);
			Assert.Equal("TIENDA DE ABARROTES", page.Field("CONTROLTRAMITEORDESCRIPCION"));
			Assert.Equal("ANA LOPEZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("CC-0501", page.Field("CONTROLTRAMITEORPREDIOCVECATASTRAL"));
			Assert.Contains("<option value=\"R1\" selected=\"selected\">IDENTIFICACION</option>", page.Html);
		}
	}
}
