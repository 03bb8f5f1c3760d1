/*
 * Drives the alignment procedure page for request 5 through GET requests and form posts, and calls
 * five calque procedures directly through static helpers that web.Run executes. Before each test
 * the constructor reseeds the procedure, catalogue, person, level, boundary, requirement and
 * property tables. The page tests rebuild the posted form with FormOf and check stored values with
 * Scalar on a separate SQLite connection. The helpers read their arguments from the "args" slot of
 * the current AppDomain and leave their answer in its "result" slot, so each argument must be
 * boxed as the exact type the helper unboxes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 005: the alignment procedure transaction (calque.controltramiteoralineamiento) and the
	/// procedures it calls that no part held: the last level and boundary numbers, whether the
	/// cadastral key is obligatory, whether a requirement is complete, whether the property owes
	/// its tax, and a level's fee.
	/// </summary>
	public class Part005LevelRulesTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part005LevelRulesTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM CQControlTramiteORColindancia; DELETE FROM CQControlTramiteORRequisito; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CQCatTramitesDUVarianteVersion; DELETE FROM CIBPEntidadesUniversal; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQNivelEdificacion; DELETE FROM CQCatUnidades; DELETE FROM CQRequisito; DELETE FROM CQRequisitoOpcion; DELETE FROM CQTiposDocumentos");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'DU', 'DESARROLLO URBANO')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUFundamentoJuridico) VALUES ('MT01', 3, 'ALINEAMIENTO', 'ART. 12')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'HABITACIONAL'), ('MT01', 3, 2, 'COMERCIAL')");
			// Variant 1 prices per unit (PU) at 10 and does not require the cadastral key; variant
			// 2 is a fixed amount (MF) of 850 and requires it.
			web.Sql("INSERT INTO CQCatTramitesDUVarianteVersion (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CatTramitesDUVarVersionDatoCalculo, CatTramitesDUVarVersionMontoFijo, CatTramitesDUVarVersionClaveCatastralSiNo) VALUES ('MT01', 3, 1, 1, 'PU', 10, 'N'), ('MT01', 3, 2, 1, 'MF', 850, 'S')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ'), ('MT01', 8, 'F', 'LOMA800101', 'MARIA LOPEZ')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDescripcion, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId, ControlTramiteOREstatus, ControlTramiteORPagoEstatus, ControlTramiteORSolicitaPropietarioSiNo, ControlTramiteORGestorPropietarioSiNo, ControlTramiteORSolicitanteEmail) VALUES ('MT01', 'DU', 5, 3, 1, 1, 'ALINEAMIENTO CASA', 7, 8, 'R', 'PP', 'N', 'N', 'maria@example.org')");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 1, 'PLANTA BAJA'); INSERT INTO CQCatUnidades (CveFteMT, CatUnidadesId, CatUnidadesAbreviatura) VALUES ('MT01', 1, 'M2')");
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelDescripcion, ControlTramiteORNivelVarianteId, NivelEdificacionId, CatUnidadesId, ControlTramiteORNivelUso) VALUES ('MT01', 'DU', 5, 1, 120.5, 'CASA', 1, 1, 1, 'HP')");
			// Boundary ids 1 and 3 leave a gap, so the last number reported is the highest id, 3,
			// and not the count, 2.
			web.Sql("INSERT INTO CQControlTramiteORColindancia (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORColindanciaId, ControlTramiteORColindanciaOG, ControlTramiteORColindanciaMedida, ControlTramiteORColindanciaDescripcion) VALUES ('MT01', 'DU', 5, 1, 'N', 12.5, 'CALLE JUAREZ'), ('MT01', 'DU', 5, 3, 'S', 12.5, 'LOTE 4')");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R1', 'ESCRITURAS'); INSERT INTO CQTiposDocumentos (CveFteMT, TipoDocumentosId, TipoDocumentosDescripcion) VALUES ('MT01', 4, 'COPIA SIMPLE'); INSERT INTO CQRequisitoOpcion (CveFteMT, RequisitosId, RequisitoOpcionId, TipoDocumentosId) VALUES ('MT01', 'R1', 1, 4)");
			// Requirement 1 is obligatory without a file, 2 is obligatory with one, and 3 is
			// optional without one. The completeness checks and the refused Enter rely on these
			// three cases.
			web.Sql("INSERT INTO CQControlTramiteORRequisito (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORRequisitoId, RequisitosId, RequisitoOpcionId, ControlTramiteORRequisitoEstatus, ControlTramiteORRequisitoIsObligatorio, ControlTramiteORRequisitoArchivo) VALUES ('MT01', 'DU', 5, 1, 'R1', 1, 'P', 1, ''), ('MT01', 'DU', 5, 2, 'R1', 1, 'P', 1, 'escrituras.pdf'), ('MT01', 'DU', 5, 3, 'R1', 1, 'P', 0, '')");
			// Property 501 has paid the current year and 502 only the previous one; there is no
			// row for 503.
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioUltimoEjericicioPagado) VALUES ('MT01', 501, '14001001', @p0), ('MT01', 502, '14001002', @p1)", DateTime.Today.Year, DateTime.Today.Year - 1);
		}

		/// <summary>
		/// Opens its own connection to the fixture's database file on each call and returns the
		/// first column of the first row as invariant-culture text, so decimals use a dot. A null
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


		/// <summary>
		/// The query parameters ask for update mode on request 5 under source MT01 and entity DU,
		/// the rows the constructor seeds.
		/// </summary>
		private const string Url = "calque.controltramiteoralineamiento.aspx?UPD,MT01,DU,5";

		/// <summary>The form as a browser posts it: its inputs and each list's selected (or first) option.</summary>
		private static Dictionary<string, string> FormOf( Page page )
		{
			Dictionary<string, string> form = page.Form();
			// Select lists are added from the raw HTML: each list's selected option, else its
			// first, else an empty value, HTML-decoded as a browser would send it. A select whose
			// name is not its first attribute does not match the pattern.
			foreach ( Match s in Regex.Matches(page.Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
			{
				Match o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
				if ( !o.Success )
					o = Regex.Match(s.Groups[2].Value, "<option value=\"([^\"]*)\"");
				form[s.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
			}
			return form;
		}

		[Fact]
		public void OpensTheProcedureWithItsLevelsBoundariesAndAmounts( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("ALINEAMIENTO CASA", page.Field("CONTROLTRAMITEORDESCRIPCION"));
			Assert.Equal("JUAN PEREZ", page.Field("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO"));
			Assert.Equal("120.50", page.Field("CONTROLTRAMITEORNIVELM2_0001"));
			Assert.Equal("CALLE JUAREZ", page.Field("CONTROLTRAMITEORCOLINDANCIADESCRIPCION_0001"));
			// One level of 120.50 m2 priced per unit at 10.00; no sanction, so the total is the fee.
			Assert.Equal("1205.00|0.00|1205.00", page.Field("CONTROLTRAMITEORDERECHOSIMPORTE") + "|" + page.Field("CONTROLTRAMITEORSANCIONESIMPORTE") + "|" + page.Field("CONTROLTRAMITEORTOTALIMPORTE"));
		}

		[Fact]
		public void EnterStoresThePostedUpdateUnlessAnObligatoryRequirementLacksItsFile( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = FormOf(page);
			form["CONTROLTRAMITEORDESCRIPCION"] = "ALINEAMIENTO CASA NORTE";
			form["CONTROLTRAMITEORSOLICITANTEMOVILPHONE"] = "4421234567";
			form["CONTROLTRAMITEORGESTORPERSONAID"] = "7";
			form["_EventName"] = "EENTER.";
			// The page is passed along with the form. Enter is refused because requirement 1 is
			// obligatory and has no file, so the description in the table stays as seeded.
			Page after = web.Post(Url, form, page);
			Assert.Contains("El requisito es obligatorio, por favor agregue el archivo correspondiente", HttpUtility.HtmlDecode(after.Html));
			Assert.Equal("ALINEAMIENTO CASA", Scalar("SELECT ControlTramiteORDescripcion FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
			web.Sql("UPDATE CQControlTramiteORRequisito SET ControlTramiteORRequisitoArchivo = 'plano.pdf' WHERE ControlTramiteORRequisitoId = 1");
			// After requirement 1 gets a file, the page is read again so the second post starts
			// from a page built with that row.
			page = web.Get(Url);
			form = FormOf(page);
			form["CONTROLTRAMITEORDESCRIPCION"] = "ALINEAMIENTO CASA NORTE";
			form["CONTROLTRAMITEORSOLICITANTEMOVILPHONE"] = "4421234567";
			form["CONTROLTRAMITEORGESTORPERSONAID"] = "7";
			form["_EventName"] = "EENTER.";
			web.Post(Url, form, page);
			// The stored total 1205 is the 120.5 m2 level times the unit price 10.
			Assert.Equal("ALINEAMIENTO CASA NORTE|4421234567|1205", Scalar("SELECT ControlTramiteORDescripcion || '|' || ControlTramiteORSolicitanteMovilPhone || '|' || ControlTramiteORSolicitudTotalImporte FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
		}

		[Fact]
		public void LastLevelAndBoundaryNumbersAreTheHighestIds( )
		{
			// Request 5 has level 1 and boundaries 1 and 3; request 6 has no rows, so both numbers
			// are 0.
			Assert.Equal("1|3", web.Run(Numbers, "result", 5));
			Assert.Equal("0|0", web.Run(Numbers, "result", 6));
		}

		[Fact]
		public void CadastralKeyIsObligatoryWhereTheVersionSaysSo( )
		{
			// The variant is passed as short because the helper unboxes args[0] with (short); a
			// boxed int would throw InvalidCastException.
			Assert.Equal(false, web.Run(ClaveObligatoria, "result", (short)1));
			Assert.Equal(true, web.Run(ClaveObligatoria, "result", (short)2));
		}

		[Fact]
		public void AnObligatoryRequirementIsCompleteOnlyWithItsFile( )
		{
			Assert.Equal(false, web.Run(RequisitoCompleto, "result", 1, ""));
			Assert.Equal(true, web.Run(RequisitoCompleto, "result", 2, "escrituras.pdf"));
			Assert.Equal(true, web.Run(RequisitoCompleto, "result", 3, ""));
		}

		[Fact]
		public void APropertyOwesWhenItsLastPaidYearIsPast( )
		{
			// 501 paid this year and owes nothing. 502 stopped at last year and owes. 503 has no
			// property row and is reported as not owing.
			Assert.Equal(false, web.Run(Adeudo, "result", 501L));
			Assert.Equal(true, web.Run(Adeudo, "result", 502L));
			Assert.Equal(false, web.Run(Adeudo, "result", 503L));
		}

		[Fact]
		public void ALevelsFeeIsAreaTimesUnitPriceOnlyWhenPricedPerUnit( )
		{
			// Variant 1 is priced per unit: 120.5 × 10 = 1205. Variant 2 is a fixed amount, so the
			// 120.5 area does not multiply and 850 comes back.
			Assert.Equal(1205m, web.Run(Derechos, "result", (short)1, 120.5m, 10m));
			Assert.Equal(850m, web.Run(Derechos, "result", (short)2, 120.5m, 850m));
		}

		private static void Numbers( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// Both procedures run with the fixed source MT01 and entity DU. The request id is
			// their only varying argument, and the two numbers are joined as "level|boundary".
			new obtenernumeronivel(new GxContext()).execute("MT01", "DU", (int)args[0], out int nivel);
			new obtenernumerocolindancia(new GxContext()).execute("MT01", "DU", (int)args[0], out int colindancia);
			AppDomain.CurrentDomain.SetData("result", nivel + "|" + colindancia);
		}

		private static void ClaveObligatoria( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// Catalogue entry 3 and version 1 are fixed; only the variant varies between calls.
			new verificaclavecatastralobligatoria(new GxContext()).execute("MT01", 3, (short)args[0], 1, out bool obligatoria);
			AppDomain.CurrentDomain.SetData("result", obligatoria);
		}

		private static void RequisitoCompleto( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			string fte = "MT01", entidad = "DU", estatus = "P", archivo = (string)args[1];
			int id = 5, requisito = (int)args[0];
			// The procedure takes every argument by ref, so each one needs an assignable local.
			// Only the completeness flag is returned as the result.
			new verificarequisitoobligatorio(new GxContext()).execute(ref fte, ref entidad, ref id, ref requisito, ref estatus, ref archivo, out bool completo);
			AppDomain.CurrentDomain.SetData("result", completo);
		}

		private static void Adeudo( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			string fte = "MT01";
			long predio = (long)args[0];
			// The property id is unboxed as long, so callers pass 501L and not an int.
			new verificaadeudopredio(new GxContext()).execute(ref fte, ref predio, out bool adeudo);
			AppDomain.CurrentDomain.SetData("result", adeudo);
		}

		private static void Derechos( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// The area and the unit price or fixed amount come from args[1] and args[2] as
			// decimals; catalogue entry 3 and version 1 are fixed.
			new calculaderechosduimporte(new GxContext()).execute("MT01", 3, (short)args[0], 1, (decimal)args[1], (decimal)args[2], out decimal importe);
			AppDomain.CurrentDomain.SetData("result", importe);
		}
	}
}
