/*
 * Checks the tree-felling permit page against one seeded permit. The page must show the procedure,
 * owner, applicant, property, activity and road condition, the concept's unit price, fee and
 * totals, and the specification. Posting Enter must save a changed road condition and a new second
 * specification. Permit clears and seeds every table the page reads, and each test calls it itself
 * because the constructor seeds nothing. Enter builds the posted form, and Scalar reads the
 * database directly to check what was stored.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 184: the tree-felling/pruning permit's page and what it rests on.</summary>
	public class Part184Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part184Tests( WebFixture web )
		{
			this.web = web;
		}

		/// <summary>
		/// The key after UPD matches the seeded permit: source MT01, entity PT, request 4.
		/// </summary>
		private const string Url = "calque.ctorpodatalaarbolestortevio.aspx?UPD,MT01,PT,4,0";

		/// <summary>A felling permit (procedure 20) of property 501 with one concept of 3 trees priced at 150 and one specification.</summary>
		private void Permit( )
		{
			// All ten tables are cleared before seeding, so rows from earlier tests do not mix
			// with this permit's.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteOREspecificaciones; DELETE FROM CIBPEntidadesUniversal; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'PT', 'PODA Y TALA'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 20, 'PODA O TALA DE ARBOLES'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 20, 1, 'ARBOL')");
			// Version 1 of variant 1 has calculation PU and fixed amount 150, which the page shows
			// as the concept's unit price.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionVigIniFecha) VALUES ('MT01', 20, 1, 1, 'PU', 150, '2020-01-01')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, ApellidoPaternoPersona) VALUES ('MT01', 7, 'F', 'JUAN PEREZ', 'PEREZ'), ('MT01', 8, 'F', 'MARIA LOPEZ', 'LOPEZ'); INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, CvePersona) VALUES ('MT01', 501, '801004012007', 7)");
			// Owner 7 and applicant 8 are the two seeded persons, property 501 belongs to person
			// 7, and activity T is shown as Tala.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteORPredioId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORActividadSolicitada, ControlTramiteORCondicionVialidadAcceso) VALUES ('MT01', 'PT', 4, 20, 1, 1, 'TALA DE FRESNO', 7, 8, 501, 'RE', 'P', 'N', 'N', 'T', 'PAVIMENTADA')");
			// The concept's area column holds the tree count, 3, so its fee is 3 × 150 = 450.
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, ControlTramiteORNivelPagoEstatus) VALUES ('MT01', 'PT', 4, 1, 3, 'FRESNO', 1, 1, 'P')");
			web.Sql("INSERT INTO CQControlTramiteOREspecificaciones (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteOREspecificacionesId, ControlTramiteOREspecificacionesTrue, ControlTramiteOREspecificacionesObservaciones) VALUES ('MT01', 'PT', 4, 1, 1, 'RAICES DANAN BANQUETA')");
		}

		[Fact]
		public void OpensThePermitWithItsActivityConceptsSpecificationsAndAmounts( )
		{
			Permit();
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("PODA O TALA DE ARBOLES|JUAN PEREZ|MARIA LOPEZ|801004012007|Tala|PAVIMENTADA", page.Field("CATTRAMITESDUDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRE") + "|" + page.Field("vPREDIOCVECATASTRAL") + "|" + page.Field("CONTROLTRAMITEORACTIVIDADSOLICITADAOPCION") + "|" + page.Field("CONTROLTRAMITEORCONDICIONVIALIDADACCESO"));
			// The concept's unit price is the version's fixed amount; its fee and the total are the trees times it.
			Assert.Equal("FRESNO|P|150.0000|450.0000|450.00|450.00", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001") + "|" + page.Field("CONTROLTRAMITEORNIVELPAGOESTATUS_0001") + "|" + page.Field("CONTROLTRAMITEORNIVELPUIMPORTE_0001") + "|" + page.Field("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_0001") + "|" + page.Field("CONTROLTRAMITEORDERECHOSIMPORTE") + "|" + page.Field("CONTROLTRAMITEORTOTALIMPORTE"));
			// The specification's flag 1 comes back as true.
			Assert.Equal("true|RAICES DANAN BANQUETA", page.Field("CONTROLTRAMITEORESPECIFICACIONESTRUE_0001") + "|" + page.Field("CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_0001"));
		}

		[Fact]
		public void EnterStoresThePermitAndANewSpecification( )
		{
			Permit();
			Page page = web.Get(Url);
			Dictionary<string, string> form = Enter(page);
			form["CONTROLTRAMITEORCONDICIONVIALIDADACCESO"] = "TERRACERIA";
			// Row 0002 of the specifications grid is filled with id 2 and its observation,
			// together with its nIsMod field set to 1.
			form["CONTROLTRAMITEORESPECIFICACIONESID_0002"] = "2";
			form["CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_0002"] = "ARBOL SECO";
			form["nIsMod_188_0002"] = "1";
			Page done = web.Post(Url, form, page);
			Assert.Equal(302, done.Status);
			// The stored total is 450, the same 3 × 150 the page showed, and activity T is kept.
			Assert.Equal("TERRACERIA|T|450", Scalar("SELECT ControlTramiteORCondicionVialidadAcceso || '|' || ControlTramiteORActividadSolicitada || '|' || ControlTramiteORSolicitudTotalImporte FROM CQControlTramiteOR"));
			// The inner ORDER BY puts the specifications in id order before group_concat joins
			// them, so the old row comes before the new one.
			Assert.Equal("1|RAICES DANAN BANQUETA;2|ARBOL SECO", Scalar("SELECT group_concat(ControlTramiteOREspecificacionesId || '|' || ControlTramiteOREspecificacionesObservaciones, ';') FROM (SELECT * FROM CQControlTramiteOREspecificaciones ORDER BY ControlTramiteOREspecificacionesId)"));
		}

		/// <summary>The page's form as a browser posts it back (each list's selected value) with the Enter event.</summary>
		private static Dictionary<string, string> Enter( Page page )
		{
			Dictionary<string, string> form = page.Form();
			// Every select takes the option marked selected, decoded, or an empty string when none
			// is marked.
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			form["_EventName"] = "EENTER.";
			return form;
		}

		private string Scalar( string sql )
		{
			// Opens a separate SQLite connection to the fixture's database file on each call.
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Convert.ToString turns a null result into an empty string.
					return Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}
	}
}
