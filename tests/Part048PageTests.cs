/*
 * Tests the condominium authorization page with a viewer read of procedure MT01/DU/11 and an
 * update that reaches the procedure through the First event. The constructor seeds the procedure
 * with one level, two units and two cancellations. The applicant's address codes resolve through
 * municipality, locality and colony rows, while the owner has none. FormOf builds the browser's
 * post for any named event, and Scalar reads stored values back from SQLite so the update is
 * checked in the table itself.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 048: the condominium authorization transaction (calque.controltramiteorautorizacioncondominio),
	/// with the applicant's address names and the last cancellation number that no part held.
	/// </summary>
	public class Part048PageTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		private const string Url = "calque.controltramiteorautorizacioncondominio.aspx";

		public Part048PageTests( WebFixture web )
		{
			this.web = web;
			// Every table the page reads is emptied first. Procedure 11 is then the only one, and
			// cancellation numbers stop at 2.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQControlTramiteORCondominio; DELETE FROM CQControlTramiteORCancelacion; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CIBPEntidadesUniversal; DELETE FROM XIPERSONAS; DELETE FROM XIMUNICIPIOS; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 6, 'AUTORIZACION DE CONDOMINIO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 6, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 6, 1, 1, 'PU', 15)");
			// Person 8, the applicant, carries the full chain of address codes; person 7, the
			// owner, has them all null.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, PersonaCalle) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL), ('MT01', 8, 'F', 'MARIA LOPEZ', 'MX', '23', '1', '1', '009', '0001', 'COL1', 'AV. TULUM')");
			// These three rows supply the names the page shows for the applicant's municipality,
			// locality and colony. Their keys repeat the applicant's codes field by field.
			web.Sql("INSERT INTO XIMUNICIPIOS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, NombreMunicipio) VALUES ('MX', '23', '1', '1', '009', 'TULUM'); INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', '23', '1', '1', '009', '0001', 'TULUM CENTRO'); INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX', '23', '1', '1', '009', '0001', 'COL1', 'LA VELETA')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo) VALUES ('MT01', 'DU', 11, 6, 1, 1, 'CONDOMINIO ALDEA', 7, 8, 'NU', 'PP', 'EP', 'EP', 'N', 'N')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2')");
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId, ControlTramiteORNivelUso) VALUES ('MT01', 'DU', 11, 1, 200, 'PLANTA BAJA', 1, 1, 1, 'HP')");
			// Both units share a street and a building and differ only by interior number.
			web.Sql("INSERT INTO CQControlTramiteORCondominio (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORCondominioId, ControlTramiteORCondominioCalle, ControlTramiteORCondominioEdificio, ControlTramiteORCondominioNumInt, ControlTramiteORCondominioCajonSuperficie) VALUES ('MT01', 'DU', 11, 1, 'CALLE 5', 'TORRE A', '101', 12.5), ('MT01', 'DU', 11, 2, 'CALLE 5', 'TORRE A', '102', 12.5)");
			// Cancellations 1 and 2 exist, so the page's cancellation counter shows 2.
			web.Sql("INSERT INTO CQControlTramiteORCancelacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORCancelacionId) VALUES ('MT01', 'DU', 11, 1), ('MT01', 'DU', 11, 2)");
		}

		/// <summary>
		/// Opens a connection on each call and reads the first column of the first row; a null
		/// result becomes an empty string.
		/// </summary>
		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>The form as a browser posts it (inputs and each list's selected or first option) with the event named.</summary>
		private static Dictionary<string, string> FormOf( Page page, string evt )
		{
			Dictionary<string, string> form = page.Form();
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				// A list with nothing selected posts its first option, as a browser does.
				if ( !o.Success )
					o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\"");
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			// Each test chooses the event: EFIRST. to move to the first record, EENTER. to
			// confirm.
			form["_EventName"] = evt;
			return form;
		}

		[Fact]
		public void ShowsTheProcedureWithItsUnitsLevelsApplicantsAddressAndFee( )
		{
			// The viewer argument with the full key opens procedure 11 read-only.
			Page page = web.Get(Url + "?viewer,MT01,DU,11");
			Assert.Equal(200, page.Status);
			Assert.Equal("CONDOMINIO ALDEA|MARIA LOPEZ|AV. TULUM|LA VELETA|TULUM CENTRO|TULUM", page.Field("CONTROLTRAMITEORDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTECALLE") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTECOLONIAFORMULA") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTELOCALIDADFORMULA") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTEMUNICIPIOFORMULA"));
			// The interior numbers of units 1 and 2 fill the first two grid lines.
			Assert.Equal("101|102", page.Field("CONTROLTRAMITEORCONDOMINIONUMINT_0001") + "|" + page.Field("CONTROLTRAMITEORCONDOMINIONUMINT_0002"));
			// One level of 200 m2 priced per unit at 15; the last cancellation is number 2.
			Assert.Equal("200.00|3000.00|3000.00|2", page.Field("CONTROLTRAMITEORSUMAM2") + "|" + page.Field("CONTROLTRAMITEORDERECHOSIMPORTE") + "|" + page.Field("CONTROLTRAMITEORTOTALIMPORTE") + "|" + page.Field("CONTROLTRAMITEORCONTADORCANCELACION"));
		}

		[Fact]
		public void EnterOnTheFirstProcedureStoresItsHeaderAndTheUnitMarkedModified( )
		{
			// The page opens without a key, and the First event loads a procedure. With only 11
			// seeded, the test expects 11.
			Page page = web.Get(Url);
			page = web.Post(Url, FormOf(page, "EFIRST."), page);
			Assert.Equal("11", page.Field("CONTROLTRAMITEORID"));
			Dictionary<string, string> form = FormOf(page, "EENTER.");
			form["CONTROLTRAMITEORDESCRIPCION"] = "CONDOMINIO ALDEA NORTE";
			form["CONTROLTRAMITEORCONDOMINIOEDIFICIO_0001"] = "TORRE B";
			form["CONTROLTRAMITEORCONDOMINIOEDIFICIO_0002"] = "TORRE C";
			form["nIsMod_210_0002"] = "1";
			Page after = web.Post(Url, form, page);
			Assert.Contains("Los datos fueron actualizados.", HttpUtility.HtmlDecode(after.Html));
			Assert.Equal("CONDOMINIO ALDEA NORTE|TORRE A,TORRE C", Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 11") + "|" + Scalar("SELECT group_concat(ControlTramiteORCondominioEdificio) FROM (SELECT ControlTramiteORCondominioEdificio FROM CQControlTramiteORCondominio ORDER BY ControlTramiteORCondominioId)"));
		}
	}
}
