/*
 * Seeds one completion-of-works record (entity TO, id 31) with its persons, property, procedure
 * catalogue and four built levels, then opens the component at its URL and reads its fields by
 * name. The facts check the values shown, including dates and area sums, show that a status other
 * than AU hides the licence group, and show that a post whose status differs from the hashed value
 * is refused.
 */
using System.Collections.Generic;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 399: the general data of a completion-of-works record (calque.controltramiteorterminaciontulgeneral).</summary>
	public class Part399Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string carries the source, the control entity and the record id.
		/// </summary>
		private const string Url = "calque.controltramiteorterminaciontulgeneral.aspx?MT01,TO,31";
		private readonly WebFixture web;

		public Part399Tests( WebFixture web )
		{
			this.web = web;
			// Every table the component reads is emptied in full before seeding.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante");
			// Person 7 is owner and applicant and person 9 is manager, so the manager's name and
			// RFC shown below come from the second row.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 9, 'F', 'GOLA750505', 'ANA GOMEZ')");
			// Property 501 supplies the cadastral key, while the street, colony and postal code
			// shown come from the record's own edited columns.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioContribuyenteNombre) VALUES ('MT01', 501, 7, 'CC-0501', 'JUAN PEREZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 21, 'TERMINACION DE OBRA'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 21, 1, 'HABITACIONAL')");
			// Status AU is what keeps the licence group visible in the first fact.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORPredioId, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORGestorPersonaId, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORGestorEmail, ControlTramiteOREstatus, ControlTramiteORNumeroExpediente, ControlTramiteORTermTramite, ControlTramiteORTermVariante, ControlTramiteORDocumentoTermFolio, ControlTramiteORDocumentoTermExpedicionFecha, ControlTramiteORDocumentoFolio, ControlTramiteORDocumentoExpedicionFecha, ControlTramiteORDocumentoVigenciaFecha, ControlTramiteORPredioEditaCalle, ControlTramiteORPredioEditaColonia, ControlTramiteORPredioEditaCodigoPostal) VALUES ('MT01', 'TO', 31, 21, 1, 1, 501, 7, 7, 9, 'N', 'ana@correo.mx', 'AU', 'EXP-77', 'LICENCIA DE CONSTRUCCION', 'HABITACIONAL', 'TO-0031', '2023-03-15', 'LC-0450', '2022-01-10', '2023-01-10', 'HIDALGO', 'CENTRO', 76000)");
			// The levels add up as 80.5 + 40 + 12.25 + 30 = 162.75; the two HP levels give 120.50,
			// the HC level 12.25 and the CC level 30.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelUso) VALUES ('MT01', 'TO', 31, 1, 80.5, 'HP'), ('MT01', 'TO', 31, 2, 40, 'HP'), ('MT01', 'TO', 31, 3, 12.25, 'HC'), ('MT01', 'TO', 31, 4, 30, 'CC')");
		}

		[Fact]
		public void ComponentShowsTheRecordWithItsDocumentsAndBuiltAreas( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("EXP-77", page.Field("CONTROLTRAMITEORNUMEROEXPEDIENTE"));
			Assert.Equal("LICENCIA DE CONSTRUCCION", page.Field("CONTROLTRAMITEORTERMTRAMITE"));
			Assert.Equal("TO-0031", page.Field("CONTROLTRAMITEORDOCUMENTOTERMFOLIO"));
			// The date stored as year-month-day is shown as day/month/year.
			Assert.Equal("15/03/2023", page.Field("CONTROLTRAMITEORDOCUMENTOTERMEXPEDICIONFECHA"));
			Assert.Equal("LC-0450", page.Field("CONTROLTRAMITEORDOCUMENTOFOLIO"));
			Assert.Equal("CC-0501", page.Field("CONTROLTRAMITEORPREDIOCVECATASTRAL"));
			Assert.Equal("HIDALGO", page.Field("CONTROLTRAMITEORPREDIOEDITACALLE"));
			// The postal code stored as a number is shown without decimals.
			Assert.Equal("76000", page.Field("CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("ANA GOMEZ", page.Field("CONTROLTRAMITEORGESTORNOMBRECOMPLETO"));
			Assert.Equal("GOLA750505", page.Field("CONTROLTRAMITEORGESTORRFC"));
			// The built area sums every level; each kind's area sums only the levels of that use.
			Assert.Equal("162.75", page.Field("CONTROLTRAMITEORSUMAM2"));
			// 80.5 + 40 from the two HP levels, shown with two decimals.
			Assert.Equal("120.50", page.Field("CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2"));
			Assert.Equal("12.25", page.Field("CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2"));
			// No seeded level feeds this area, so it reads 0.00.
			Assert.Equal("0.00", page.Field("CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2"));
			Assert.Equal("30.00", page.Field("CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2"));
			// The licence group keeps the visible Group class while the status is AU.
			Assert.Matches("id=\"UNNAMEDGROUP3\"[^>]*class=\"Group\"", page.Html);
		}

		[Fact]
		public void TheLicenceGroupIsHiddenUnlessTheProcedureIsAuthorised( )
		{
			// Only the status changes from the first fact's data, and it changes before the GET.
			web.Sql("UPDATE CQControlTramiteOR SET ControlTramiteOREstatus = 'RE'");
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Matches("id=\"UNNAMEDGROUP3\"[^>]*class=\"Invisible\"", page.Html);
		}

		[Fact]
		public void APostWithAnotherStatusThanItsHashIsRefused( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// The unchanged form is accepted first, so the 403 below comes only from the altered
			// status.
			Assert.Equal(200, web.Post(Url, form, page).Status);
			form["CONTROLTRAMITEORESTATUS"] = "CA";
			// CA differs from the value the page hashed, so the server answers 403.
			Assert.Equal(403, web.Post(Url, form, page).Status);
		}
	}
}
