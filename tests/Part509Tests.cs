/*
 * Tests the prompt that picks a portal user. It checks which users are listed, what Enter on a row
 * hands back, and the filter rows. The constructor replaces the user table with three users: two
 * with status A and one with status S. Grid cells are read from span ids, and user ids from the
 * rows' hidden inputs.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 509: the prompt that picks a portal user (landador.wppromptcusuario), as part 216's appointment opens it.</summary>
	public class Part509Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "landador.wppromptcusuario.aspx?0,";

		public Part509Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUCUSUARIO");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail, CUsuarioPersonaNombre, CUsuarioPersonaApellidoPaterno, CUsuarioPersonaApellidoMaterno, CUsuarioPersonaRFC, CUsuarioPersonaCURP, CUsuarioPersonaTelefono, CUsuarioPersonaCelular, CUsuarioEstatus) VALUES "
				+ "(7, 'ana.lopez@correo.mx', 'ANA', 'LOPEZ', 'RUIZ', 'LORA800101AB1', 'LORA800101MQTPZN01', '4421234567', '4427654321', 'A'), "
				+ "(9, 'beto.diaz@correo.mx', 'ALBERTO', 'DIAZ', 'SOTO', 'DISA750505XY2', 'DISA750505HQTZTL02', '4420000001', '4429999999', 'A'), "
				+ "(12, 'carla@correo.mx', 'CARLA', 'PEREZ', 'GIL', 'PEGC900101ZZ3', 'PEGC900101MQTRLR03', '', '', 'S')");
		}

		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheActiveUsersByEmailAndReturnsTheChosenOnesIdEmailAndFullName( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			// Only the two users with status A are listed, ordered by email. User 12 has status S
			// and is left out.
			Assert.Equal(new[] { "ana.lopez@correo.mx", "beto.diaz@correo.mx" }, Column(first, "CUSUARIOEMAIL"));
			Assert.Equal(new[] { "LORA800101MQTPZN01", "DISA750505HQTZTL02" }, Column(first, "CUSUARIOPERSONACURP"));
			Dictionary<string, string> form = first.Form();
			// Row 0002 is the second listed user, id 9.
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			// The id field is trimmed before comparing.
			Assert.Equal("9", back.Field("AV7InOutCUsuarioId").Trim());
			Assert.Equal("beto.diaz@correo.mx", back.Field("AV8InOutCUsuarioEmail"));
			// The full name joins the first name and both surnames with single spaces.
			Assert.Equal("ALBERTO DIAZ SOTO", back.Field("AV54OutCUsuarioPersonaNombreCompleto"));
		}

		[Fact]
		public void FilterRowsKeepTheUsersWhoseChosenColumnContainsTheText( )
		{
			Page first = web.Get(Url);
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vDYNAMICFILTERSSELECTOR1"] = "CUSUARIOPERSONANOMBRE";
			form["vCUSUARIOPERSONANOMBRE1"] = "BER";
			// Ids are read from each row's hidden CUSUARIOID input. "BER" is found only in
			// ALBERTO.
			Assert.Equal(new[] { "9" }, Regex.Matches(web.Post(Url, form, first).Html, "name=\"CUSUARIOID_\\d{4}\" value=\"(\\d+)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray());
			form["vCUSUARIOPERSONANOMBRE1"] = "CARLA";
			// CARLA matches by name but has status S, so the filter brings back no row.
			Assert.Empty(Column(web.Post(Url, form, first), "CUSUARIOEMAIL"));
		}
	}
}
