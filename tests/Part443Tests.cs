/*
 * Checks the business licence transaction. The constructor clears the licence table, its three
 * grid tables and every catalogue it joins. It then seeds holder 7, two colonias, one locality,
 * business lines, catalogues, lot 55, and licence 9 with one folio, one secondary line and one
 * requisite. The first test displays licence 9 and then inserts licence 10, and the second tries
 * an insert with an unknown holder. Both inserts go through Insert, and stored rows are read back
 * with Scalar.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 443: the business licences' transaction (licenciasfuncionamiento, TELICENCIASFUNCIONAMIENTO with its folios, secondary business lines and requisites as grid levels).</summary>
	public class Part443Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part443Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTO; DELETE FROM TELICENCIASFUNCIONAMIENTOFOLIOS; DELETE FROM TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS; DELETE FROM TELICENCIASFUNCIONAMIENTOREQUISITOS; DELETE FROM TEREQUISITOS; DELETE FROM XIPERSONAS; DELETE FROM XICOLONIAS; DELETE FROM XILOCALIDADES; DELETE FROM TEGIROSCOMERCIALES; DELETE FROM TECATEGORIAS; DELETE FROM TEOFICINASFISCALES; DELETE FROM TETIPOSESTABLECIMIENTOS; DELETE FROM TETIPOSZONAS; DELETE FROM ALPREDIO");
			// Person 7's fiscal address lies in colonia 0005.
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, DireccionPersona, CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, PersonaCalle, PersonaNumExt, PersonaCodigoPostal) VALUES ('MT01', 7, 'F', 'PELJ800101ABC', 'Juan Pérez López', 'Av. Juárez 12, Centro', 'MX', '22', '01', '01', '014', '0001', '0005', 'Av. Juárez', '12', 76000)");
			// Each colonia row ends with its postal code; colonia 0009 is the one the licence's
			// establishment uses.
			web.Sql("INSERT INTO XICOLONIAS VALUES ('MX', '22', '01', '01', '014', '0001', '0005', 'Centro', 76000), ('MX', '22', '01', '01', '014', '0001', '0009', 'Jardines', 76020)");
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, NombreLocalidad) VALUES ('MX', '22', '01', '01', '014', '0001', 'Santiago de Querétaro')");
			web.Sql("INSERT INTO TEGIROSCOMERCIALES VALUES ('MT01', 31, 'Abarrotes'), ('MT01', 32, 'Papelería')");
			web.Sql("INSERT INTO TECATEGORIAS VALUES ('MT01', 2, 'Comercio'); INSERT INTO TEOFICINASFISCALES VALUES ('MT01', 1, 'Oficina Centro'); INSERT INTO TETIPOSESTABLECIMIENTOS VALUES ('MT01', 4, 'Local comercial'); INSERT INTO TETIPOSZONAS VALUES ('MT01', 3, 'Zona urbana')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 55, '14010100101001')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoFolio, LicenciasFuncionamientoTipo, LicenciasFuncionamientoStatus, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoPersonaId, PredioId, LicenciasFuncionamientoCategoriasId, LicenciasFuncionamientoGiroComercialPrincipalId, OficinasFiscalesId, TiposEstablecimientosId, TiposZonasId, LicenciasFuncionamientoEstablecimientoPais, LicenciasFuncionamientoEstablecimientoEntidadFederativa, LicenciasFuncionamientoEstablecimientoRegion, LicenciasFuncionamientoEstablecimientoDistrito, LicenciasFuncionamientoEstablecimientoMunicipio, LicenciasFuncionamientoEstablecimientoLocalidad, LicenciasFuncionamientoEstablecimientoColonia) VALUES ('MT01', 9, 4021, 'Lic', 'A', 'Abarrotes La Esquina', 7, 55, 2, 31, 1, 4, 3, 'MX', '22', '01', '01', '014', '0001', '0009')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOFOLIOS VALUES ('MT01', 9, 1, 800, 'ADMIN', '2024-03-16', 'Primer folio', 'TL-1')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOGIROSSECUNDARIOS VALUES ('MT01', 9, 32, 'Venta de útiles')");
			// Requisite 5 is linked to licence 9 here and is reused by Insert for the new licence.
			web.Sql("INSERT INTO TEREQUISITOS VALUES ('MT01', 5, 'INE', 'Identificación oficial del titular'); INSERT INTO TELICENCIASFUNCIONAMIENTOREQUISITOS VALUES ('MT01', 9, 5)");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// TrimEnd drops trailing spaces, and a null result becomes an empty string.
					return System.Convert.ToString(cmd.ExecuteScalar()).TrimEnd();
				}
			}
		}

		/// <summary>A new licence of holder 7 on the given holder id, with requisite 5 in its first requisites row, confirmed.</summary>
		private Page Insert( string id, string holder )
		{
			// Each insert starts from a fresh GET of the page with no mode in the query.
			Page page = web.Get("licenciasfuncionamiento.aspx");
			Dictionary<string, string> form = page.Form();
			// Only the fields listed here are changed. REQUISITOID_0001 fills the first requisites
			// row, and nIsMod_146_0001 is set to 1 along with it. The Enter event goes in the same
			// post.
			var values = new Dictionary<string, string> { { "CVEFTEMT", "MT01" }, { "LICENCIASFUNCIONAMIENTOID", id }, { "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "Papelería Sol" }, { "LICENCIASFUNCIONAMIENTOPERSONAID", holder }, { "TIPOSZONASID", "3" }, { "OFICINASFISCALESID", "1" }, { "TIPOSESTABLECIMIENTOSID", "4" }, { "LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID", "32" }, { "LICENCIASFUNCIONAMIENTOCATEGORIASID", "2" }, { "PREDIOID", "55" }, { "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS", "MX" }, { "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA", "22" }, { "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION", "01" }, { "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO", "01" }, { "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO", "014" }, { "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD", "0001" }, { "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA", "0009" }, { "REQUISITOID_0001", "5" }, { "nIsMod_146_0001", "1" }, { "_EventName", "EENTER." } };
			foreach ( var v in values )
			{
				form[v.Key] = v.Value;
			}
			return web.Post("licenciasfuncionamiento.aspx", form, page);
		}

		[Fact]
		public void ShowsTheLicenceWithItsHolderPlacesAndLevelsAndInsertStoresANewOneWithItsRequisite( )
		{
			// Viewer mode, so the page has no Enter button, which the assertion below relies on.
			Page page = web.Get("licenciasfuncionamiento.aspx?viewer,MT01,9");
			Assert.Equal(200, page.Status);
			Assert.Equal("Abarrotes La Esquina", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL"));
			Assert.Equal("Juan Pérez López", page.Field("LICENCIASFUNCIONAMIENTONOMBRECOMPLETO"));
			// The fiscal colonia comes from the person's 0005, while the establishment's colonia
			// and postal code come from the licence's 0009.
			Assert.Equal("Centro", page.Field("LICENCIASFUNCIONAMIENTODOMFISCALCOLONIANOMBRE"));
			Assert.Equal("Jardines", page.Field("LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIANOMBRE"));
			Assert.Equal("76020", page.Field("LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCODIGOPOSTAL"));
			Assert.Equal("Abarrotes", page.Field("LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION"));
			Assert.Equal("14010100101001", page.Field("PREDIOCVECATASTRAL"));
			Assert.Contains("Primer folio", page.Html);
			// Accented text appears HTML-encoded in the raw page, so the assertion uses the
			// character entity.
			Assert.Contains("Venta de &#250;tiles", page.Html);
			Assert.Contains("Identificaci&#243;n oficial del titular", page.Html);
			Assert.DoesNotContain("BTN_ENTER", page.Html);
			Insert("10", "7");
			// The trade name is posted in mixed case and expected stored in upper case.
			Assert.Equal("PAPELERÍA SOL|7|32", Scalar("SELECT LicenciasFuncionamientoNombreComercial || '|' || LicenciasFuncionamientoPersonaId || '|' || LicenciasFuncionamientoGiroComercialPrincipalId FROM TELICENCIASFUNCIONAMIENTO WHERE LicenciasFuncionamientoId = 10"));
			Assert.Equal("5", Scalar("SELECT RequisitoId FROM TELICENCIASFUNCIONAMIENTOREQUISITOS WHERE LicenciasFuncionamientoId = 10"));
		}

		[Fact]
		public void AHolderThatIsNotThereIsReportedAndNothingIsStored( )
		{
			// Holder 99 is not in XIPERSONAS.
			Page page = Insert("11", "99");
			Assert.Contains("No existe &#39;Licencias de funcionamiento persona&#39;.", page.Html);
			// A count of 0 shows the header row is not stored when the holder check fails.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM TELICENCIASFUNCIONAMIENTO WHERE LicenciasFuncionamientoId = 11"));
		}
	}
}
