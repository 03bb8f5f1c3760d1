/*
 * Tests the bond cancellations component for source MT01, entity E1 and procedure 7. The
 * constructor empties the cancellations table and seeds three cancellations of procedure 7 plus
 * one of procedure 8 that must stay hidden. Cells scrapes decoded, trimmed cell texts. The tests
 * chain form posts, each carrying the previous page, to filter and order. They also call the
 * filter-data service straight through the worker with the page's cookies, so the service reads
 * the grid state the GET saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using GeneXus.Host;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 504: the bond cancellations component (calque.controltramiteorcancelacionfianzacwc) opens at
	/// its URL with that procedure's cancellations; its column options filter and order them as form
	/// posts, kept on the next post; its saved grid state gives part 363's filter data the procedure.
	/// </summary>
	public class Part504Tests : IClassFixture<WebFixture>
	{
		/// <summary>
		/// The query string carries source, entity and procedure.
		/// </summary>
		private const string Url = "calque.controltramiteorcancelacionfianzacwc.aspx?MT01,E1,7";
		private readonly WebFixture web;

		public Part504Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORCancelacion");
			web.Sql("INSERT INTO CQControlTramiteORCancelacion (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORCancelacionId, ControlTramiteORCancelacionDireccion, ControlTramiteORCancelacionLote, ControlTramiteORCancelacionNumFianza, ControlTramiteORCancelacionExpedicionFecha, ControlTramiteORCancelacionConcepto) VALUES "
				+ "('MT01', 'E1', 7, 1, 'AV JUAREZ 10', 'LOTE 3', 5550001, '2026-03-05', 'OBRA'), ('MT01', 'E1', 7, 2, 'CALLE ROBLE 4', 'LOTE 9', 5550002, '2026-04-10', 'BANQUETA'), "
				+ "('MT01', 'E1', 7, 3, 'AV JUAREZ 12', 'LOTE 30', 5550003, '2026-05-20', 'OBRA'), ('MT01', 'E1', 8, 1, 'OTRA', 'LOTE 1', 1, '2026-01-01', 'OTRO')");
		}

		/// <summary>
		/// Row suffixes must be exactly four digits. Cell text is HTML-decoded and trimmed before
		/// it is returned.
		/// </summary>
		private static string[] Cells( Page page, string column ) => Regex.Matches(page.Html, "span_" + column + "_\\d{4}\">([^<]*)").Cast<Match>().Select(m => System.Web.HttpUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();

		[Fact]
		public void OpensWithTheProceduresCancellationsByNumber( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// With no order chosen, the rows come by cancellation number.
			Assert.Equal(new[] { "1", "2", "3" }, Cells(page, "CONTROLTRAMITEORCANCELACIONID"));
			Assert.Equal(new[] { "AV JUAREZ 10", "CALLE ROBLE 4", "AV JUAREZ 12" }, Cells(page, "CONTROLTRAMITEORCANCELACIONDIRECCION"));
			Assert.Equal(new[] { "5550001", "5550002", "5550003" }, Cells(page, "CONTROLTRAMITEORCANCELACIONNUMFIANZA"));
			// Dates render day/month/year with a four-digit year.
			Assert.Equal(new[] { "05/03/2026", "10/04/2026", "20/05/2026" }, Cells(page, "CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA"));
		}

		[Fact]
		public void AddressFilterAndBondNumberOrderKeptOnTheNextPost( )
		{
			Page page = web.Get(Url);
			Dictionary<string, string> form = page.Form();
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORCANCELACIONDIRECCION.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Activeeventkey=<#Filter#>";
			// The address filter keeps the addresses that contain the text, here cancellations 1
			// and 3.
			form["DDO_CONTROLTRAMITEORCANCELACIONDIRECCION_Filteredtext_get"] = "AV JUAREZ";
			Page filtered = web.Post(Url, form, page);
			Assert.Equal(new[] { "1", "3" }, Cells(filtered, "CONTROLTRAMITEORCANCELACIONID"));
			// The form is read from the filtered page, so the filter state it carries goes along
			// with the order post.
			form = filtered.Form();
			form["_GXUCEVENT"] = "DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA.ONOPTIONCLICKED;DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA_Activeeventkey=<#OrderDSC#>";
			Page sorted = web.Post(Url, form, filtered);
			// Descending bond number within the filter: 5550003 comes before 5550001.
			Assert.Equal(new[] { "3", "1" }, Cells(sorted, "CONTROLTRAMITEORCANCELACIONID"));
			// Reposting the sorted page's form unchanged gives the same rows, which shows both
			// filter and order are kept.
			Assert.Equal(new[] { "3", "1" }, Cells(web.Post(Url, sorted.Form(), sorted), "CONTROLTRAMITEORCANCELACIONID"));
		}

		[Fact]
		public void FilterDataServiceReadsTheProcedureFromTheComponentsGridState( )
		{
			Page page = web.Get(Url);
			// Empty search texts ask for every lot value of the component's procedure.
			byte[] body = Encoding.UTF8.GetBytes("{\"DDOName\":\"DDO_CONTROLTRAMITEORCANCELACIONLOTE\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}");
			var headers = new List<string[]> { new[] { "Host", "127.0.0.1" }, new[] { "Content-Type", "application/json" }, new[] { "Content-Length", body.Length.ToString() } };
			// The page's cookies are sent so the service can reach the grid state saved when the
			// component rendered, and take the procedure from it.
			headers.Add(new[] { "Cookie", string.Join("; ", page.Cookies.Select(c => c.Key + "=" + c.Value)) });
			Answer a = web.Worker.Process("POST", "/calque.controltramiteorcancelacionfianzacwcgetfilterdata.svc", "", headers.ToArray(), body);
			Assert.Equal(200, a.Status);
			// OptionsJson is a string that itself holds a JSON array, so it is parsed a second
			// time.
			string options = (string)JObject.Parse(Encoding.UTF8.GetString(a.Body))["OptionsJson"];
			// Only procedure 7's lots appear, in text order, where "LOTE 30" sorts before "LOTE
			// 9". Trailing spaces are trimmed before comparing.
			Assert.Equal(new[] { "LOTE 3", "LOTE 30", "LOTE 9" }, Array.ConvertAll(JArray.Parse(options).ToObject<string[]>(), s => s.TrimEnd(' ')));
		}
	}
}
