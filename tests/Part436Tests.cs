/*
 * Checks a payment slip two ways: calque.spagodu is opened for slip 40 and its fields compared,
 * and obtienetotalpasecaja is run through web.Run with the slip id. The constructor seeds this
 * year's preferences, four fee rows, and slip 40 linked to licence LC 7 with a penalty of 30. It
 * also seeds the catalogue rows the page shows. Total receives its argument and hands back its
 * result through AppDomain data slots.
 */
using System;
using Xunit;
using GeneXus.Application;
using GeneXus.Programs.calque;

namespace Program.Tests
{
	/// <summary>Part 436: a payment slip's total (calque.obtienetotalpasecaja) and its page calque.spagodu.</summary>
	public class Part436Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part436Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM XI000005; DELETE FROM TLSOLICITUDFUENTESINGRESO; DELETE FROM CQSPagoDU; DELETE FROM CQControlTramiteOR");
			// The preferences are keyed by the current year (@p0 is DateTime.Today.Year), so they
			// match whenever the test runs; they hold group 3 and procedure 12.
			web.Sql("INSERT INTO XI000005 (CveFteMT, CveEjeMT, CveModApl, CvePref, ValTexPref, ValTLaPref, ValNumPref, ValOpcPref) VALUES ('MT01', @p0, 'CALQUE', 'GPOTRACALQ', '', '', 3, ''), ('MT01', @p0, 'CALQUE', 'TRAMCALQUE', '', '', 12, ''), ('MT01', @p0, 'CALQUE', 'ACTSISTULU', '', '', 0, 'S')", DateTime.Today.Year);
			// Only the first two rows have procedure 12, group 3 and slip 40, giving 150 + 50 =
			// 200; the row for slip 41 and the row for procedure 13 are there to be left out.
			web.Sql("INSERT INTO TLSOLICITUDFUENTESINGRESO (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleImporteFijo) VALUES ('MT01', 12, 3, 40, 1, 150), ('MT01', 12, 3, 40, 2, 50), ('MT01', 12, 3, 41, 1, 999), ('MT01', 13, 3, 40, 3, 999)");
			web.Sql("INSERT INTO CQSPagoDU (CveFteMT, SPagoDUId, SpagoDUEntidadControl, SpagoDUControlTramiteORId) VALUES ('MT01', 40, 'LC', 7)");
			// The penalty of 30 sits on the licence that slip 40 points at.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORSancionImporte) VALUES ('MT01', 'LC', 7, 30)");
			web.Sql("DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CIBPEntidadesUniversal");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE CONSTRUCCION')");
			// Variant 2 exists under both procedure 3 and procedure 4; the page must show the one
			// under procedure 3.
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 2, 'HABITACIONAL'), ('MT01', 4, 2, 'OTRA')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'LC', 'LICENCIAS'), ('MT01', 'OP', 'OBRAS PUBLICAS')");
			// Neither update has a WHERE clause; each table holds a single row at this point.
			web.Sql("UPDATE CQControlTramiteOR SET CatTramitesDUId = 3, CatTramitesDUVarianteID = 2, ControlTramiteORNumeroExpediente = 'EXP-7'");
			web.Sql("UPDATE CQSPagoDU SET SPagoDUFecha = '2026-12-10', SPagoDUVencimientoFecha = '2026-12-20', SPagoDUTotal = 200");
		}

		[Fact]
		public void ThePageShowsTheSlipWithItsProceduresTypeVariantFeesPenaltyAndTotal( )
		{
			Page page = web.Get("calque.spagodu.aspx?DSP,MT01,40");
			Assert.Equal(200, page.Status);
			Assert.Equal("EXP-7|LICENCIA DE CONSTRUCCION|HABITACIONAL|20/12/2026", page.Field("SPAGODUCONTROLTRAMITEORNUMEROEXPEDIENTE") + "|" + page.Field("SPAGODUCATTRAMITESDUDESCRIPCIONFORMULA") + "|" + page.Field("SPAGODUCATTRAMITESDUVARIANTEDESCRIPCIONFORMULA") + "|" + page.Field("SPAGODUVENCIMIENTOFECHA"));
			// Fees of 170 plus the penalty of 30 give the slip's stored total of 200.
			Assert.Equal("170.00|30.00|200.00", page.Field("SPAGODUDERECHOSIMPORTE").Trim() + "|" + page.Field("SPAGODUSANCIONESIMPORTE").Trim() + "|" + page.Field("SPAGODUTOTAL").Trim());
			Assert.Contains("<option value=\"LC\" selected=\"selected\">LICENCIAS</option>", page.Html);
		}

		[Fact]
		public void TheSlipsTotalIsItsFeesOfTheYearsGroupAndProcedureLessThePenalty( )
		{
			// 200 of fees less the penalty of 30 gives 170.
			Assert.Equal(170.00m, web.Run(Total, "result", 40));
		}

		private static void Total( )
		{
			// args[0] is the 40 passed to web.Run; execute takes it by ref and returns the total
			// through its out parameter.
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			int id = (int)args[0];
			new obtienetotalpasecaja(new GxContext()).execute("MT01", ref id, out decimal total);
			AppDomain.CurrentDomain.SetData("result", total);
		}
	}
}
