/*
 * Opens the generic procedure's record page in update mode and checks its header fields, its first
 * level row and its computed totals. It then posts the page back with Enter and reads the stored
 * rows through SQLite. The constructor reseeds the record, two persons, two variants (only variant
 * 1 has a priced version) and two levels of 80 and 40 m2. FormOf builds the post the way a browser
 * would, adding each select list's chosen option to the inputs Form returns. Scalar runs one query
 * and returns its first value as text.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 471: the generic procedure's record page (calque.ctorgenericoun).</summary>
	public class Part471Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		/// <summary>
		/// UPD mode with the key MT01, DU, 9 opens the seeded record for editing.
		/// </summary>
		private const string Url = "calque.ctorgenericoun.aspx?UPD,MT01,DU,9,0";

		public Part471Tests( WebFixture web )
		{
			this.web = web;
			// Every table the page reads is emptied first, because the fixture's database is
			// shared across tests.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CIBPEntidadesUniversal; DELETE FROM XIPERSONAS; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO'); INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 4, 'TRAMITE GENERICO'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 4, 1, 'HABITACIONAL'), ('MT01', 4, 2, 'COMERCIAL')");
			// Only variant 1 gets a version, priced per unit ('PU') at 10.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo) VALUES ('MT01', 4, 1, 1, 'PU', 10)");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'F', 'LOMA800101', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORResolutivoEstatus, ControlTramiteORDocumentoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo) VALUES ('MT01', 'DU', 9, 4, 1, 1, 'TRAMITE LOTE 3', 7, 8, 'NU', 'PP', 'EP', 'EP', 'N', 'N')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2')");
			// Level 1 (80 m2, variant 2) stores a manual unit price of 5. Level 2 (40 m2, variant
			// 1) has none, so its price can only come from variant 1's version.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId, ControlTramiteORNivelUso, ControlTramiteORNivelManualPUImporte) VALUES ('MT01', 'DU', 9, 1, 80, 'CASA', 2, 1, 1, 'HP', 5), ('MT01', 'DU', 9, 2, 40, 'ALTA', 1, 1, 1, 'HP', NULL)");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// Invariant culture writes decimals with '.', whatever the machine's culture,
					// and a NULL result comes back as an empty string.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>The form as a browser posts it: its inputs and each list's selected (or first) option.</summary>
		private static Dictionary<string, string> FormOf( Page page )
		{
			Dictionary<string, string> form = page.Form();
			// Each select's options are searched for one marked selected. If none is marked, the
			// first option is posted, and an empty select posts "".
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				if ( !o.Success )
					o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\"");
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			// The Enter event is set here, so every form FormOf builds posts as a save.
			form["_EventName"] = "EENTER.";
			return form;
		}

		[Fact]
		public void OpensTheProcedureWithItsPeopleLevelsAndFees( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// Joining with '|' checks the record, its procedure and variant, and the owner and
			// applicant names in one assertion.
			Assert.Equal("TRAMITE LOTE 3|TRAMITE GENERICO|HABITACIONAL|JUAN PEREZ|MARIA LOPEZ", page.Field("CONTROLTRAMITEORDESCRIPCION") + "|" + page.Field("CATTRAMITESDUDESCRIPCION") + "|" + page.Field("CATTRAMITESDUVARIANTEDESCRIPCION") + "|" + page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") + "|" + page.Field("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO"));
			// Row 0001's subtotal of 400.00 is its 80 m2 times the stored manual unit price of 5.
			Assert.Equal("CASA|80.00|400.00", page.Field("CONTROLTRAMITEORNIVELDESCRIPCION_0001") + "|" + page.Field("CONTROLTRAMITEORNIVELM2_0001") + "|" + page.Field("CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_0001"));
			// Only the second level's variant (1) has a version priced per unit at 10: 40 m2 of 120;
			// the manual rights are the stored manual unit prices times the areas (80 x 5).
			Assert.Equal("120.00|400.00|400.00", page.Field("CONTROLTRAMITEORSUMAM2") + "|" + page.Field("CONTROLTRAMITEORDERECHOSIMPORTE") + "|" + page.Field("CONTROLTRAMITEORGENERICODERECHOSIMPORTE"));
		}

		[Fact]
		public void EnterStoresThePostedRecordAndLevel( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = FormOf(page);
			form["CONTROLTRAMITEORDESCRIPCION"] = "TRAMITE LOTE 4";
			form["CONTROLTRAMITEORSOLICITANTEEMAIL"] = "maria@example.com";
			form["CONTROLTRAMITEORSOLICITANTEMOVILPHONE"] = "9981234567";
			form["CONTROLTRAMITEORNIVELDESCRIPCION_0001"] = "CASA SOLA";
			// The post is checked for a changed-by-another-user message, whose absence shows the
			// save was not refused as a conflicting change.
			Page after = web.Post(Url, form, page);
			Assert.DoesNotContain("cambiados por otro usuario", after.Html);
			// The join on record id and level 1 reads a header field and a level field in one
			// scalar, showing that both the header and the grid row were written.
			Assert.Equal("TRAMITE LOTE 4|maria@example.com|CASA SOLA", Scalar("SELECT O.ControlTramiteORDescripcion || '|' || O.ControlTramiteORSolicitanteEmail || '|' || N.ControlTramiteORNivelDescripcion FROM CQControlTramiteOR O JOIN CQControlTramiteORNivel N ON N.ControlTramiteORId = O.ControlTramiteORId AND N.ControlTramiteORNivelId = 1 WHERE O.ControlTramiteORId = 9"));
		}
	}
}
