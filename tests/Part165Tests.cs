/*
 * Seeds an entity and a procedure with two variants, then drives the procedure catalogue
 * transaction. The viewer URL must show the procedure read-only. PostNew fills a blank insert form
 * with procedure 8 and one variant row, to check the entity and DRO-flag rules and a successful
 * insert. The delete test checks that a participation row naming a variant blocks deleting the
 * procedure, and that without it the procedure and its variants go.
 */
using System.Web;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 165: the procedures' catalogue transaction (cattramitesdum), a procedure and its variants.</summary>
	public class Part165Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "cattramitesdum.aspx";

		public Part165Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramiteVarianteParticipacion; DELETE FROM CQCatTramitesDUFirmante; DELETE FROM CQCatTramitesDUVarianteVersion");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'E01', 'MUNICIPIO')");
			// Procedure 3 has code LC01, status AC and screen 12, which the viewer test reads
			// back.
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUCodigo, CatTramitesDUDescripcion, CveEntidadControl, CatTramitesDUStatus, CatTramitesDUUltimaVariante, CatTramitesDUPantallaID) VALUES ('MT01', 3, 'LC01', 'LICENCIA DE CONSTRUCCION', 'E01', 'AC', 2, 12)");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion, CatTramitesDUVarianteObligatorioDRO) VALUES ('MT01', 3, 1, 'VIVIENDA', 'S'), ('MT01', 3, 2, 'COMERCIO', 'N')");
		}

		/// <summary>
		/// Each call loads a new blank page in insert mode, so a refused attempt leaves nothing
		/// behind and the third call can insert key 8.
		/// </summary>
		private Page PostNew( string entidad, string dro )
		{
			Page blank = web.Get(Url);
			Assert.Equal("INS", blank.Field("Mode"));
			var form = blank.Form();
			// The source is typed in lower case, yet the viewer finds procedure 8 under MT01, so
			// the key is saved upper-cased.
			form["CVEFTEMT"] = "mt01";
			form["CATTRAMITESDUID"] = "8";
			form["CVEENTIDADCONTROL"] = entidad;
			form["CATTRAMITESDUCODIGO"] = "AL01";
			form["CATTRAMITESDUDESCRIPCION"] = "ALINEAMIENTO";
			form["CATTRAMITESDUSTATUS"] = "AC";
			form["CATTRAMITESDUVARIANTEID_0001"] = "1";
			form["CATTRAMITESDUVARIANTEDESCRIPCION_0001"] = "URBANO";
			form["CATTRAMITESDUVARIANTEOBLIGATORIODRO_0001"] = dro;
			// Row 0001 is posted with its nIsMod flag set to 1, next to its values.
			form["nIsMod_42_0001"] = "1";
			// Confirm is sent through _GXUCEVENT as 'ENTER', without the trailing dot used with
			// _EventName.
			form["_GXUCEVENT"] = "ENTER";
			return web.Post(Url, form, blank);
		}

		[Fact]
		public void ViewerShowsTheProcedureItsCodeAndDescriptionAndItsVariants( )
		{
			Page page = web.Get(Url + "?viewer,MT01,3");
			Assert.Equal(200, page.Status);
			// The viewer parameter opens the record in DSP mode, without the confirm button.
			Assert.Equal("DSP", page.Field("Mode"));
			// The code and description are shown joined by ' - '.
			Assert.Equal("LC01 - LICENCIA DE CONSTRUCCION", page.Field("CATTRAMITESDUCODIGODESC"));
			Assert.Equal("12", page.Field("CATTRAMITESDUPANTALLAID"));
			Assert.Contains("<option value=\"AC\" selected=\"selected\">Activo</option>", page.Html);
			Assert.Equal("VIVIENDA", page.Field("CATTRAMITESDUVARIANTEDESCRIPCION_0001"));
			Assert.Equal("N", page.Field("CATTRAMITESDUVARIANTEOBLIGATORIODRO_0002"));
			Assert.DoesNotContain("BTN_ENTER", page.Html);
		}

		[Fact]
		public void ConfirmInsertsTheProcedureWithItsVariantAndRefusesAnUnknownEntityOrDroFlag( )
		{
			// The expected messages are HTML-encoded because the page encodes their accented
			// characters.
			Assert.Contains(HttpUtility.HtmlEncode("No existe 'Catálogo de entidades administrativas universal'."), PostNew("E99", "S").Html);
			Assert.Contains(HttpUtility.HtmlEncode("Campo ¿Es DRO Obligatorio? fuera de rango"), PostNew("E01", "X").Html);
			Page done = PostNew("E01", "S");
			Assert.Contains("Los datos fueron agregados.", done.Html);
			Page added = web.Get(Url + "?viewer,MT01,8");
			Assert.Equal("AL01 - ALINEAMIENTO", added.Field("CATTRAMITESDUCODIGODESC"));
			Assert.Equal("URBANO", added.Field("CATTRAMITESDUVARIANTEDESCRIPCION_0001"));
			// Only one variant was posted, so the field for a second row is absent and Field
			// returns null.
			Assert.Null(added.Field("CATTRAMITESDUVARIANTEDESCRIPCION_0002"));
		}

		[Fact]
		public void ConfirmInDeleteModeKeepsAVariantThatAParticipantTypeNamesElseDeletesTheProcedureWithItsVariants( )
		{
			// This participation row names variant 2 of procedure 3, which blocks deleting the
			// procedure.
			web.Sql("INSERT INTO CQCatTramiteVarianteParticipacion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramiteVarianteParticipacionId, TipoObraParticipacionId) VALUES ('MT01', 3, 2, 1, 1)");
			// A post carrying only the FIRST event loads the first record, procedure 3.
			Page first = web.Post(Url, new System.Collections.Generic.Dictionary<string, string> { { "_GXUCEVENT", "FIRST" } }, web.Get(Url));
			Assert.Equal("LICENCIA DE CONSTRUCCION", first.Field("CATTRAMITESDUDESCRIPCION"));
			var form = first.Form();
			form["_GXUCEVENT"] = "DELETE";
			Page delete = web.Post(Url, form, first);
			Assert.Equal("DLT", delete.Field("Mode"));
			form = delete.Form();
			form["_GXUCEVENT"] = "ENTER";
			Page refused = web.Post(Url, form, delete);
			// The refusal names the participation catalogue, and the viewer still finds the
			// procedure afterwards.
			Assert.Contains(HttpUtility.HtmlEncode("Catálogo de Trámites Variante - Participacion"), refused.Html);
			Assert.Equal("LICENCIA DE CONSTRUCCION", web.Get(Url + "?viewer,MT01,3").Field("CATTRAMITESDUDESCRIPCION"));
			web.Sql("DELETE FROM CQCatTramiteVarianteParticipacion");
			// The same delete-mode form is posted again after the blocking row is gone; this time
			// the procedure and its variants are removed.
			Page done = web.Post(Url, form, delete);
			Assert.Contains("Los datos fueron eliminados.", done.Html);
			Assert.Null(web.Get(Url + "?viewer,MT01,3").Field("CATTRAMITESDUVARIANTEDESCRIPCION_0001"));
		}
	}
}
