/*
 * Runs the pruebarecepciondatos procedure through web.Run and checks the eight values of the
 * request it returns, joined with "|" in a fixed member order.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.landador;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 442: the test request data that the reception procedure hands back.</summary>
	public class Part442Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part442Tests( WebFixture web ) { this.web = web; }

		[Fact]
		public void ReceptionGivesTheTestRequest( )
		{
			Assert.Equal("1|5|1|1|5550000000|email@email.example|7|10", (string)web.Run(Receive, "result"));
		}

		private static void Receive( )
		{
			// No arguments go in; the data object comes back through the out parameter.
			new pruebarecepciondatos(new GxContext()).execute(out SdtSDTRecepcionDatosSolicitudPrueba d);
			AppDomain.CurrentDomain.SetData("result", string.Join("|", d.gxTpr_Cattramitesduid, d.gxTpr_Cattramitesduvarianteid, d.gxTpr_Cattramitesduvarianteversionid, d.gxTpr_Controltramiteorgestorpersonaid, d.gxTpr_Controltramiteorgestormovilphone, d.gxTpr_Controltramiteorgestoremail, d.gxTpr_Controltramiteorpantallaid, d.gxTpr_Tramitesolicitudid));
		}
	}
}
