using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 350: the component that lists a procedure's boundaries (calque.controltramiteorcolindancia)
	/// opens at its URL with that procedure's boundaries by number, each with its cadastral key,
	/// description, land use and area; its description column menu orders them the other way on a post.
	/// </summary>
	public class Part350Tests : IClassFixture<WebFixture>
	{
		private const string Url = "calque.controltramiteorcolindancia.aspx?MT01,LC,5";
		private readonly WebFixture web;

		public Part350Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteORColindancia");
			web.Sql("INSERT INTO CQControlTramiteORColindancia (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORColindanciaId, ControlTramiteORColindanciaDescripcion, ControlTramiteORFusionCveCatastral, ControlTramiteORFusionUsoSuelo, ControlTramiteORFusionConservaSiNo, ControlTramiteORFusionDestino, ControlTramiteORColindanciaMedida) VALUES "
				+ "('MT01', 'LC', 5, 1, 'NORTE CON CALLE', 'CC-001', 'HABITACIONAL', 'S', 'VIVIENDA', 12.5), "
				+ "('MT01', 'LC', 5, 2, 'SUR CON LOTE 4', 'CC-002', 'COMERCIAL', 'N', 'LOCAL', 30), "
				+ "('MT01', 'LC', 6, 1, 'OTRO TRAMITE', 'CC-009', 'MIXTO', 'S', 'OTRO', 1)");
		}

		private static string Descriptions( Page page )
		{
			var names = new List<string>();
			foreach ( Match m in Regex.Matches(page.Html, "id=\"span_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_\\d+\">([^<]*)<") )
				names.Add(m.Groups[1].Value.Trim());
			return string.Join(",", names);
		}

		[Fact]
		public void OpensWithTheProceduresBoundariesAndItsColumnMenuOrdersThemTheOtherWay( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			Assert.Equal("NORTE CON CALLE,SUR CON LOTE 4", Descriptions(page));
			Assert.Contains(">CC-002</span>", page.Html);
			Dictionary<string, string> form = page.Form();
			form["_EventName"] = "EDDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION.ONOPTIONCLICKED.";
			form["DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION_Activeeventkey"] = "<#OrderDSC#>";
			Assert.Equal("SUR CON LOTE 4,NORTE CON CALLE", Descriptions(web.Post(Url, form, page)));
		}
	}
}
