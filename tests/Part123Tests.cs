/*
 * Exercises the property transaction page in each of its modes: viewer, insert, navigation, update
 * of a land grid row, and delete. The constructor clears the tables and seeds a colonia, person,
 * population and property 901, with one land row and one construction row. Each post sends the
 * form of the page it came from, with _GXUCEVENT naming the button pressed. Database effects are
 * checked with a direct SQLite count.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 123: the property transaction (predio), its record with its names and its grids.</summary>
	public class Part123Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "predio.aspx";

		public Part123Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XICOLONIAS; DELETE FROM XIPERSONAS; DELETE FROM ALCATASTROPOBLACION; DELETE FROM ALPREDIO; DELETE FROM ALPREDIOTERRENOS; DELETE FROM ALPREDIOCONSTRUCCIONES");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX', '22', '1', '1', '14', '1', 'C01', 'CENTRO HISTORICO')");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 77, 'LOPA800101ABC', 'ANA LOPEZ PEREZ')");
			web.Sql("INSERT INTO ALCATASTROPOBLACION (CveFteMT, CatastroPoblacionId, CatastroPoblacionNombre) VALUES ('MT01', 5, 'SANTIAGO')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, CvePersona, CatastroPoblacionId, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId, PredioCveCatastral, PredioStatus, PredioCalle, PredioNumExt, PredioAltaFecha, PredioTipo) VALUES ('MT01', 901, 77, 5, 'MX', '22', '1', '1', '14', '1', 'C01', '140101001', 'A', 'AV. JUAREZ', '12', '2020-03-15', 'Urbano')");
			web.Sql("INSERT INTO ALPREDIOTERRENOS (CveFteMT, PredioId, PredioNoTipoSuelo, TipoSueloId, TipoSueloNombre, PredioTerrenoArea, PredioTerrenoUnitarioImporte) VALUES ('MT01', 901, 1, 3, 'URBANO', 250.5, 1200)");
			web.Sql("INSERT INTO ALPREDIOCONSTRUCCIONES (CveFteMT, PredioId, PredioEtiqueta, TipoConstruccionId, TipoConstruccionNombre, EstadoConstruccionId, EstadoConstruccionNombre, TerminacionId, TerminacionNombre, PredioConstruccionArea, PredioConstruccionAntiguedad, PredioEtiquetaImporte) VALUES ('MT01', 901, 'A', 2, 'HABITACIONAL', 1, 'BUENO', 1, 'COMPLETA', 120, 15, 350000)");
		}

		[Fact]
		public void ViewerShowsThePropertyItsNamesAndGrids( )
		{
			// The query string carries comma-separated values: the mode, the source key and the
			// property id.
			Page page = web.Get(Url + "?viewer,MT01,901");
			Assert.Equal(200, page.Status);
			Assert.Equal("DSP", page.Field("Mode"));
			Assert.Equal("140101001", page.Field("PREDIOCVECATASTRAL"));
			// The stored ISO date is shown as day/month/year.
			Assert.Equal("15/03/2020", page.Field("PREDIOALTAFECHA"));
			// The colonia, owner and population names are looked up by the property's keys in the
			// seeded tables.
			Assert.Equal("CENTRO HISTORICO", page.Field("PREDIOCOLONIANOMBRE"));
			Assert.Equal("ANA LOPEZ PEREZ", page.Field("NOMBRECOMPLETOPERSONA"));
			Assert.Equal("SANTIAGO", page.Field("CATASTROPOBLACIONNOMBRE"));
			// The location is built from the street and the outside number; the " M:  L:" markers
			// stay even though their values are empty.
			Assert.Equal("AV. JUAREZ # 12 M:  L:", page.Field("PREDIOUBICACION"));
			// Grid fields carry a row suffix; _0001 is the first land row and the first
			// construction row.
			Assert.Equal("URBANO", page.Field("TIPOSUELONOMBRE_0001"));
			Assert.Equal("HABITACIONAL", page.Field("TIPOCONSTRUCCIONNOMBRE_0001"));
			// Display mode renders no confirm button.
			Assert.DoesNotContain("BTN_ENTER", page.Html);
		}

		/// <summary>
		/// Opens a fresh connection and returns a single scalar, such as a COUNT, as a long.
		/// </summary>
		private long Number( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToInt64(cmd.ExecuteScalar());
				}
			}
		}

		/// <summary>
		/// Fills every field that property 902 needs. The colonia C01, person 77 and population 5
		/// it references are seeded, so those lookups find their rows.
		/// </summary>
		private Dictionary<string, string> NewProperty( Page blank, string tipo )
		{
			var form = blank.Form();
			form["CVEFTEMT"] = "MT01";
			form["PREDIOID"] = "902";
			form["PREDIOCVECATASTRAL"] = "140101002";
			form["PREDIOALTAFECHA"] = "01/02/2021";
			form["PREDIOSTATUS"] = "A";
			form["PREDIOPAISID"] = "MX";
			form["PREDIOENTIDADFEDERATIVAID"] = "22";
			form["PREDIOREGIONID"] = "1";
			form["PREDIODISTRITOID"] = "1";
			form["PREDIOMUNICIPIOID"] = "14";
			form["PREDIOLOCALIDADID"] = "1";
			form["PREDIOCOLONIAID"] = "C01";
			form["PREDIOCALLE"] = "Calle Hidalgo";
			form["PREDIONUMEXT"] = "5";
			form["CVEPERSONA"] = "77";
			form["CATASTROPOBLACIONID"] = "5";
			// The type is a parameter so a test can post a value outside the accepted list.
			form["PREDIOTIPO"] = tipo;
			form["_GXUCEVENT"] = "ENTER";
			return form;
		}

		[Fact]
		public void ConfirmInsertsTheProperty( )
		{
			Page blank = web.Get(Url + "?INS,MT01,0");
			Assert.Equal("INS", blank.Field("Mode"));
			Page done = web.Post(Url, NewProperty(blank, "Urbano"), blank);
			Assert.Contains("Los datos fueron agregados.", done.Html);
			Page added = web.Get(Url + "?viewer,MT01,902");
			// The street was typed in mixed case and is stored in upper case.
			Assert.Equal("CALLE HIDALGO", added.Field("PREDIOCALLE"));
			Assert.Equal("01/02/2021", added.Field("PREDIOALTAFECHA"));
			Assert.Equal("ANA LOPEZ PEREZ", added.Field("NOMBRECOMPLETOPERSONA"));
		}

		[Fact]
		public void AnUnknownPropertyTypeIsRefusedAndNothingStored( )
		{
			Page blank = web.Get(Url + "?INS,MT01,0");
			// "Urbano" is accepted but "U" is not: the page shows the out-of-range message and no
			// row is stored.
			Page refused = web.Post(Url, NewProperty(blank, "U"), blank);
			Assert.Contains("Campo Tipo de predio fuera de rango", refused.Html);
			Assert.Equal(0L, Number("SELECT COUNT(*) FROM ALPREDIO WHERE PredioId = 902"));
		}

		[Fact]
		public void ConfirmUpdatesTheLastPropertyAndAddsALandRow( )
		{
			Page blank = web.Get(Url + "?INS,MT01,0");
			// Property 902 is inserted first so that LAST, which follows key order, lands on it
			// rather than on 901.
			web.Post(Url, NewProperty(blank, "Urbano"), blank);
			Page start = web.Get(Url + "?INS,MT01,0");
			var nav = start.Form();
			// Pressing LAST on a blank insert page loads the last record in update mode.
			nav["_GXUCEVENT"] = "LAST";
			Page last = web.Post(Url, nav, start);
			Assert.Equal("UPD", last.Field("Mode"));
			Assert.Equal("902", last.Field("PREDIOID"));
			var form = last.Form();
			form["PREDIOCALLE"] = "Av. Reforma";
			form["PREDIONOTIPOSUELO_0001"] = "2";
			form["TIPOSUELOID_0001"] = "4";
			form["TIPOSUELONOMBRE_0001"] = "Rustico";
			form["PREDIOTERRENOAREA_0001"] = "40";
			// Flags the first land grid row as modified, alongside its new values.
			form["nIsMod_26_0001"] = "1";
			form["_GXUCEVENT"] = "ENTER";
			Page done = web.Post(Url, form, last);
			Assert.Contains("Los datos fueron actualizados.", done.Html);
			Page shown = web.Get(Url + "?viewer,MT01,902");
			Assert.Equal("AV. REFORMA", shown.Field("PREDIOCALLE"));
			Assert.Equal("Rustico", shown.Field("TIPOSUELONOMBRE_0001"));
			// The area is shown with four decimals.
			Assert.Equal("40.0000", shown.Field("PREDIOTERRENOAREA_0001"));
		}

		/// <summary>
		/// FIRST loads 901, the lowest id. DELETE switches to DLT mode and asks for confirmation,
		/// and ENTER carries it out; the page after the confirmation is returned.
		/// </summary>
		private Page DeleteFirst( )
		{
			Page start = web.Get(Url + "?INS,MT01,0");
			var nav = start.Form();
			nav["_GXUCEVENT"] = "FIRST";
			Page first = web.Post(Url, nav, start);
			var del = first.Form();
			del["_GXUCEVENT"] = "DELETE";
			Page asked = web.Post(Url, del, first);
			Assert.Equal("DLT", asked.Field("Mode"));
			var confirm = asked.Form();
			confirm["_GXUCEVENT"] = "ENTER";
			return web.Post(Url, confirm, asked);
		}

		[Fact]
		public void APropertyALicenceUsesIsKeptAndOtherwiseDeletedWithItsRows( )
		{
			// A licence that points to 901 makes the delete fail with the "in use" message, and
			// the property stays.
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTO; INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, PredioId) VALUES ('MT01', 55, 901)");
			Assert.Contains("hay registros de TELICENCIASFUNCIONAMIENTO que lo usan", DeleteFirst().Html);
			Assert.Equal(1L, Number("SELECT COUNT(*) FROM ALPREDIO WHERE PredioId = 901"));
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTO");
			// Once the licence is removed, the delete succeeds and the property's land and
			// construction rows go with it.
			Assert.Contains("Los datos fueron eliminados.", DeleteFirst().Html);
			Assert.Equal(0L, Number("SELECT COUNT(*) FROM ALPREDIO WHERE PredioId = 901"));
			Assert.Equal(0L, Number("SELECT COUNT(*) FROM ALPREDIOTERRENOS WHERE PredioId = 901"));
			Assert.Equal(0L, Number("SELECT COUNT(*) FROM ALPREDIOCONSTRUCCIONES WHERE PredioId = 901"));
		}
	}
}
