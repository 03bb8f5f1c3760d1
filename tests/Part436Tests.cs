using System;
using Xunit;
using GeneXus.Application;
using GeneXus.Programs.calque;

namespace Program.Tests
{
	/// <summary>Part 436: a payment slip's total (calque.obtienetotalpasecaja; its page calque.spagodu is not yet in the build).</summary>
	public class Part436Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part436Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000005; DELETE FROM TLSOLICITUDFUENTESINGRESO; DELETE FROM CQSPagoDU; DELETE FROM CQControlTramiteOR");
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'CALQUE', 'GPOTRACALQ', '', '', 3, ''), ('MT01', @p0, 'CALQUE', 'TRAMCALQUE', '', '', 12, ''), ('MT01', @p0, 'CALQUE', 'ACTSISTULU', '', '', 0, 'S')", DateTime.Today.Year);
			web.Sql("INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleImporteFijo) VALUES ('MT01', 12, 3, 40, 1, 150), ('MT01', 12, 3, 40, 2, 50), ('MT01', 12, 3, 41, 1, 999), ('MT01', 13, 3, 40, 3, 999)");
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId) VALUES ('MT01', 40, 'LC', 7)");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSancionImporte) VALUES ('MT01', 'LC', 7, 30)");
		}

		[Fact]
		public void TheSlipsTotalIsItsFeesOfTheYearsGroupAndProcedureLessThePenalty( )
		{
			Assert.Equal(170.00m, web.Run(Total, "result", 40));
		}

		private static void Total( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			int id = (int)args[0];
			new obtienetotalpasecaja(new GxContext()).execute("MT01", ref id, out decimal total);
			AppDomain.CurrentDomain.SetData("result", total);
		}
	}
}
