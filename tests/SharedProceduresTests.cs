/*
 * Calls shared procedures directly inside the web application's domain through the fixture's Run.
 * Each test hands Run its own static method, which builds a GxContext, executes the procedures and
 * leaves a joined result string in the domain's data. The constructor seeds participations,
 * building levels, a colony, two properties and one request, and empties the event log table
 * XI000105, so every test starts with an empty log. Where a test needs the database afterwards, it
 * reads it through Scalar on the same SQLite file.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// The procedures that many parts call and no part held (issue 9), called as their callers call
	/// them: the last participation, the first building level, whether a cadastral key exists, a
	/// property's address, the event log of numbers, amounts and dates, a printed document's folio
	/// with its operation logged, and the print's nested-procedure and certificate look-ups.
	/// </summary>
	public class SharedProceduresTests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public SharedProceduresTests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORParticipacion; DELETE FROM CQNivelEdificacion; DELETE FROM ALPREDIO; DELETE FROM XICOLONIAS; DELETE FROM XI000105");
			web.Sql("INSERT INTO CQControlTramiteORParticipacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionId) VALUES ('MT01', 'DU', 5, 1), ('MT01', 'DU', 5, 4), ('MT01', 'DU', 6, 9)");
			web.Sql("INSERT INTO CQNivelEdificacion (CveFteMT, NivelEdificacionId, NivelEdificacionDescripcion) VALUES ('MT01', 3, 'PRIMER PISO'), ('MT01', 2, 'PLANTA BAJA'), ('MT02', 1, 'SOTANO')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('MX', '22', '1', '1', '14', '1', 'C7', 'CENTRO')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral, PredioCalle, PredioNumExt, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId) VALUES ('MT01', 501, '14001001', 'JUAREZ', '12-A', 'MX', '22', '1', '1', '14', '1', 'C7'), ('MT01', 502, '14001002', 'HIDALGO', '3', 'MX', '22', '1', '1', '14', '1', 'C9')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteOREstatus, ControlTramiteORDocumentoEstatus) VALUES ('MT01', 'DU', 5, 'AU', 'EP')");
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					// InvariantCulture keeps decimals and dates converted the same way whatever
					// the machine's culture is.
					return Convert.ToString(cmd.ExecuteScalar(), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		[Fact]
		public void LastParticipationIsTheProceduresHighestAndFirstLevelTheSourcesLowest( )
		{
			// Procedure 5's highest participation is 4 and 6's is 9, while 7 has none and yields
			// 0; MT01's levels are 3 and 2, so the lowest is 2, MT02 has 1, and MT03, with no
			// levels, yields 0.
			Assert.Equal("4|9|0|2|1|0", web.Run(Numbers, "result"));
		}

		[Fact]
		public void CadastralKeyExistsOnlyForAPropertyOfTheSource( )
		{
			// The key 14001002 belongs to a MT01 property, so only the first call finds it; an
			// unknown key and the right key under MT02 both give False.
			Assert.Equal("True|False|False", web.Run(Claves, "result"));
		}

		[Fact]
		public void PropertysAddressGivesTheColonysNameAndBlanksWhatIsNotFound( )
		{
			// Property 501's colony C7 exists and is named; 502's colony C9 is not in XICOLONIAS,
			// so its name is blank while street and number still come back; 503 does not exist and
			// every part is blank.
			Assert.Equal("CENTRO|JUAREZ|12-A/|HIDALGO|3/||", web.Run(Domicilios, "result"));
		}

		[Fact]
		public void NumbersAmountsAndDatesAreLoggedAsText( )
		{
			web.Run(Bitacoras, "result");
			// The three calls log ids 1 to 3 in catalogue 9: the long values as plain numbers, the
			// decimals with four places, and the date as day/month/year, with DateTime.MinValue
			// logged as empty text. The inner query sorts by id so GROUP_CONCAT joins them in that
			// order.
			Assert.Equal("1:NIVEL:12>15/2:MONTO:850.5000>1000.0000/3:VIGENCIA:31/12/2024>", Scalar("SELECT GROUP_CONCAT(BitacoraEventosId || ':' || TRIM(BitacoraEventosDato) || ':' || BitacoraEventosValAnterior || '>' || BitacoraEventosValActual, '/') FROM (SELECT * FROM XI000105 WHERE BitacoraEventosCatalogo = 9 ORDER BY BitacoraEventosId)"));
		}

		[Fact]
		public void PrintedDocumentKeepsItsFolioAndDatesAndItsOperationIsLogged( )
		{
			// Request 5 is passed as args[0]; the folio comes back unchanged through its ref
			// parameter.
			Assert.Equal("DU-1-1-0003", web.Run(Imprimir, "result", 5));
			// The request's status stays AU while its document status moves from the seeded EP to
			// A, and the folio and both dates are stored.
			Assert.Equal("AU|A|DU-1-1-0003|2024-05-02|2025-05-02", Scalar("SELECT ControlTramiteOREstatus || '|' || ControlTramiteORDocumentoEstatus || '|' || ControlTramiteORDocumentoFolio || '|' || DATE(ControlTramiteORDocumentoExpedicionFecha) || '|' || DATE(ControlTramiteORDocumentoVigenciaFecha) FROM CQControlTramiteOR WHERE ControlTramiteORId = 5"));
			Assert.Equal("0|Trámite: DU 5 Campo: Folio de Documento|UPD||DU-1-1-0003", Scalar("SELECT BitacoraEventosCatalogo || '|' || TRIM(BitacoraEventosDato) || '|' || TRIM(BitacoraEventosTipoMovimiento) || '|' || BitacoraEventosValAnterior || '|' || BitacoraEventosValActual FROM XI000105"));
			// A procedure that is not there is neither printed nor logged.
			web.Run(Imprimir, "result", 6);
			// Request 6 has no row in CQControlTramiteOR, so the log still holds only the row
			// written for request 5.
			Assert.Equal("1", Scalar("SELECT COUNT(*) FROM XI000105"));
		}

		[Fact]
		public void PrintFindsANestedProceduresParentAndADocumentsCertificate( )
		{
			web.Sql("DELETE FROM CQControlTramiteORAnidado; DELETE FROM CFCRIPTOFORMACERTIFICADO");
			web.Sql("INSERT INTO CQControlTramiteORAnidado (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnidadoiD, ControlTramiteORAnidadoEntidadControl, ControlTramiteORAnidadoControlId) VALUES ('MT01', 'DU', 5, 1, 'DU', 8)");
			web.Sql("INSERT INTO CFCRIPTOFORMACERTIFICADO (CveFteMT, CriptoformaCertificadoId, CriptoformaCertificadoDocumentoReferencia) VALUES ('MT01', 1, 'MT01DU802/05/2024')");
			// Record (DU, 8) is nested under (DU, 5), so asking for 8 gives True, DU and 5, while
			// 5 itself is no nested record and gives False, empty and 0; only the reference seeded
			// in the certificate table is found.
			Assert.Equal("True|DU|5|False||0|True|False", web.Run(Anidados, "result"));
		}

		private static void Anidados( )
		{
			var context = new GxContext();
			new verificaexistetramiteanidado(context).execute("MT01", "DU", 8, out bool hijo, out string entidad, out int padre);
			new verificaexistetramiteanidado(context).execute("MT01", "DU", 5, out bool otro, out string otraEntidad, out int otroPadre);
			new GeneXus.Programs.verificacertificadocriptoforma(context).execute("MT01", "MT01DU802/05/2024", out bool sellado);
			new GeneXus.Programs.verificacertificadocriptoforma(context).execute("MT01", "MT01DU902/05/2024", out bool sinSello);
			AppDomain.CurrentDomain.SetData("result", string.Join("|", hijo, entidad, padre, otro, otraEntidad, otroPadre, sellado, sinSello));
		}

		private static void Numbers( )
		{
			var context = new GxContext();
			new obtenerultimoparticipacion(context).execute("MT01", "DU", 5, out int p5);
			new obtenerultimoparticipacion(context).execute("MT01", "DU", 6, out int p6);
			new obtenerultimoparticipacion(context).execute("MT01", "DU", 7, out int p7);
			new obtieneprimerniveledificacion(context).execute("MT01", out int n1);
			new obtieneprimerniveledificacion(context).execute("MT02", out int n2);
			new obtieneprimerniveledificacion(context).execute("MT03", out int n3);
			AppDomain.CurrentDomain.SetData("result", string.Join("|", p5, p6, p7, n1, n2, n3));
		}

		private static void Claves( )
		{
			var context = new GxContext();
			new GeneXus.Programs.landador.validarprediocvecatastral(context).execute("MT01", "14001002", out bool a);
			new GeneXus.Programs.landador.validarprediocvecatastral(context).execute("MT01", "14001003", out bool b);
			new GeneXus.Programs.landador.validarprediocvecatastral(context).execute("MT02", "14001002", out bool c);
			AppDomain.CurrentDomain.SetData("result", string.Join("|", a, b, c));
		}

		private static void Domicilios( )
		{
			var context = new GxContext();
			string result = "";
			foreach ( long predio in new long[] { 501, 502, 503 } )
			{
				new obtenercomplementodatospredioqro(context).execute("MT01", predio, out string colonia, out string calle, out string numero);
				result += (result == "" ? "" : "/") + colonia + "|" + calle + "|" + numero;
			}
			AppDomain.CurrentDomain.SetData("result", result);
		}

		/// <summary>
		/// The same catalogue, data name and movement type variables are passed by ref to all three
		/// procedures; only the data name changes between calls.
		/// </summary>
		private static void Bitacoras( )
		{
			var context = new GxContext();
			int catalogo = 9;
			string dato = "NIVEL", tipo = "UPD";
			long antes = 12, despues = 15;
			new registrobitacoranum(context).execute("MT01", "Calque", ref catalogo, ref dato, ref tipo, ref antes, ref despues);
			dato = "MONTO";
			decimal montoAntes = 850.5m, montoDespues = 1000m;
			new registrobitacoranumdeci(context).execute("MT01", "Calque", ref catalogo, ref dato, ref tipo, ref montoAntes, ref montoDespues);
			dato = "VIGENCIA";
			DateTime fechaAntes = new DateTime(2024, 12, 31), fechaDespues = DateTime.MinValue;
			new registrobitacorafecha(context).execute("MT01", "Calque", ref catalogo, ref dato, ref tipo, ref fechaAntes, ref fechaDespues);
		}

		/// <summary>As the print procedures do after the folio is built: the document, then its operation.</summary>
		private static void Imprimir( )
		{
			// Run stores its params array in the domain under args before the callback, which is
			// how the request id reaches this static method.
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			string folio = "DU-1-1-0003";
			new actualizarcontroltramiteorimprimir(context).execute("MT01", "DU", (int)args[0], new DateTime(2024, 5, 2), new DateTime(2025, 5, 2), ref folio);
			new registrabitacoraoperaciones(context).execute("MT01", "DU", (int)args[0]);
			AppDomain.CurrentDomain.SetData("result", folio);
		}
	}
}
