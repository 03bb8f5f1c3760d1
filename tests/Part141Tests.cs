/*
 * Checks the list of obligations to authorize and its row action. SignedIn builds a page that
 * carries the user, source and fiscal-year cookies. Column collects one grid column's span texts
 * in row order. Validate loads the list as a given user and posts the first row's action. The
 * constructor reseeds users, obligation types, obligations and the per-user attribute table before
 * each test.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 141: the obligations to authorize (landador.wptrabajarautorizarobligaciones) list the
	/// obligations sent for authorization with their user's email; a row's action "Validar" opens
	/// part 124's assistant on the row's obligation when the signed-in user may validate obligations.
	/// </summary>
	public class Part141Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.wptrabajarautorizarobligaciones.aspx";
		private readonly WebFixture web;

		public Part141Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUCUSUARIO; DELETE FROM KUTIPOOBLIGACION; DELETE FROM KUMIOBLIGACION; DELETE FROM KUUsuarioLandadorAtributos");
			web.Sql("INSERT INTO KUCUSUARIO (CUsuarioId, CUsuarioEmail) VALUES (5, 'ana@correo.mx'), (6, 'luis@correo.mx')");
			web.Sql("INSERT INTO KUTIPOOBLIGACION (CveFteMT, TipoObligacionId, TipoObligacionNombre) VALUES ('MT01', 1, 'PREDIAL'), ('MT01', 2, 'LICENCIA')");
			// Only obligations 3 and 4 have status EN. The PE and AP rows are expected to stay out
			// of the list, which gives the two folios checked below.
			web.Sql("INSERT INTO KUMIOBLIGACION (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionFolio, MiObligacionUltimoImporte, MiObligacionEstatus) VALUES ('MT01', 5, 1, 3, '140101001', 1500.5, 'EN'), ('MT01', 6, 2, 4, '7788', 300, 'EN'), ('MT01', 5, 2, 5, '9999', 10, 'PE'), ('MT01', 6, 1, 6, '140101009', 99, 'AP')");
			// Only user PEDRO has an AUTOOBLIGA attribute row. Validate as PEDRO is expected to
			// redirect, and as JUAN to be refused.
			web.Sql("INSERT INTO KUUsuarioLandadorAtributos (CveFteMT, CveEjeMT, SubtipoUsuarioLandadorId, UsuarioLandadorAtributosId, UsuarioLandadorAtributosValor) VALUES ('MT01', 2026, 'PEDRO', 'AUTOOBLIGA', 'P')");
		}

		private static Page SignedIn( string user ) => new Page { Cookies = { ["MT_User"] = user, ["MT_Fuente"] = "MT01", ["MT_Ejercicio"] = "2026" } };

		private static string Column( Page page, string name )
		{
			var values = new List<string>();
			// This matches every span whose id is span_ followed by the column name and a row
			// number, and keeps its trimmed inner text. A column with no matches yields an empty
			// string.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_" + name + "_\\d+\">([^<]*)<") )
				values.Add(m.Groups[1].Value.Trim());
			return string.Join(",", values);
		}

		private Page Validate( string user )
		{
			Page first = web.Get(Url, SignedIn(user));
			Dictionary<string, string> form = first.Form();
			// Raises the click event of row 0001's action control with option 1 selected.
			form["_EventName"] = "EVACCIONES.CLICK.0001";
			form["vACCIONES_0001"] = "1";
			return web.Post(Url, form, first);
		}

		[Fact]
		public void ListsTheObligationsSentForAuthorizationWithTheirUsersEmail( )
		{
			Page page = web.Get(Url, SignedIn("PEDRO"));
			Assert.Equal(200, page.Status);
			Assert.Equal("140101001,7788", Column(page, "MIOBLIGACIONFOLIO"));
			Assert.Equal("ana@correo.mx,luis@correo.mx", Column(page, "vCUSUARIOEMAIL"));
			Assert.Equal("PREDIAL,LICENCIA", Column(page, "TIPOOBLIGACIONNOMBRE"));
		}

		[Fact]
		public void ValidarOpensTheAssistantOnlyForAUserWithTheAttribute( )
		{
			Page allowed = Validate("PEDRO");
			Assert.Equal(302, allowed.Status);
			// A 302 is a redirect. Its target carries the first row's keys MT01,5,1,3: source,
			// user id, obligation type and obligation id of the first EN obligation.
			Assert.Contains("landador.wpasistentevalidarobligacion.aspx?MT01,5,1,3", allowed.Html);
			Page refused = Validate("JUAN");
			Assert.Equal(200, refused.Status);
			Assert.Contains("no tiene permiso para validar obligaciones", refused.Html);
		}
	}
}
