/*
 * Tests the payment-order authorization page for order MT01/DU/9. The constructor resets and seeds
 * the catalogs, two persons, the order, two building levels and one requirement before each test.
 * One test opens the page and checks the loaded fields, the grids and the computed fee; the other
 * posts Enter with a rejection note and reads the row back from SQLite. The posted form is rebuilt
 * from the page HTML so list selections go back as a browser would send them.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 446: the payment-order authorization page (calque.controltramiteorautorizacionordenpagotul).</summary>
	public class Part446PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		/// <summary>
		/// Update mode with the order's three-part key: source, control entity and order id.
		/// </summary>
		private const string Url = "calque.controltramiteorautorizacionordenpagotul.aspx?UPD,MT01,DU,9";

		public Part446PageTests( WebFixture web )
		{
			this.web = web;
			// All tables the page joins are cleared so only the rows below feed the fee and the
			// grids.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CIBPEntidadesUniversal; DELETE FROM XIPERSONAS; DELETE FROM CQNivelEdificacion; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 4, 'ORDEN DE PAGO TULUM'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'HABITACIONAL'), ('MT01', 4, 2, 'COMERCIAL')");
			// Only variant 1 has a version, priced per unit ('PU') at 10; variant 2 has none.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 4, 1, 1, 'PU', 10)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'F', 'LOMA800101', 'MARIA LOPEZ')");
			// The order refers to procedure 4, variant 1, version 1, owner person 7 and applicant
			// person 8, and already carries an authorization note, user and date.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORAutorizaObservaciones, ControlTramiteORAutorizaUsuario, ControlTramiteORAutorizaFecha) VALUES ('MT01', 'DU', 9, 4, 1, 1, 'ORDEN DE PAGO LOTE 3', 7, 8, 'NU', 'PP', 'EP', 'EP', 'N', 'N', 'PAGO CONFORME A TARIFA', 'JLOPEZ', '2026-12-01')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA')");
			// Level 1 is 80 m2 on variant 2 (no version, so no price); level 2 is 40 m2 on variant
			// 1.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, ControlTramiteORNivelUso) VALUES ('MT01', 'DU', 9, 1, 80, 'CASA', 2, 1, 'HP'), ('MT01', 'DU', 9, 2, 40, 'ALTA', 1, 1, 'HP')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R1', 'ESCRITURAS'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId) VALUES ('MT01', 'R1', 1)");
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoArchivo) VALUES ('MT01', 'DU', 9, 1, 'R1', 1, 'P', 'escrituras.pdf')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Invariant culture keeps number formatting the same on any machine; unlike
					// the sibling helpers, no trimming is done.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>The form as a browser posts it: its inputs and each list's selected (or first) option.</summary>
		private static Dictionary<string, string> FormOf( Page page )
		{
			Dictionary<string, string> form = page.Form();
			// Each match gives the list's name and, with Singleline so the body may span lines,
			// its option markup.
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				// A selected option wins; failing that the first option is used, and a list with
				// no options posts an empty value.
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				if ( !o.Success )
					o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\"");
				// Option values are HTML-decoded because the markup encodes characters inside
				// attributes.
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			form["_EventName"] = "EENTER.";
			return form;
		}

		[Fact]
		public void OpensTheOrderWithItsAuthorizationLevelsRequirementsAndFee( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Six fields joined with bars so one assertion covers them; the stored date 2026-12-01
			// shows as 01/12/2026.
			Assert.Equal("ORDEN DE PAGO LOTE 3|JUAN PEREZ|MARIA LOPEZ|PAGO CONFORME A TARIFA|JLOPEZ|01/12/2026", page.Field("CONTROLTRAMITEORDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORAUTORIZAOBSERVACIONES") + "|" + page.Field("CONTROLTRAMITEORAUTORIZAUSUARIO") + "|" + page.Field("CONTROLTRAMITEORAUTORIZAFECHA"));
			// The level grid's variant list shows the first level's variant 2 as the chosen
			// option.
			Assert.Matches("<option value=\"2\" selected=\"selected\">COMERCIAL</option>", page.Html);
			// The suffix _0002 is the second level row and _0001 the first requirement row.
			Assert.Equal("40.00|ESCRITURAS", page.Field("CONTROLTRAMITEORNIVELM2_0002") + "|" + page.Field("REQUISITOSDESCRIPCION_0001"));
			// Only the second level's variant (1) has a version priced per unit at 10: 40 m2 of 120.
			Assert.Equal("120.00|400.00|400.00", page.Field("CONTROLTRAMITEORSUMAM2") + "|" + page.Field("CONTROLTRAMITEORDERECHOSIMPORTE") + "|" + page.Field("CONTROLTRAMITEORTOTALIMPORTE"));
		}

		[Fact]
		public void EnterStoresTheRejectionBesideTheAuthorization( )
		{
			Page page = web.Get(Url);
			// The form is rebuilt from the page so the level variant lists post their shown
			// choices.
			Dictionary<string, string> form = FormOf(page);
			form["CONTROLTRAMITEORRECHAZAOBSERVACIONES"] = "FALTA COMPROBANTE";
			web.Post(Url, form, page);
			// The new rejection note is stored while the authorization note, user and description
			// keep their seeded values.
			Assert.Equal("FALTA COMPROBANTE|PAGO CONFORME A TARIFA|JLOPEZ|ORDEN DE PAGO LOTE 3", Scalar("SELECT ControlTramiteORRechazaObservaciones || '|' || ControlTramiteORAutorizaObservaciones || '|' || ControlTramiteORAutorizaUsuario || '|' || ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 9"));
		}
	}
}
