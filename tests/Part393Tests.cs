/*
 * Tests the general document types' list and its generate-catalogue action. The constructor seeds
 * three types for one source. User builds an empty page carrying only a source cookie, so a GET
 * runs as that source. Names scrapes the name column in row order, and Scalar reads the database
 * directly. Generation is a two-step exchange: a button event opens a confirm panel, then a posted
 * panel-close event answering Yes or No inserts the catalogue or leaves it.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 393: the general document types' list (landador.tipograldocumentoww) and the catalogue it generates where the user's source has none.</summary>
	public class Part393Tests : IClassFixture<WebFixture>
	{
		private const string Url = "landador.tipograldocumentoww.aspx";
		/// <summary>
		/// This is the event string the confirm panel posts when closed with Yes. The tests place
		/// it in _GXUCEVENT instead of clicking.
		/// </summary>
		private const string Yes = "DVELOP_CONFIRMPANEL_GENERARCATALOGO.CLOSE;DVELOP_CONFIRMPANEL_GENERARCATALOGO_Result=Yes";
		private readonly WebFixture web;

		public Part393Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTIPOGRALDOCUMENTO");
			web.Sql("INSERT INTO KUTIPOGRALDOCUMENTO (CveFteMT, TipoGralDocumentoId, TipoGralDocumentoNombre, TipoGralDocumentoExplicacion) VALUES ('MT01', 1, 'Licencia', 'Licencia de conducir'), ('MT01', 2, 'Acta', 'Acta de nacimiento'), ('MT01', 3, 'Cartilla', 'Cartilla militar')");
		}

		private static List<string> Names( Page page )
		{
			var names = new List<string>();
			// Each match is a span whose id is the name column plus a four-digit row; the capture
			// is its text up to the next tag. Decoding turns entities such as &#233; back into
			// characters before trimming.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_TIPOGRALDOCUMENTONOMBRE_\\d{4}\">([^<]*)<") )
				names.Add(System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim());
			return names;
		}

		private string Scalar( string sql )
		{
			using ( var c = new SqliteConnection("Data Source=" + web.Database + ";Version=3;") )
			{
				c.Open();
				using ( var cmd = c.CreateCommand() )
				{
					cmd.CommandText = sql;
					return System.Convert.ToString(cmd.ExecuteScalar());
				}
			}
		}

		private Page User( string source )
		{
			// The returned Page only carries the source cookie into the next GET. That source
			// decides which types are listed and where generated ones are stored.
			var user = new Page();
			user.Cookies["MT_Fuente"] = source;
			return user;
		}

		[Fact]
		public void ListShowsTheInsertedDocumentTypes( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The title's accented letter arrives HTML-encoded, hence &#225;.
			Assert.Contains("<title>Cat&#225;logo de Tipos de Documentos Generales </title>", page.Html);
			Assert.Equal(new[] { "Licencia", "Acta", "Cartilla" }, Names(page));
			Assert.Contains("id=\"span_TIPOGRALDOCUMENTOEXPLICACION_0002\">Acta de nacimiento<", page.Html);
		}

		[Fact]
		public void ContainsFilterAndNameOrderNarrowAndSortTheRows( )
		{
			Page first = web.Get(Url);
			var form = first.Form();
			// Operator 1 with the text i keeps Licencia and Cartilla and drops Acta. The same post
			// clicks descending order on the name column, so Licencia comes before Cartilla.
			form["vDYNAMICFILTERSOPERATOR1"] = "1";
			form["vTIPOGRALDOCUMENTONOMBRE1"] = "i";
			form["_EventName"] = "EDDO_TIPOGRALDOCUMENTONOMBRE.ONOPTIONCLICKED.";
			form["DDO_TIPOGRALDOCUMENTONOMBRE_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal(new[] { "Licencia", "Cartilla" }, Names(web.Post(Url, form, first)));
		}

		[Fact]
		public void GenerateButtonAsksForConfirmation( )
		{
			Page first = web.Get(Url);
			// The panel is absent until the button event. That event only opens the panel, so the
			// count stays at 3.
			Assert.DoesNotContain("DVELOP_CONFIRMPANEL_GENERARCATALOGOContainer", first.Html);
			var form = first.Form();
			form["_EventName"] = "E'DOGENERARCATALOGO'.";
			Page asked = web.Post(Url, form, first);
			Assert.Contains("id=\"DVELOP_CONFIRMPANEL_GENERARCATALOGOContainer\"", asked.Html);
			Assert.Contains("_Result=Yes\"", asked.Html);
			Assert.Equal("3", Scalar("SELECT COUNT(*) FROM KUTIPOGRALDOCUMENTO"));
		}

		[Fact]
		public void ConfirmingOnASourceWithoutTypesInsertsTheDefaultCatalogue( )
		{
			Page first = web.Get(Url, User("MT07"));
			var form = first.Form();
			// Source MT07 has no types, so Yes inserts the default catalogue of seven. The names
			// are sorted ordinally because the test does not fix their display order.
			form["_GXUCEVENT"] = Yes;
			Page done = web.Post(Url, form, first);
			var names = Names(done);
			names.Sort(System.StringComparer.Ordinal);
			Assert.Equal(new[] { "Acta", "Cartilla", "Cédula Profesional", "INE", "Licencia", "Pasaporte", "Representante legal" }, names);
			// Generated type 1 is INE, with flags set for CURP, sex, birth date, issue date,
			// expiry date and address. Birthplace, nationality, expiry year, degree title,
			// profession and RFC are off.
			Assert.Equal("1|INE|1|1|1|0|0|1|1|0|0|0|1|0", Scalar("SELECT TipoGralDocumentoId || '|' || TipoGralDocumentoNombre || '|' || TipoGralDocumentoIsReqCURP || '|' || TipoGralDocumentoIsReqSexo || '|' || TipoGralDocumentoIsReqFechaNacimiento || '|' || TipoGralDocumentoIsReqLugarNacimiento || '|' || TipoGralDocumentoIsReqNacionalidad || '|' || TipoGralDocumentoIsReqFechaExp || '|' || TipoGralDocumentoIsReqFechaVencimiento || '|' || TipoGralDocumentoIsReqEjercicioVencimiento || '|' || TipoGralDocumentoIsReqTituloGrado || '|' || TipoGralDocumentoIsReqNombreProfesion || '|' || TipoGralDocumentoIsReqDomicilio || '|' || TipoGralDocumentoIsReqRFC FROM KUTIPOGRALDOCUMENTO WHERE CveFteMT = 'MT07' AND TipoGralDocumentoId = 1"));
			// Type 3 has CURP, degree title and profession name required.
			Assert.Equal("Cédula Profesional|1|1|1", Scalar("SELECT TipoGralDocumentoNombre || '|' || TipoGralDocumentoIsReqCURP || '|' || TipoGralDocumentoIsReqTituloGrado || '|' || TipoGralDocumentoIsReqNombreProfesion FROM KUTIPOGRALDOCUMENTO WHERE CveFteMT = 'MT07' AND TipoGralDocumentoId = 3"));
		}

		[Fact]
		public void ConfirmingWhereTheSourceHasTypesOrAnsweringNoInsertsNothing( )
		{
			// MT01 already has types, so Yes leaves the list at its three seeded rows.
			Page first = web.Get(Url, User("MT01"));
			var form = first.Form();
			form["_GXUCEVENT"] = Yes;
			Assert.Equal(new[] { "Licencia", "Acta", "Cartilla" }, Names(web.Post(Url, form, first)));
			Page other = web.Get(Url, User("MT08"));
			var no = other.Form();
			// MT08 has no types, but a No answer inserts nothing. The total across all sources
			// stays at 3.
			no["_GXUCEVENT"] = "DVELOP_CONFIRMPANEL_GENERARCATALOGO.CLOSE;DVELOP_CONFIRMPANEL_GENERARCATALOGO_Result=No";
			web.Post(Url, no, other);
			Assert.Equal("3", Scalar("SELECT COUNT(*) FROM KUTIPOGRALDOCUMENTO"));
		}
	}
}
