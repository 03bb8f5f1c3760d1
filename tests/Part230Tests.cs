/*
 * Checks the licence incorporation request transaction from end to end. The constructor clears
 * twelve tables and seeds the lookups and one request, 41, with two secondary business lines and
 * one requirement. The tests open request 41 in viewer mode, insert request 42 from the fields
 * NewRequest fills, update the first record reached by FIRST navigation, refuse an unknown person,
 * and delete. Each test checks both the page (its Mode field and messages) and the stored rows
 * through Scalar.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 230: the licence incorporation request transaction in its http-handler form, its
	/// record with its looked-up names and its two grids (requirements, secondary business lines).
	/// </summary>
	public class Part230Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "licenciasfuncionamientosolicitudincorporacion.aspx";
		/// <summary>
		/// P and E are prefixes for the long field names. E covers the establishment's address
		/// fields.
		/// </summary>
		private const string P = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACION";
		private const string E = P + "ESTABLECIMIENTO";

		public Part230Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELicenciasFuncionamientoSolicitudIncorporacion; DELETE FROM TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios; DELETE FROM TELicenciasFuncionamientoSolicitudIncorporacionRequisitos; DELETE FROM CQRequisito; DELETE FROM XIPERSONAS; DELETE FROM TEGIROSCOMERCIALES; DELETE FROM TETIPOSZONAS; DELETE FROM TETIPOSESTABLECIMIENTOS; DELETE FROM TEOFICINASFISCALES; DELETE FROM TECATEGORIAS; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, CURPPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'PEPJ800101HQTRRN09', 'JUAN PEREZ')");
			web.Sql("INSERT INTO TEGIROSCOMERCIALES (CveFteMT, GirosComercialesId, GirosComercialesDescripcion) VALUES ('MT01', 5, 'ABARROTES'), ('MT01', 6, 'PAPELERIA'); INSERT INTO TETIPOSZONAS (CveFteMT, TiposZonasId, TiposZonasDescripcion) VALUES ('MT01', 2, 'CENTRO'); INSERT INTO TETIPOSESTABLECIMIENTOS (CveFteMT, TiposEstablecimientosId, TiposEstablecimientosDescripcion) VALUES ('MT01', 3, 'LOCAL')");
			web.Sql("INSERT INTO TEOFICINASFISCALES (CveFteMT, OficinasFiscalesId, OficinasFiscalesNombre) VALUES ('MT01', 4, 'OFICINA NORTE'); INSERT INTO TECATEGORIAS (CveFteMT, CategoriasId, CategoriasDescripcion) VALUES ('MT01', 1, 'GENERAL')");
			// The locality and colony keys equal request 41's address columns, so its colony name
			// can be looked up as CENTRO HISTORICO.
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MEX','QRO','001','001','001','0001','QUERETARO')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia, CodigoPostalColonia) VALUES ('MEX','QRO','001','001','001','0001','COL5','CENTRO HISTORICO',76000)");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT01', 'R01', 'IDENTIFICACION OFICIAL'), ('MT01', 'R02', 'COMPROBANTE DE DOMICILIO')");
			web.Sql("INSERT INTO TELicenciasFuncionamientoSolicitudIncorporacion (CveFteMT, LicenciasFuncionamientoSolicitudIncorporacionId, LicenciasFuncionamientoSolicitudIncorporacionTipo, LicenciasFuncionamientoSolicitudIncorporacionStatus, LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, LicenciasFuncionamientoSolicitudIncorporacionPersonaId, LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, TiposZonasId, OficinasFiscalesId, TiposEstablecimientosId, LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, "
				+ "LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion) "
				+ "VALUES ('MT01', 41, 'Lic', 'A', '2026-03-01', 7, 'LA TIENDITA', 2, 4, 3, 5, 1, 'MEX','QRO','001','001','001','0001','COL5','MADERO', 45.5, '2026-03-01')");
			// The two secondary lines carry 120.5 and 30, which together make the 150.50 the
			// viewer must show.
			web.Sql("INSERT INTO TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios (CveFteMT, LicenciasFuncionamientoSolicitudIncorporacionId, LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId, LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones) VALUES ('MT01', 41, 6, 120.5, 'CUADERNOS'), ('MT01', 41, 5, 30, 'DULCES')");
			web.Sql("INSERT INTO TELicenciasFuncionamientoSolicitudIncorporacionRequisitos (CveFteMT, LicenciasFuncionamientoSolicitudIncorporacionId, RequisitosId, RequisitoNombre) VALUES ('MT01', 41, 'R01', 'INE DEL TITULAR')");
		}

		/// <summary>
		/// Unlike a raw scalar, the result is turned into a string with the invariant culture.
		/// Counts then compare as "0", decimals use '.', and a null result becomes "".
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

		[Fact]
		public void ViewerShowsTheRequestItsNamesAndGrids( )
		{
			// The "viewer" parameter with key MT01,41 opens the record read-only. The page must
			// report DSP and must not offer the enter button.
			Page page = web.Get(Url + "?viewer,MT01,41");
			Assert.Equal(200, page.Status);
			Assert.Equal("DSP", page.Field("Mode"));
			Assert.Equal("LA TIENDITA", page.Field(P + "NOMBRECOMERCIAL"));
			Assert.Equal("JUAN PEREZ", page.Field(P + "NOMBRECOMPLETO"));
			Assert.Equal("OFICINA NORTE", page.Field("OFICINASFISCALESNOMBRE"));
			Assert.Equal("CENTRO HISTORICO", page.Field(E + "COLONIANOMBRE"));
			// The secondary lines' total is their sum, read with the record.
			Assert.Equal("150.50", page.Field("LICENCIASGIROSSECUNDARIOSIMPORTETOTAL"));
			Assert.Equal("INE DEL TITULAR", page.Field("REQUISITONOMBRE_0001"));
			Assert.Equal("PAPELERIA", page.Field(P + "GIROCOMERCIALSECUNDARIODESCRIPCION_0002"));
			Assert.DoesNotContain("BTN_ENTER", page.Html);
		}

		/// <summary>
		/// Fills a new request with key 42, references that all exist in the seeded tables, and the
		/// ENTER event. Callers may override any field before posting.
		/// </summary>
		private Dictionary<string, string> NewRequest( Page blank )
		{
			Dictionary<string, string> form = blank.Form();
			form["CVEFTEMT"] = "MT01";
			form[P + "ID"] = "42";
			form[P + "NOMBRECOMERCIAL"] = "PAPELERIA SOL";
			form[P + "PERSONAID"] = "7";
			form["TIPOSZONASID"] = "2";
			form["OFICINASFISCALESID"] = "4";
			form["TIPOSESTABLECIMIENTOSID"] = "3";
			form[P + "GIROCOMERCIALPRINCIPALID"] = "5";
			form[P + "CATEGORIASID"] = "1";
			form[E + "PAIS"] = "MEX";
			form[E + "ENTIDADFEDERATIVA"] = "QRO";
			form[E + "REGION"] = "001";
			form[E + "DISTRITO"] = "001";
			form[E + "MUNICIPIO"] = "001";
			form[E + "LOCALIDAD"] = "0001";
			form[E + "COLONIA"] = "COL5";
			form[E + "CALLE"] = "JUAREZ";
			form["_GXUCEVENT"] = "ENTER";
			return form;
		}

		[Fact]
		public void ConfirmInsertsTheRequestWithItsDefaults( )
		{
			Page blank = web.Get(Url);
			// Opening the page without parameters starts in insert mode.
			Assert.Equal("INS", blank.Field("Mode"));
			Page done = web.Post(Url, NewRequest(blank), blank);
			Assert.Contains("Los datos fueron agregados.", done.Html);
			// The type 'Lic' and the flag 'N' are not in the posted form, yet they must be stored.
			// TRIM keeps any padding of the type out of the comparison.
			Assert.Equal("PAPELERIA SOL|Lic|N|JUAREZ", Scalar("SELECT LicenciasFuncionamientoSolicitudIncorporacionNombreComercial || '|' || TRIM(LicenciasFuncionamientoSolicitudIncorporacionTipo) || '|' || LicenciasFuncionamientoSolicitudIncorporacionIsMatriz || '|' || LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle FROM TELicenciasFuncionamientoSolicitudIncorporacion WHERE LicenciasFuncionamientoSolicitudIncorporacionId = 42"));
		}

		[Fact]
		public void ConfirmUpdatesTheFirstRequestAndAddsARequirement( )
		{
			Page start = web.Get(Url);
			var nav = start.Form();
			// FIRST moves to the first record. Request 41 is the only one, and it comes up in UPD
			// mode.
			nav["_GXUCEVENT"] = "FIRST";
			Page first = web.Post(Url, nav, start);
			Assert.Equal("UPD", first.Field("Mode"));
			Assert.Equal("41", first.Field(P + "ID"));
			var form = first.Form();
			form[P + "NOMBRECOMERCIAL"] = "LA TIENDITA 2";
			// The test adds requirement R02 in grid row 2 and sets that row's nIsMod_124_0002
			// field to "1" with the row's values.
			form["REQUISITOSID_0002"] = "R02";
			form["REQUISITONOMBRE_0002"] = "RECIBO DE LUZ";
			form["nIsMod_124_0002"] = "1";
			form["_GXUCEVENT"] = "ENTER";
			Page done = web.Post(Url, form, first);
			Assert.Contains("Los datos fueron actualizados.", done.Html);
			Assert.Equal("LA TIENDITA 2", Scalar("SELECT LicenciasFuncionamientoSolicitudIncorporacionNombreComercial FROM TELicenciasFuncionamientoSolicitudIncorporacion WHERE LicenciasFuncionamientoSolicitudIncorporacionId = 41"));
			// Reopening the record in the viewer confirms that the new grid row was stored.
			Page shown = web.Get(Url + "?viewer,MT01,41");
			Assert.Equal("RECIBO DE LUZ", shown.Field("REQUISITONOMBRE_0002"));
		}
			/// <summary>
			/// Person 99 is not in XIPERSONAS, so the insert must fail and no request 42 may exist
			/// afterwards.
			/// </summary>
			[Fact]
		public void AnUnknownApplicantIsRefusedAndNothingStored( )
		{
			Page blank = web.Get(Url);
			Dictionary<string, string> form = NewRequest(blank);
			form[P + "PERSONAID"] = "99";
			Page refused = web.Post(Url, form, blank);
			// The message is compared in its HTML-encoded form, with the apostrophes written as
			// &#39;.
			Assert.Contains("No existe &#39;Licencias de funcionamiento persona&#39;.", refused.Html);
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM TELicenciasFuncionamientoSolicitudIncorporacion WHERE LicenciasFuncionamientoSolicitudIncorporacionId = 42"));
		}

		[Fact]
		public void DeleteRemovesTheRequestWithItsRows( )
		{
			Page start = web.Get(Url);
			var nav = start.Form();
			nav["_GXUCEVENT"] = "FIRST";
			Page first = web.Post(Url, nav, start);
			var del = first.Form();
			del["_GXUCEVENT"] = "DELETE";
			// DELETE only switches the page to DLT mode. The following ENTER confirms the
			// deletion.
			Page asked = web.Post(Url, del, first);
			Assert.Equal("DLT", asked.Field("Mode"));
			var confirm = asked.Form();
			confirm["_GXUCEVENT"] = "ENTER";
			Page done = web.Post(Url, confirm, asked);
			Assert.Contains("Los datos fueron eliminados.", done.Html);
			// All three tables are counted, so the request's secondary lines and requirements must
			// go with it.
			Assert.Equal("0|0|0", Scalar("SELECT (SELECT COUNT(*) FROM TELicenciasFuncionamientoSolicitudIncorporacion) || '|' || (SELECT COUNT(*) FROM TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios) || '|' || (SELECT COUNT(*) FROM TELicenciasFuncionamientoSolicitudIncorporacionRequisitos)"));
		}
	}
}
