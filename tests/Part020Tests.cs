/*
 * Checks the procedure that builds a record's file folio from its screen, registration date and
 * status. It runs the procedure through web.Run against three seeded records.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 020: the procedure that gives a procedure record's file folio.</summary>
	public class Part020Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part020Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR");
			// Records 9 and 11 share screen 1 and a 2026 date and differ only in status. Record 10
			// uses screen 4 and a 2025 date.
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT,CveEntidadControl,ControlTramiteORId,ControlTramiteOREstatus,ControlTramiteORAltaFecha,ControlTramiteORPantallaId) VALUES ('MT01','DU',9,'AU','2026-05-04',1), ('MT01','DU',10,'AU','2025-02-01',4), ('MT01','DU',11,'NU','2026-05-04',1)");
		}

		[Fact]
		public void FolioTakesThePrefixAndYearOfTheRecordsScreen( )
		{
			// Screen 1 yields a two-digit year joined to the id by a dash. Screen 4 yields the
			// full year between slashes.
			Assert.Equal("DDCC26-9", (string)web.Run(Folio, "result", 9));
			Assert.Equal("DFyC/2025/10", (string)web.Run(Folio, "result", 10));
		}

		[Fact]
		public void CancelledRecordHasNoFolio( )
		{
			// Record 11 differs from record 9 only in its status NU, and that leaves the folio
			// empty.
			Assert.Equal("", (string)web.Run(Folio, "result", 11));
		}

		private static void Folio( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// Entity and id are passed by ref, so they must be held in locals.
			string entidad = "DU";
			int id = (int)args[0];
			new obtenerfolioexpediente(new GxContext()).execute("MT01", ref entidad, ref id, out string folio);
			AppDomain.CurrentDomain.SetData("result", folio);
		}
	}
}
