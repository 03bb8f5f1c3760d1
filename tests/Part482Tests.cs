using System;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 482: the cursors of the boundary-survey list (calque.controltramiteordeslindeww); the
	/// page itself is not built yet.
	/// </summary>
	public class Part482Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part482Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'BETO LOPEZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 7, 'DESLINDE')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 7, 1, 'URBANO')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 700, '0101001')");
			// Ids 1 and 2 are on screen 2 (the list's); 3 is on screen 1.
			object[][] rows = {
				new object[] { 1, 1, 2, "LB", "DS-001", 700L },
				new object[] { 2, 2, 2, "AU", "DS-002", null },
				new object[] { 3, 1, 1, "LB", "DS-003", null } };
			foreach ( object[] r in rows )
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORAltaFecha) VALUES ('MT01', 'DS', @p0, 7, 1, @p1, @p2, @p3, @p4, @p5, '2024-03-01')", r);
		}

		/// <summary>Runs the list's cursors (args: constraint positions and values, status filter
		/// value) and gives "id|folio|applicant|cadastral key" per row, then the count.</summary>
		private static void ListRows( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var helper = new controltramiteordeslindeww__default();
			MethodInfo m = helper.GetType().GetMethod("conditional_H00892", BindingFlags.NonPublic | BindingFlags.Instance);
			object[] constraints = m.GetParameters().Skip(1).Select(p => p.ParameterType == typeof(string) ? "" : p.ParameterType == typeof(DateTime) ? (object)DateTime.MinValue : Activator.CreateInstance(p.ParameterType)).ToArray();
			object[] set = (object[])args[0];
			for ( int i = 0; i < set.Length; i += 2 )
				constraints[(int)set[i]] = set[i + 1];
			object[] values = Enumerable.Range(0, 73).Select(i => (object)"").ToArray();
			for ( int g = 0; g < 5; g++ )
			{
				values[g * 14 + 2] = 0;
				values[g * 14 + 3] = DateTime.MinValue; values[g * 14 + 4] = DateTime.MinValue;
				values[g * 14 + 8] = DateTime.MinValue; values[g * 14 + 9] = DateTime.MinValue;
			}
			values[0] = (string)args[1];
			values[70] = 0; values[71] = 11; values[72] = 11;
			Type[] types = { typeof(int), typeof(long), typeof(bool), typeof(int), typeof(bool), typeof(string), typeof(string), typeof(short), typeof(int), typeof(string),
				typeof(bool), typeof(string), typeof(string), typeof(DateTime), typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(DateTime),
				typeof(int), typeof(string), typeof(string), typeof(string) };
			object[] buffers = types.Select(t => (object)Array.CreateInstance(t, 1)).ToArray();
			var count = new long[1];
			var pr = new DataStoreProvider(new GxContext(), helper, new object[][] { buffers, new object[] { count } });
			pr.dynParam(0, new object[] { constraints, new int[0] });
			pr.execute(0, values);
			var rows = new System.Collections.Generic.List<string>();
			while ( pr.getStatus(0) != 101 )
			{
				rows.Add(((int[])buffers[20])[0] + "|" + ((string[])buffers[15])[0] + "|" + ((string[])buffers[11])[0] + "|" + ((string[])buffers[18])[0]);
				pr.readNext(0);
			}
			pr.close(0);
			pr.dynParam(1, new object[] { constraints, new int[0] });
			pr.execute(1, values.Take(70).ToArray());
			rows.Add("count " + count[0]);
			pr.close(1);
			AppDomain.CurrentDomain.SetData("result", rows.ToArray());
		}

		[Fact]
		public void ListCursorReadsScreen2sRequestsAndFiltersByTheFirstRowsStatus( )
		{
			Assert.Equal(new[] { "1|DS-001|ANA PEREZ|0101001", "2|DS-002|BETO LOPEZ|", "count 2" }, (string[])web.Run(ListRows, "result", new object[0], ""));
			Assert.Equal(new[] { "2|DS-002|BETO LOPEZ|", "count 1" }, (string[])web.Run(ListRows, "result", new object[] { 0, "CONTROLTRAMITEORESTATUS", 1, "AU" }, "AU"));
		}
	}
}
