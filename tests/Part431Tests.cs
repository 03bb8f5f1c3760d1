/*
 * Tests the land-use ruling. The constructor seeds property 501 on HIDALGO, two procedures that
 * differ only in their screen id (20 and 10), and partial plan 4 with land-use entry 2. One test
 * runs the texts procedure through Textos and checks its three texts. The other two seed people,
 * levels and a specification: one opens the ruling page in display mode, and the other opens it in
 * update mode, posts Enter with a changed description and reads the stored row.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 431: the land-use ruling's texts (calque.obtenertextoscriptoformas) from the procedure,
	/// its property's street and the partial plan with its land-use entry; the ruling's page
	/// (calque.controltramiteordictamenusosuelo) with its applicant, property, level and specification, and
	/// its Enter, which passes the check of the values its form signed and stores the header.
	/// </summary>
	public class Part431Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part431Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM ALPREDIO; DELETE FROM CQLineamientosDU; DELETE FROM CQLineamientosDUDetalle");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCalle) VALUES ('MT01', 501, 'HIDALGO')");
			// Procedures 31 and 32 share property, date and study text and differ only in the
			// screen id, 20 against 10.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORPredioId, ControlTramiteORPantallaId, ControlTramiteORAltaFecha, ControlTramiteORImpactoAmbientalEstudio) VALUES ('MT01', 'DU', 31, 501, 20, '2026-03-05', 'UNA TIENDA DE ABARROTES'), ('MT01', 'DU', 32, 501, 10, '2026-03-05', 'UNA TIENDA DE ABARROTES')");
			web.Sql("INSERT INTO CQLineamientosDU (CveFteMT, LineamientosDUId, LineamientosDUNombre) VALUES ('MT01', 4, 'PLAN PARCIAL DELEGACIONAL')");
			web.Sql("INSERT INTO CQLineamientosDUDetalle (CveFteMT, LineamientosDUId, LineamientosDUDetalleId, LineamientosDUDetalleDescripcion, LineamientosDUDetallePuesto) VALUES ('MT01', 4, 2, 'HABITACIONAL CON COMERCIO', 'AC')");
		}

		[Fact]
		public void TextsNameThePlanTheUseAndTheStreetOnAnAcceptedScreenOnly( )
		{
			// Textos receives 31 as args[0] and stores its three texts under "result", the key
			// given here.
			var texts = (string[])web.Run(Textos, "result", 31);
			Assert.Contains("Una vez revisado el PLAN PARCIAL DELEGACIONAL, ", texts[2]);
			Assert.Contains("de dicho instrumento de planeación urbana, HABITACIONAL CON COMERCIO, sobre", texts[2]);
			// The street comes from the property, while the pavement, condition and lane texts are
			// the values Textos passes to the procedure.
			Assert.Contains("Las calles HIDALGO, sobre las que se ubica el predio, están construidas con CONCRETO en BUENAS condiciones, con 2 CARRILES.", texts[2]);
			Assert.Contains("pretende regularizar a UNA TIENDA DE ABARROTES;", texts[2]);
			// texts[0] and texts[1] are the procedure's first and second outputs.
			Assert.StartsWith("1. Deberán regularizar", texts[0]);
			Assert.StartsWith("1. Quedará sujeto", texts[1]);
			// Procedure 32, with screen 10, gets three empty strings.
			Assert.Equal(new[] { "", "", "" }, (string[])web.Run(Textos, "result", 32));
		}

		[Fact]
		public void TheRulingOpensInDisplayModeWithItsApplicantPropertyLevelAndSpecification( )
		{
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteOREspecificaciones; DELETE FROM CQControlTramiteORRequisito");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('MT01', 8, 'F', 'MARIA LOPEZ')");
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteORDescripcion = 'TIENDA LA ESQUINA', ControlTramiteORSolicitantePersonaId = 8 WHERE ControlTramiteORId = 31");
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, ControlTramiteORNivelUso) VALUES ('MT01', 'DU', 31, 1, 85.5, 'LOCAL COMERCIAL', 1, 1, 'CO')");
			web.Sql("INSERT INTO CQControlTramiteOREspecificaciones (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteOREspecificacionesId, ControlTramiteOREspecificacionesTrue, ControlTramiteOREspecificacionesObservaciones) VALUES ('MT01', 'DU', 31, 1, 1, '2 CARRILES')");
			Page page = web.Get("calque.controltramiteordictamenusosuelo.aspx?DSP,MT01,DU,31");
			Assert.Equal(200, page.Status);
			// The _0001 suffix names the first grid row of levels and of specifications, and 85.5
			// shows as 85.50.
			Assert.Equal("TIENDA LA ESQUINA|MARIA LOPEZ|HIDALGO|LOCAL COMERCIAL|85.50|2 CARRILES", page.Field("CONTROLTRAMITEORDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORPREDIOCALLE") + "|" + page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001") + "|" + page.Field("CONTROLTRAMITEORNIVELM2_0001") + "|" + page.Field("CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_0001"));
		}

		[Fact]
		public void EnterOnTheRulingPassesItsSignedValuesAndStoresTheDescription( )
		{
			web.Sql("DELETE FROM XIPERSONAS; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteOREspecificaciones; DELETE FROM CQControlTramiteORRequisito");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ'), ('MT01', 8, 'F', 'MARIA LOPEZ')");
			web.Sql("DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 9, 'DICTAMEN DE USO DE SUELO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 9, 1, 'COMERCIAL'); INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId) VALUES ('MT01', 9, 1, 1)");
			// Puts procedure 31 in status NU with owner 7, applicant 8 and procedure 9, variant 1,
			// version 1, each of which exists in the rows seeded just above.
			web.Sql("UPDATE ALPREDIO SET CvePersona = 7; UPDATE CQControlTramiteOR SET ControlTramiteORDescripcion = 'TIENDA LA ESQUINA', ControlTramiteORPropietarioPersonaId = 7, ControlTramiteORSolicitantePersonaId = 8, CatTramitesDUId = 9, CatTramitesDUVarianteID = 1, CatTramitesDUVarianteVersionId = 1, ControlTramiteOREstatus = 'NU', ControlTramiteORSolicitaPropietarioSiNo = 'N' WHERE ControlTramiteORId = 31");
			Page page = web.Get("calque.controltramiteordictamenusosuelo.aspx?UPD,MT01,DU,31");
			var form = page.Form();
			form["_EventName"] = "EENTER.";
			// Only the description is changed; every other field goes back as the GET served it,
			// so the values the form signed still match.
			form["CONTROLTRAMITEORDESCRIPCION"] = "TIENDA LA ESQUINA NORTE";
			Page after = web.Post("calque.controltramiteordictamenusosuelo.aspx?UPD,MT01,DU,31", form, page);
			Assert.Equal(200, after.Status);
			using ( var c = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = "SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 31";
					// Reading the row back confirms the Enter stored the new description.
					Assert.Equal("TIENDA LA ESQUINA NORTE", (string)cmd.ExecuteScalar());
				}
			}
		}

		private static void Textos( )
		{
			// The argument comes from the current AppDomain's "args" data, and args[0] is the
			// procedure id.
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// Calls the procedure for source MT01, entity DU, plan 4 and entry 2, with the lane,
			// pavement and condition texts; it returns its three texts through out parameters.
			new obtenertextoscriptoformas(new GxContext()).execute("MT01", "DU", (int)args[0], 4, 2, "2 CARRILES", "CONCRETO", "BUENAS", out string urbanas, out string generales, out string texto);
			// Stores the three texts in output order under "result".
			AppDomain.CurrentDomain.SetData("result", new[] { urbanas, generales, texto });
		}
	}
}
