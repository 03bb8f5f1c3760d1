/*
 * Runs two procedures directly rather than through a page: one registers a user's obligation for a
 * licence, and the other returns the licence a renewal request renews. web.Run receives a static
 * method, the name of the AppDomain data slot that holds the result, and the arguments; the method
 * reads the arguments from the slot named args. The constructor seeds person 7, licence 1234 owned
 * by that person, and an existing obligation 3 of type 2 for user 5.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 347: landador.crearmiobligacion, which registers a user's obligation (no built page calls it), and the
	/// cursor class of landador.obtenerdatossolicitudrenovacionlicenciafuncionamiento (the licence a renewal request renews).</summary>
	public class Part347Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part347Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUMIOBLIGACION");
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTO");
			web.Sql("DELETE FROM XIPERSONAS");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, RFCPersona, NombreCompletoPersona) VALUES ('MT01', 7, 'PEGJ800101AB1', 'JUAN PEREZ')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTO (CveFteMT, LicenciasFuncionamientoId, LicenciasFuncionamientoPersonaId, LicenciasFuncionamientoNombreComercial, LicenciasFuncionamientoEstablecimientoEntreLasCalles) VALUES ('MT01', 1234, 7, 'ABARROTES LUPITA', 'HIDALGO Y JUAREZ')");
			web.Sql("INSERT INTO KUMIOBLIGACION (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId) VALUES ('MT01', 5, 2, 3)");
		}

		private object Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return cmd.ExecuteScalar();
				}
			}
		}

		private static void Create( )
		{
			// The obligation type is the first run argument; the call registers it for source
			// MT01, user 5 and licence 1234.
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new crearmiobligacion(new GxContext()).execute("MT01", 5, (int)args[0], 1234);
		}

		[Fact]
		public void LicenceObligationTakesTheNextNumberAndTheLicencesOwner( )
		{
			web.Run(Create, "none", 2);
			// Obligation 3 already exists for user 5 and type 2, so the new one is number 4. Its
			// folio and roll number are the licence id and its status is AP. The owner's name, tax
			// id, address between streets and trade name come from licence 1234 and its person.
			Assert.Equal("1234|1234|AP|JUAN PEREZ|PEGJ800101AB1|HIDALGO Y JUAREZ|ABARROTES LUPITA",
				(string)Scalar("SELECT TRIM(MiObligacionFolio) || '|' || MiObligacionNumPadron || '|' || MiObligacionEstatus || '|' || MiObligacionPropietarioNombre || '|' || MiObligacionPropietarioRFC || '|' || MiObligacionDomicilio || '|' || TRIM(MiObligacionEstablecimientoNombre) FROM KUMIOBLIGACION WHERE CUsuarioId = 5 AND TipoObligacionId = 2 AND MiObligacionId = 4"));
		}

		private static void Renewal( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// The renewal request id is the first run argument; the licence id from the returned
			// structure goes to the slot named licence, for Run to hand back.
			new obtenerdatossolicitudrenovacionlicenciafuncionamiento(new GxContext()).execute("MT01", (long)args[0], out SdtSDTLicenciasFuncionamientoSolicitudRenovacion r);
			AppDomain.CurrentDomain.SetData("licence", r.gxTpr_Licenciasfuncionamientoid);
		}

		[Fact]
		public void RenewalRequestGivesTheLicenceItRenewsAndNoneWhenMissing( )
		{
			web.Sql("DELETE FROM TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION; DELETE FROM XILOCALIDADES; DELETE FROM XICOLONIAS");
			// Gives the licence address keys that match the locality and colony rows inserted
			// next.
			web.Sql("UPDATE TELICENCIASFUNCIONAMIENTO SET LicenciasFuncionamientoEstablecimientoPais = '1', LicenciasFuncionamientoEstablecimientoEntidadFederativa = '2', LicenciasFuncionamientoEstablecimientoRegion = '3', LicenciasFuncionamientoEstablecimientoDistrito = '4', LicenciasFuncionamientoEstablecimientoMunicipio = '5', LicenciasFuncionamientoEstablecimientoLocalidad = '6', LicenciasFuncionamientoEstablecimientoColonia = '7'");
			web.Sql("INSERT INTO XILOCALIDADES (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad) VALUES ('1', '2', '3', '4', '5', '6')");
			web.Sql("INSERT INTO XICOLONIAS (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia) VALUES ('1', '2', '3', '4', '5', '6', '7')");
			web.Sql("INSERT INTO TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION (CveFteMT, LicenciasFuncionamientoSolicitudRenovacionId, LicenciasFuncionamientoId) VALUES ('MT01', 90, 1234)");
			Assert.Equal(1234L, (long)web.Run(Renewal, "licence", 90L));
			// Request 91 does not exist, so the licence id comes back as 0.
			Assert.Equal(0L, (long)web.Run(Renewal, "licence", 91L));
		}

		[Fact]
		public void OtherTypeStartsAtOneWithoutOwner( )
		{
			web.Run(Create, "none", 1);
			// No type-1 obligation exists yet, so numbering starts at 1, and COALESCE turns a
			// missing owner name into an empty string.
			Assert.Equal("", (string)Scalar("SELECT COALESCE(MiObligacionPropietarioNombre, '') FROM KUMIOBLIGACION WHERE CUsuarioId = 5 AND TipoObligacionId = 1 AND MiObligacionId = 1"));
		}
	}
}
