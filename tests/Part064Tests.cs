/*
 * Opens the appointment general component on its own URL, passing its key as comma-separated
 * values: source, grouping, the date as digits without separators, and the appointment number. The
 * seed gives grouping 3 two of the three procedures. Appointment 12 has a registered user and
 * appointment 13 only a typed name. The test reads fields by name and checks which tables are
 * rendered hidden.
 */
using System;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 064: the appointment's general component (landador.tramitecitapatterngeneral), opened alone at its URL.</summary>
	public class Part064Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part064Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTRAMITECITA; DELETE FROM KUAGRUPADORTRAMITECITA; DELETE FROM CQCatTramitesDU; DELETE FROM KUCUSUARIO");
			web.Sql("INSERT INTO KUAGRUPADORTRAMITECITA (CveFteMT, AgrupadorTramiteCitaId, AgrupadorTramiteCitaNombre) VALUES ('MT01',3,'VENTANILLA UNICA')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion, CatTramitesDUAgrupadorCitaID) VALUES ('MT01',4,'LICENCIA DE CONSTRUCCION',3), ('MT01',5,'NUMERO OFICIAL',3), ('MT01',6,'OTRO',9)");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno, CUsuarioPersonaTelefono) VALUES (77,'ana@x.mx','ANA','LOPEZ','RUIZ','9981234567')");
			// Appointment 12 is flagged as registered, with user 77; appointment 13 is not, has no
			// user and carries the typed name.
			web.Sql("INSERT INTO KUTRAMITECITA (CveFteMT, TramiteCitaId, TramiteCitaFecha, TramiteCitaInicialHora, TramiteCitaFolio, TramiteCitaEstatus, TramiteCitaAgrupadorCitaId, TramiteCitaCatTramitesDUId, TramiteCitaIsUsuarioRegistrado, TramiteCitaCUsuarioId, TramiteCitaCUsuarioEditNombre) VALUES ('MT01',12,'2026-12-01','09:00','CITA-12','A',3,5,1,77,''), ('MT01',13,'2026-12-01','09:30','CITA-13','A',3,4,0,NULL,'PEDRO')");
		}

		[Fact]
		public void ComponentShowsTheAppointmentItsGroupingsProceduresAndTheRegisteredUser( )
		{
			Page page = web.Get("landador.tramitecitapatterngeneral.aspx?MT01,3,20261201,12");
			Assert.Equal(200, page.Status);
			Assert.Equal("CITA-12", page.Field("TRAMITECITAFOLIO"));
			Assert.Equal("VENTANILLA UNICA", page.Field("TRAMITECITAAGRUPADORCITANOMBRE"));
			// The full name joins the user's name and both surnames, separated by spaces.
			Assert.Equal("ANA LOPEZ RUIZ", page.Field("TRAMITECITACUSUARIONOMBRECOMPLETO"));
			Assert.Contains("<option value=\"5\" selected=\"selected\">NUMERO OFICIAL", page.Html);
			// Procedure 6 belongs to grouping 9, so the procedure list leaves it out.
			Assert.DoesNotContain(">OTRO<", page.Html);
			// For a registered user the editable-data table is rendered hidden; for a typed name
			// the user table is hidden instead.
			Assert.Contains("id=\"TRANSACTIONDETAIL_TABLADATOSEDITABLES\" class=\"Table\" style=\"display:none\"", page.Html);
			Page typed = web.Get("landador.tramitecitapatterngeneral.aspx?MT01,3,20261201,13");
			Assert.Equal("PEDRO", typed.Field("TRAMITECITACUSUARIOEDITNOMBRE"));
			Assert.Contains("id=\"TRANSACTIONDETAIL_TABLACUSUARIO\" class=\"Table\" style=\"display:none\"", typed.Html);
		}
	}
}
