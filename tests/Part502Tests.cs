/*
 * Tests the obligation requisites grid for source MT52, user 5, type 1 and obligation 3, both
 * inside the obligation assistant page and on its own URL. The constructor clears and reseeds
 * MT52's rows before every test. It seeds three requisites of obligation 3 and one row of
 * obligation 4 that must never appear. Column scrapes one grid column from the rendered HTML. The
 * tests post the page's own form back with an event name or user-control event changed, which
 * drives row actions, the full-text filter and the column menus.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 502: the obligation requisites component (landador.wcmiobligacionrequisitos,
	/// ?source,user,type,obligation) lists the obligation's requisites with the requisite's description,
	/// the mandatory mark and the status by their captions, in part 124's obligation assistant and alone
	/// at its URL; its row actions, full-text filter, column menus' filters and orders are form posts.
	/// </summary>
	public class Part502Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string carries source, user, type and obligation in the order the seeded rows
		/// use them.
		/// </summary>
		private const string Url = "landador.wcmiobligacionrequisitos.aspx?MT52,5,1,3";
		private readonly WebFixture web;

		public Part502Tests( WebFixture web )
		{
			this.web = web;
			// Only rows of source MT52 are deleted, so rows that other tests seed under other
			// sources are left alone.
			web.Sql("DELETE FROM KUMIOBLIGACIONREQUISITO WHERE CveFteMT = 'MT52'; DELETE FROM CQRequisito WHERE CveFteMT = 'MT52'; DELETE FROM KUMIOBLIGACION WHERE CveFteMT = 'MT52'");
			web.Sql("INSERT INTO CQRequisito (CveFteMT, RequisitosId, RequisitosDescripcion) VALUES ('MT52', 'R1', 'ACTA CONSTITUTIVA'), ('MT52', 'R2', 'PLANO CATASTRAL'), ('MT52', 'R3', 'IDENTIFICACION')");
			// The last row belongs to obligation 4 and names ajeno.pdf, so the assistant test can
			// check that no other obligation's requisites leak in.
			web.Sql("INSERT INTO KUMIOBLIGACIONREQUISITO (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosId, RequisitosId, MiObligacionRequisitosEstatus, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosOpcionCumplimiento, MiObligacionRequisitosArchivoNombre) VALUES "
				+ "('MT52', 5, 1, 3, 1, 'R1', 'PE', 1, '2026-01-05', 'Copia', 'acta.pdf'), ('MT52', 5, 1, 3, 2, 'R2', 'AU', 0, '2026-01-06', 'Original', 'plano.pdf'), ('MT52', 5, 1, 3, 3, 'R3', 'PP', 1, NULL, NULL, NULL), ('MT52', 5, 1, 4, 1, 'R1', 'PE', 1, '2026-01-05', 'Ajena', 'ajeno.pdf')");
		}

		private static string Column( Page page, string column )
		{
			var values = new List<string>();
			// The optional W0143 prefix matches the cells of the component embedded in the
			// assistant page as well as the standalone ones. The captured texts are joined with
			// commas, so an empty grid gives an empty string.
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_(?:W0143)?" + column + "_\\d+\">([^<]*)<") )
				values.Add(m.Groups[1].Value.Trim());
			return string.Join(",", values);
		}

		[Fact]
		public void TheObligationAssistantShowsTheObligationsRequisitesInStatusOrder( )
		{
			// Only the assistant page needs the obligation itself, so only this test inserts it.
			web.Sql("INSERT INTO KUMIOBLIGACION (CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionFolio, MiObligacionEstatus) VALUES ('MT52', 5, 1, 3, '140101001', 'EN')");
			Page page = web.Get("landador.wpasistentevalidarobligacion.aspx?MT52,5,1,3");
			Assert.Equal(200, page.Status);
			// Rows come in status-code order: AU (PLANO) sorts before PE (ACTA), which sorts
			// before PP (IDENTIFICACION).
			Assert.Equal("PLANO CATASTRAL,ACTA CONSTITUTIVA,IDENTIFICACION", Column(page, "REQUISITOSDESCRIPCION"));
			// The mandatory mark arrives HTML-encoded because of its accent, so it is decoded
			// before comparing. A value of 0 shows No and 1 shows Sí.
			Assert.Equal("No,Sí,Sí", System.Web.HttpUtility.HtmlDecode(Column(page, "MIOBLIGACIONREQUISITOSISOBLIGATORIO")));
			Assert.Equal("Autorizado,Presentado,Pendiente", Column(page, "MIOBLIGACIONREQUISITOSESTATUS"));
			Assert.Contains("Autorizar Requisito", page.Html);
			Assert.DoesNotContain("ajeno.pdf", page.Html);
		}

		[Fact]
		public void ARowsViewActionOpensTheRequisitesRecord( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			// Rows are numbered from 0001 in status order, so row 0002 is ACTA CONSTITUTIVA,
			// requisite 1. That is the last key in the expected view link.
			form["vACCIONES_0002"] = "1";
			form["_EventName"] = "EVACCIONES.CLICK.0002";
			Page result = web.Post(Url, form, page);
			Assert.Contains("landador.miobligacionrequisitos.aspx?DSP,MT52,5,1,3,1", result.Html);
		}

		[Fact]
		public void TheFullTextFilterAndTheColumnMenusFilterAndOrderAsFormPosts( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "ERFR.";
			// The lowercase "acta" still matches ACTA CONSTITUTIVA, so the full-text filter
			// ignores case.
			form["vFILTERFULLTEXT"] = "acta";
			Assert.Equal("ACTA CONSTITUTIVA", Column(web.Post(Url, form, page), "REQUISITOSDESCRIPCION"));
			// A fresh copy of the GET form is used so the full-text text does not carry over into
			// the order post.
			form = page.Form();
			form["_GXUCEVENT"] = "DDO_REQUISITOSDESCRIPCION.ONOPTIONCLICKED;DDO_REQUISITOSDESCRIPCION_Activeeventkey=<#OrderDSC#>";
			Assert.Equal("PLANO CATASTRAL,IDENTIFICACION,ACTA CONSTITUTIVA", Column(web.Post(Url, form, page), "REQUISITOSDESCRIPCION"));
			form = page.Form();
			// The status menu passes the selected codes as a JSON array. PP and AU keep PLANO and
			// IDENTIFICACION, still in status order.
			form["_GXUCEVENT"] = "DDO_MIOBLIGACIONREQUISITOSESTATUS.ONOPTIONCLICKED;DDO_MIOBLIGACIONREQUISITOSESTATUS_Activeeventkey=<#Filter#>;DDO_MIOBLIGACIONREQUISITOSESTATUS_Selectedvalue_get=[\"PP\",\"AU\"]";
			Assert.Equal("PLANO CATASTRAL,IDENTIFICACION", Column(web.Post(Url, form, page), "REQUISITOSDESCRIPCION"));
		}
	}
}
