/*
 * Tests the list and export cursors directly through DataStoreProvider, without rendering a page.
 * Constraints uses reflection to build the argument list of a cursor's conditional method, and
 * Values builds the positional parameter array passed to execute. ListRows runs cursor 0 for the
 * rows, then cursor 1 for the count, and reads each fetched row from one-element buffers.
 * ExportRows does the same for the export's single cursor. Both run through web.Run and exchange
 * data through the app domain's "args" and "result" slots.
 */
using System;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.calque;
using GeneXus.Utils;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 027: the cursors of the building-completion list (calque.controltramiteorterminacionww)
	/// and of its export. The page itself is tested in Part027PageTests.
	/// </summary>
	public class Part027Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part027Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'BETO LOPEZ'), ('MT01', 3, 'CARLA DIAZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'TERMINACION DE OBRA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 700, '0101001')");
			// Ids 1 to 3 are in the list (screens 1 and 9, states LB, AU, PR); 4 is on another screen, 5 in another state.
			object[][] rows = {
				new object[] { 1, 1, 1, "LB", "TO-001", 700L, "P" },
				new object[] { 2, 2, 9, "AU", "TO-002", null, "N" },
				new object[] { 3, 3, 1, "PR", "TO-003", null, "P" },
				new object[] { 4, 1, 2, "LB", "TO-004", null, "P" },
				new object[] { 5, 2, 1, "CA", "TO-005", null, "P" } };
			// Each row fills @p0 to @p6 in order: id, applicant, screen, state, folio, property
			// and next payment state.
			foreach ( object[] r in rows )
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORPantallaId, ControlTramiteOREstatus, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORPagoSigEstatus, ControlTramiteORAltaFecha) VALUES ('MT01', 'TO', @p0, 5, 1, @p1, @p2, @p3, @p4, @p5, @p6, '2024-03-01')", r);
			// Procedure 1's levels total 120.5 m2.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2) VALUES ('MT01', 'TO', 1, 1, 80), ('MT01', 'TO', 1, 2, 40.5)");
		}

		/// <summary>
		/// The constraint values of a dynamic cursor, one per parameter of its conditional method
		/// after the context, at their defaults (empty, zero, no date, empty selection), with the
		/// given positions set (a string[] stands for a selection).
		/// </summary>
		private static object[] Constraints( object helper, string method, params object[] set )
		{
			// The conditional method is private to the cursor helper, hence the non-public
			// instance lookup.
			MethodInfo m = helper.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
			// The first parameter is skipped. Every other parameter gets a default by type: empty
			// string, DateTime.MinValue, an empty string collection, or the type's default
			// instance (zero or false).
			object[] values = m.GetParameters().Skip(1).Select(p => p.ParameterType == typeof(string) ? "" : p.ParameterType == typeof(DateTime) ? (object)DateTime.MinValue : p.ParameterType == typeof(GxSimpleCollection<string>) ? new GxSimpleCollection<string>() : Activator.CreateInstance(p.ParameterType)).ToArray();
			for ( int i = 0; i < set.Length; i += 2 )
				values[(int)set[i]] = set[i + 1] is string[] sel ? ToCollection(sel) : set[i + 1];
			return values;
		}

		private static GxSimpleCollection<string> ToCollection( string[] items )
		{
			var col = new GxSimpleCollection<string>();
			foreach ( string item in items )
				col.Add(item);
			return col;
		}

		/// <summary>The values handed to execute: one per declared parameter, of its type; the paging values last.</summary>
		private static object[] Values( int count, int pagingFrom, int pagingTo, params object[] set )
		{
			// Every value starts as an empty string. Five groups of 18 begin at position 2: in
			// each group, offset 0 is the integer 0 and offsets 1, 2, 7 and 8 are empty dates. For
			// group 0 that is positions 2, 3, 4, 9 and 10; for group 4 it is 74, 75, 76, 81 and
			// 82.
			object[] values = Enumerable.Range(0, count).Select(i => (object)"").ToArray();
			for ( int g = 0; g < 5; g++ )
			{
				values[g * 18 + 2] = 0;
				values[g * 18 + 3] = DateTime.MinValue; values[g * 18 + 4] = DateTime.MinValue;
				values[g * 18 + 9] = DateTime.MinValue; values[g * 18 + 10] = DateTime.MinValue;
			}
			values[90] = DateTime.MinValue; values[91] = DateTime.MinValue;
			// Only the list cursor's 95 values include paging. Values(95, 1, 1) puts 1 at
			// positions 92, 93 and 94, while the export's 92 values have none.
			if ( count > 92 )
			{
				values[92] = pagingFrom; values[93] = pagingTo; values[94] = pagingTo;
			}
			for ( int i = 0; i < set.Length; i += 2 )
				values[(int)set[i]] = set[i + 1];
			return values;
		}

		/// <summary>Runs the list's cursor 0 (args: constraints, values) and gives "id|folio|applicant|m2|cadastral key" per row.</summary>
		private static void ListRows( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// One single-element array per output column, in the cursor's column order. The reader
			// below uses 34 for the id, 32 for the folio, 11 for the applicant, 37 for the area
			// and 28 for the cadastral key.
			object[] buffers = { new int[1], new long[1], new bool[1], new int[1], new bool[1], new DateTime[1], new bool[1], new string[1], new bool[1], new string[1],
				new string[1], new string[1], new string[1], new string[1], new string[1], new string[1], new string[1], new short[1], new string[1], new bool[1],
				new int[1], new string[1], new string[1], new bool[1], new DateTime[1], new bool[1], new string[1], new string[1], new string[1], new string[1],
				new DateTime[1], new bool[1], new string[1], new DateTime[1], new int[1], new string[1], new string[1], new decimal[1], new bool[1] };
			var count = new long[1];
			// Cursor 0 writes its row buffers, and cursor 1 writes the count into its own
			// one-element long array.
			var pr = new DataStoreProvider(new GxContext(), new controltramiteorterminacionww__default(), new object[][] { buffers, new object[] { count } });
			object[] constraints = Constraints(new controltramiteorterminacionww__default(), "conditional_H00823", (object[])args[0]);
			// The constraint values must be handed to dynParam before execute, because they shape
			// the cursor's statement.
			pr.dynParam(0, new object[] { constraints, new int[0] });
			pr.execute(0, (object[])args[1]);
			var rows = new System.Collections.Generic.List<string>();
			// Status 101 marks the end of the data. The current buffers are read first and
			// readNext is called afterwards.
			while ( pr.getStatus(0) != 101 )
			{
				rows.Add(((int[])buffers[34])[0] + "|" + ((string[])buffers[32])[0] + "|" + ((string[])buffers[11])[0] + "|" + ((decimal[])buffers[37])[0] + "|" + ((string[])buffers[28])[0]);
				pr.readNext(0);
			}
			pr.close(0);
			pr.dynParam(1, new object[] { constraints, new int[0] });
			// The count cursor gets only the first 92 values, without the paging ones, so its
			// count covers every matching row rather than one page.
			pr.execute(1, ((object[])args[1]).Take(92).ToArray());
			rows.Add("count " + count[0]);
			pr.close(1);
			AppDomain.CurrentDomain.SetData("result", rows.ToArray());
		}

		private string[] List( object[] set, object[] values ) => (string[])web.Run(ListRows, "result", set, values);

		[Fact]
		public void ListCursorReadsTheProceduresOfScreens1And9InTheirClosingStatesByKey( )
		{
			// With no constraints, ids 1 to 3 are read. Id 4 (screen 2) and id 5 (state CA) are
			// excluded. Only id 1 has levels and a property, so the others show 0 m2 and an empty
			// key.
			string[] rows = List(new object[0], Values(95, 0, 11));
			Assert.Equal(new[] { "1|TO-001|ANA PEREZ|120.5|0101001", "2|TO-002|BETO LOPEZ|0|", "3|TO-003|CARLA DIAZ|0|", "count 3" }, rows);
		}

		[Fact]
		public void ListCursorFiltersByTheFirstRowsStatusOrdersByApplicantAndPages( )
		{
			// Dynamic filter 1 on the state: only AU.
			Assert.Equal(new[] { "2|TO-002|BETO LOPEZ|0|", "count 1" }, List(new object[] { 4, "CONTROLTRAMITEORESTATUS", 5, "AU" }, Values(95, 0, 11, 0, "AU")));
			// Order 11 (applicant) descending, second page of one row.
			Assert.Equal(new[] { "2|TO-002|BETO LOPEZ|0|", "count 3" }, List(new object[] { 98, (short)11, 99, true }, Values(95, 1, 1)));
		}

		/// <summary>Runs the export's cursor (args: constraints, values) and gives "id|next payment state" per row.</summary>
		private static void ExportRows( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			// One buffer type per export column, in the cursor's order. Index 20 holds the id and
			// index 7 the next payment state.
			Type[] types = { typeof(int), typeof(long), typeof(bool), typeof(int), typeof(short), typeof(int), typeof(bool), typeof(string), typeof(DateTime), typeof(bool),
				typeof(string), typeof(string), typeof(bool), typeof(string), typeof(string), typeof(DateTime), typeof(bool), typeof(string), typeof(string), typeof(DateTime),
				typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(DateTime), typeof(bool), typeof(string),
				typeof(string), typeof(string), typeof(decimal), typeof(bool) };
			object[] buffers = types.Select(t => (object)Array.CreateInstance(t, 1)).ToArray();
			var pr = new DataStoreProvider(new GxContext(), new controltramiteorterminacionwwexport__default(), new object[][] { buffers });
			pr.dynParam(0, new object[] { Constraints(new controltramiteorterminacionwwexport__default(), "conditional_P007U3", (object[])args[0]), new int[0] });
			pr.execute(0, (object[])args[1]);
			var rows = new System.Collections.Generic.List<string>();
			while ( pr.getStatus(0) != 101 )
			{
				// The payment state is trimmed because the value may be padded with spaces.
				rows.Add(((int[])buffers[20])[0] + "|" + ((string[])buffers[7])[0].Trim());
				pr.readNext(0);
			}
			pr.close(0);
			AppDomain.CurrentDomain.SetData("result", rows.ToArray());
		}

		[Fact]
		public void ExportCursorKeepsTheSelectedNextPaymentStates( )
		{
			string[] all = (string[])web.Run(ExportRows, "result", new object[0], Values(92, 0, 0));
			// The export's row order is not asserted, so the rows are sorted before comparing.
			Assert.Equal(new[] { "1|P", "2|N", "3|P" }, all.OrderBy(r => r).ToArray());
			// Constraint 3 holds the selection ["N"] and constraint 86 is set to 1. With these,
			// only procedure 2, whose next payment state is N, is read.
			string[] selected = (string[])web.Run(ExportRows, "result", new object[] { 3, new[] { "N" }, 86, 1 }, Values(92, 0, 0));
			Assert.Equal(new[] { "2|N" }, selected);
		}
	}
}
