/*
 * Opens the attribute prompt for one source, year and user, checks that the grid shows only that
 * user's attributes with their codes turned into display texts, filters the grid by attribute id,
 * and selects a row to see the id handed back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 517: the prompt that picks one of a module user's attributes (calque.usuariocalqueatributosprompt).</summary>
	public class Part517Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.usuariocalqueatributosprompt.aspx?MT01,2026,USR01,";

		public Part517Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000063; DELETE FROM CQUsuarioCalqueAtributos");
			web.Sql("INSERT INTO XI000063 (CveUsr, NomUsr) VALUES ('USR01', 'ANA LOPEZ'), ('USR02', 'LUIS PEREZ')");
			// The last two rows share the source but belong to another year or another user, so
			// the prompt must leave them out.
			web.Sql("INSERT INTO CQUsuarioCalqueAtributos (CveFteMT, CveEjeMT, UsuarioCalqueId, UsuarioCalqueAtributosId, UsuarioCalqueAtributosValor, UsuarioCalqueAtributosEstatus, UsuarioCalqueAtributosObservaciones, UsuarioCalqueAtributosAltaUsuario) VALUES "
				+ "('MT01', 2026, 'USR01', 'PERMODVERS', 'P', 'A', 'Por oficio 12', 'ADM01'), ('MT01', 2026, 'USR01', 'PERCANLIBT', 'N', 'I', '', 'ADM01'), "
				+ "('MT01', 2025, 'USR01', 'NINGUNO', 'P', 'A', '', 'ADM01'), ('MT01', 2026, 'USR02', 'NINGUNO', 'P', 'A', '', 'ADM01')");
		}

		/// <summary>
		/// Collects the text of every grid cell whose span id is the column name plus a four-digit
		/// row suffix, HTML-decoded and trimmed, in page order.
		/// </summary>
		private static string[] Column( Page page, string name ) => Regex.Matches(page.Html, "span_" + name + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void PromptListsTheUsersAttributesFiltersByIdAndReturnsTheChosenOne( )
		{
			Page first = web.Get(Url);
			Assert.Equal(200, first.Status);
			Assert.Equal(new[] { "Permitir Cancelar Liberación de Trámite", "Permitir Modificar Versión de Variante" }, Column(first, "USUARIOCALQUEATRIBUTOSID"));
			Assert.Equal(new[] { "No Permitido", "Permitido" }, Column(first, "USUARIOCALQUEATRIBUTOSVALOR"));
			Assert.Equal(new[] { "Inactivo", "Activo" }, Column(first, "USUARIOCALQUEATRIBUTOSESTATUS"));
			Dictionary<string, string> form = first.Form();
			form["_EventName"] = "ERFR.";
			form["vUSUARIOCALQUEATRIBUTOSID1"] = "PERMODVERS";
			Assert.Equal(new[] { "Por oficio 12" }, Column(web.Post(Url, form, first), "USUARIOCALQUEATRIBUTOSOBSERVACIONES"));
			// The form is taken again from the unfiltered first page, where row 0002 is
			// PERMODVERS, so the ENTER event on that row returns its id.
			form = first.Form();
			form["_GXUCEVENT"] = "ENTER.0002";
			Page back = web.Post(Url, form, first);
			Assert.Equal("PERMODVERS", back.Field("AV10InOutUsuarioCalqueAtributosId").Trim());
		}
	}
}
