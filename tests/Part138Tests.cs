/*
 * Seeds one request in capture with its form, one required complementary datum and billing
 * choices, then drives the request form in update mode. Request resets and seeds those tables,
 * Enter posts the page's form with the Enter event and given field changes, and Scalar reads
 * single values from the SQLite file to check what was stored. The tests cover the fields shown, a
 * stored update that moves the request to review, and refused input that leaves everything
 * unchanged. A last test runs the event-update procedure directly and checks which of a request's
 * events it closes.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 138: the request form (landador.mitramitesolicitudform), its fields' checks and the request event update.</summary>
	public class Part138Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part138Tests( WebFixture web )
		{
			this.web = web;
		}

		/// <summary>
		/// Opens its own connection to the fixture's database file and returns the first column of
		/// the first row, or null when the query gives no rows.
		/// </summary>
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

		/// <summary>
		/// Update mode for source MT01, request 7, form 1.
		/// </summary>
		private const string Url = "landador.mitramitesolicitudform.aspx?UPD,MT01,7,1";

		/// <summary>Request 7 in capture with its requisites delivered, its form 1, one required complementary datum and one billing-data choice.</summary>
		private void Request( )
		{
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD; DELETE FROM MiTramiteSolicitudForm; DELETE FROM KUMITRAMITESOLICITUDCAMPOS; DELETE FROM KUMITRAMITESOLICITUDCAMPOSSELECCION; DELETE FROM CQCatTramiteDatosCobro");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudEstatus, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, MiTramiteSolicitudRequisitosEstatus) VALUES ('MT01', 7, 'IN', 3, 1, 1, 1)");
			web.Sql("INSERT INTO MiTramiteSolicitudForm (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFormId, MiTramiteSolicitudFormSolicitanteNombre, MiTramiteSolicitudFormSolicitanteApellido1, MiTramiteSolicitudFormSolicitanteApellido2, MiTramiteSolicitudFormSolicitanteCURP, MiTramiteSolicitudFormSolicitanteRFC, MiTramiteSolicitudFormSolicitanteTelefono, MiTramiteSolicitudFormSolicitanteEmail, MiTramiteSolicitudFormDomicilioCalle, MiTramiteSolicitudFormDomicilioNumExt, MiTramiteSolicitudFormDomicilioNumInt, MiTramiteSolicitudFormDomicilioColonia, MiTramiteSolicitudFormDomicilioMunicipio, MiTramiteSolicitudFormDomicilioCodigoPostal, MiTramiteSolicitudFormPeticionEscritoLibre) VALUES ('MT01', 7, 1, 'ANA', 'LOPEZ', 'RUIZ', 'LORA800101MQTPZN01', 'LORA800101AB1', '4421234567', 'ana@example.com', 'HIDALGO', '12', '', 'CENTRO', 'QUERETARO', 76000, 'SOLICITO LICENCIA')");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDCAMPOS (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFormId, MiTramiteSolicitudCamposId, MiTramiteSolicitudCamposEtiqueta, MiTramiteSolicitudCamposDescripcion, MiTramiteSolicitudCamposTipoDato, MiTramiteSolicitudCamposTipoUsuario, MiTramiteSolicitudCamposNumeroCaracteres, MiTramiteSolicitudCamposIsObligatorio) VALUES ('MT01', 7, 1, 1, 'SUPERFICIE', '120 M2', 'T', 'CI', 20, 1)");
			// The third choice belongs to another version of the variant, so the form for version
			// 1 must not offer it.
			web.Sql("INSERT INTO CQCatTramiteDatosCobro (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, CamposTramiteId, CatTramiteDatosCobroId, CatTramiteDatosCobroDato) VALUES ('MT01', 3, 1, 1, 1, 4, 'COMERCIAL'), ('MT01', 3, 1, 1, 1, 5, 'HABITACIONAL'), ('MT01', 3, 1, 2, 1, 6, 'OTRA VERSION')");
			// The stored selection already points at choice 5, which the form should show
			// selected.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDCAMPOSSELECCION (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudFormId, MiTramiteSolicitudCamposSeleccionId, MiTramiteSolicitudCamposSeleccionDatoId, MiTramiteSolicitudCamposSeleccionEtiqueta, MiTramiteSolicitudCamposSeleccionTipoUsuario, MiTramiteSolicitudCamposSeleccionTipoDato, MiTramiteSolicitudCamposSeleccionIsOblgatorio) VALUES ('MT01', 7, 1, 1, 5, 'USO', 'CI', 'S', 1)");
		}

		/// <summary>The page's form as a browser posts it, with Enter and the changes given.</summary>
		private Page Enter( Page page, params string[] changes )
		{
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EENTER.";
			// Changes come as name and value pairs; an odd count makes the last changes[i + 1]
			// fall outside the array and throw.
			for ( int i = 0; i < changes.Length; i += 2 )
				form[changes[i]] = changes[i + 1];
			return web.Post(Url, form, page);
		}

		[Fact]
		public void FormShowsTheRequestsApplicantAddressDataAndItsVersionsBillingChoices( )
		{
			Request();
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("ANA", page.Field("MITRAMITESOLICITUDFORMSOLICITANTENOMBRE"));
			Assert.Equal("76000", page.Field("MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL"));
			// The _0001 suffix is the first row of the complementary data grid.
			Assert.Equal("120 M2", page.Field("MITRAMITESOLICITUDCAMPOSDESCRIPCION_0001"));
			Assert.Contains("SUPERFICIE", page.Html);
			Assert.Contains("<option value=\"5\" selected=\"selected\">HABITACIONAL", page.Html);
			Assert.Contains("COMERCIAL", page.Html);
			Assert.DoesNotContain("OTRA VERSION", page.Html);
		}

		[Fact]
		public void EnterStoresTheFormItsDataAndBillingChoiceAndPassesTheRequestToReview( )
		{
			Request();
			// Each edited grid row is posted with its nIsMod_97_0001 or nIsMod_100_0001 field set
			// to 1 alongside the new value.
			Page page = Enter(web.Get(Url), "MITRAMITESOLICITUDFORMSOLICITANTETELEFONO", "4429990000", "MITRAMITESOLICITUDCAMPOSDESCRIPCION_0001", "150 M2", "nIsMod_97_0001", "1", "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_0001", "4", "nIsMod_100_0001", "1");
			Assert.Equal(302, page.Status);
			Assert.Equal(4L, Convert.ToInt64(Scalar("SELECT MiTramiteSolicitudCamposSeleccionDatoId FROM KUMITRAMITESOLICITUDCAMPOSSELECCION")));
			Assert.Equal("4429990000", Scalar("SELECT MiTramiteSolicitudFormSolicitanteTelefono FROM MiTramiteSolicitudForm"));
			Assert.Equal("150 M2", Scalar("SELECT MiTramiteSolicitudCamposDescripcion FROM KUMITRAMITESOLICITUDCAMPOS"));
			// Status and data status are read together, joined by a bar, as one value.
			Assert.Equal("RE|1", Scalar("SELECT TRIM(MiTramiteSolicitudEstatus) || '|' || MiTramiteSolicitudDatosEstatus FROM KUMITRAMITESOLICITUD"));
		}

		[Fact]
		public void ARequiredDatumLeftBlankOrTooLongIsRefusedAndNothingStored( )
		{
			Request();
			// The required datum is posted blank, and the page answers with the required-field
			// message.
			Page blank = Enter(web.Get(Url), "MITRAMITESOLICITUDFORMSOLICITANTETELEFONO", "4429990000", "MITRAMITESOLICITUDCAMPOSDESCRIPCION_0001", "", "nIsMod_97_0001", "1");
			Assert.Contains("El dato es obligatorio.", blank.Html);
			// Twenty characters is the seeded limit for this datum, and the longer text is refused
			// with the page shown again instead of a redirect.
			Page longer = Enter(web.Get(Url), "MITRAMITESOLICITUDCAMPOSDESCRIPCION_0001", "MAS DE VEINTE CARACTERES", "nIsMod_97_0001", "1");
			Assert.Equal(200, longer.Status);
			// After both refusals the datum, the phone number and the request's IN status are
			// still as seeded.
			Assert.Equal("120 M2", Scalar("SELECT MiTramiteSolicitudCamposDescripcion FROM KUMITRAMITESOLICITUDCAMPOS"));
			Assert.Equal("4421234567", Scalar("SELECT MiTramiteSolicitudFormSolicitanteTelefono FROM MiTramiteSolicitudForm"));
			Assert.Equal("IN", Scalar("SELECT TRIM(MiTramiteSolicitudEstatus) FROM KUMITRAMITESOLICITUD"));
		}

		[Fact]
		public void EventUpdateClosesTheRequestsEventsOfThatKindWithItsStatus( )
		{
			web.Sql("DELETE FROM KUMITRAMITESOLICITUD");
			web.Sql("INSERT INTO KUMITRAMITESOLICITUD (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudEstatus) VALUES ('MT01', 7, 'RV'), ('MT01', 8, 'PE')");
			// Request 7 has events 1 and 3 of kind 5 and event 2 of kind 6; request 8 has one
			// event of kind 5.
			web.Sql("INSERT INTO KUMITRAMITESOLICITUDEVENTOS (CveFteMT, MiTramiteSolicitudId, MiTramiteSolicitudEventoId, MiTramiteSolicitudCatEventosId, MiTramiteSolicitudEventoFinalizado) VALUES ('MT01', 7, 1, 5, 0), ('MT01', 7, 2, 6, 0), ('MT01', 7, 3, 5, 0), ('MT01', 8, 1, 5, 0)");
			web.Run(Evento, "done");
			// Event 1 now holds the given observation, the request's RV status and the user value
			// shown.
			Assert.Equal("1|LISTO|RV|OPERSEL", Scalar("SELECT group_concat(MiTramiteSolicitudEventoId || '|' || MiTramiteSolicitudEventoObservaciones || '|' || TRIM(MiTramiteSolicitudEventoEstadoSolicitud) || '|' || TRIM(MiTramiteSolicitudEventoUsuario), ';') FROM KUMITRAMITESOLICITUDEVENTOS WHERE MiTramiteSolicitudId = 7 AND MiTramiteSolicitudEventoId = 1"));
			// Exactly two events are closed with an application time, events 1 and 3.
			Assert.Equal(2L, Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUDEVENTOS WHERE MiTramiteSolicitudEventoFinalizado = 1 AND MiTramiteSolicitudEventoAplicacionFecha IS NOT NULL"));
			// Neither the event of the other kind nor request 8's event is closed.
			Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM KUMITRAMITESOLICITUDEVENTOS WHERE MiTramiteSolicitudEventoFinalizado = 1 AND (MiTramiteSolicitudEventoId = 2 OR MiTramiteSolicitudId = 8)"));
		}

		private static void Evento( )
		{
			// Closes request 7's events of kind 5, with the flag set to true and the observation
			// text; the AppDomain data key tells web.Run that the call finished.
			new actualizareventoespecifico(new GxContext()).execute("MT01", 7, 5, true, "LISTO");
			AppDomain.CurrentDomain.SetData("done", true);
		}
	}
}
