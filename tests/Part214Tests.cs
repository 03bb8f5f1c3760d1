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
	/// Part 214: the cursors of the renewals list (calque.controltramiteorrenovacionesww) and of its
	/// export. The page itself is not joined yet.
	/// </summary>
	public class Part214Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part214Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM XIPERSONAS; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM ALPREDIO; DELETE FROM CIBPEntidadesUniversal");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, NombreCompletoPersona) VALUES ('MT01', 1, 'ANA PEREZ'), ('MT01', 2, 'BETO LOPEZ')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 5, 'RENOVACION DE LICENCIA')");
			web.Sql("INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 5, 1, 'HABITACIONAL')");
			web.Sql("INSERT INTO ALPREDIO (CveFteMT, PredioId, PredioCveCatastral) VALUES ('MT01', 700, '0101001')");
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'RN', 'RENOVACIONES')");
			object[][] rows = {
				new object[] { 1, 1, "P", "RN-001", 700L },
				new object[] { 2, 2, "A", "RN-002", null },
				new object[] { 3, 1, "P", "RN-003", null } };
			foreach ( object[] r in rows )
				web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, ControlTramiteORSolicitantePersonaId, ControlTramiteORRenovacionEstatus, ControlTramiteORDocumentoFolio, ControlTramiteORPredioId, ControlTramiteORAltaFecha) VALUES ('MT01', 'RN', @p0, 5, 1, @p1, @p2, @p3, @p4, '2024-03-01')", r);
		}

		/// <summary>The constraint values of a dynamic cursor at their defaults, with the given positions set.</summary>
		private static object[] Constraints( object helper, string method, object[] set )
		{
			MethodInfo m = helper.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
			object[] values = m.GetParameters().Skip(1).Select(p => p.ParameterType == typeof(string) ? "" : p.ParameterType == typeof(DateTime) ? (object)DateTime.MinValue : p.ParameterType == typeof(GxSimpleCollection<string>) ? new GxSimpleCollection<string>() : Activator.CreateInstance(p.ParameterType)).ToArray();
			for ( int i = 0; i < set.Length; i += 2 )
				values[(int)set[i]] = set[i + 1];
			return values;
		}

		/// <summary>The values handed to execute: 33 filter values (four dates at 27..30), then paging when asked.</summary>
		private static object[] Values( bool paging, params object[] set )
		{
			object[] values = Enumerable.Range(0, paging ? 36 : 33).Select(i => i >= 27 && i <= 30 ? (object)DateTime.MinValue : i >= 33 ? (object)0 : "").ToArray();
			if ( paging )
				values[35] = values[34] = 11;
			for ( int i = 0; i < set.Length; i += 2 )
				values[(int)set[i]] = set[i + 1];
			return values;
		}

		/// <summary>Runs the list's cursor 0 and its count (args: constraints, values): "id|folio|applicant|cadastral key" per row.</summary>
		private static void ListRows( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			Type[] types = { typeof(int), typeof(long), typeof(bool), typeof(short), typeof(int), typeof(bool), typeof(string), typeof(string), typeof(bool), typeof(short),
				typeof(string), typeof(string), typeof(string), typeof(bool), typeof(string), typeof(bool), typeof(int), typeof(string), typeof(string), typeof(DateTime),
				typeof(bool), typeof(string), typeof(DateTime), typeof(int), typeof(string), typeof(string) };
			object[] buffers = types.Select(t => (object)Array.CreateInstance(t, 1)).ToArray();
			var count = new long[1];
			var pr = new DataStoreProvider(new GxContext(), new controltramiteorrenovacionesww__default(), new object[][] { buffers, new object[] { count } });
			object[] constraints = Constraints(new controltramiteorrenovacionesww__default(), "conditional_H00KQ2", (object[])args[0]);
			pr.dynParam(0, new object[] { constraints, new int[0] });
			pr.execute(0, (object[])args[1]);
			var rows = new System.Collections.Generic.List<string>();
			while ( pr.getStatus(0) != 101 )
			{
				rows.Add(((int[])buffers[23])[0] + "|" + ((string[])buffers[18])[0] + "|" + ((string[])buffers[17])[0] + "|" + ((string[])buffers[21])[0]);
				pr.readNext(0);
			}
			pr.close(0);
			pr.dynParam(1, new object[] { constraints, new int[0] });
			pr.execute(1, ((object[])args[1]).Take(33).ToArray());
			rows.Add("count " + count[0]);
			pr.close(1);
			AppDomain.CurrentDomain.SetData("result", rows.ToArray());
		}

		[Fact]
		public void ListCursorReadsTheRenewalsByKeyAndFiltersByTheFirstRowsRenewalStatus( )
		{
			string[] all = (string[])web.Run(ListRows, "result", new object[0], Values(true));
			Assert.Equal(new[] { "1|RN-001|ANA PEREZ|0101001", "2|RN-002|BETO LOPEZ|", "3|RN-003|ANA PEREZ|", "count 3" }, all);
			string[] status = (string[])web.Run(ListRows, "result", new object[] { 4, "CONTROLTRAMITEORRENOVACIONESTATUS", 5, "A" }, Values(true, 0, "A"));
			Assert.Equal(new[] { "2|RN-002|BETO LOPEZ|", "count 1" }, status);
		}

		/// <summary>Runs the export's cursor (args: constraints, values) and gives "id|entity name" per row.</summary>
		private static void ExportRows( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			Type[] types = { typeof(int), typeof(long), typeof(bool), typeof(int), typeof(short), typeof(string), typeof(bool), typeof(string), typeof(bool), typeof(DateTime),
				typeof(bool), typeof(DateTime), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(string), typeof(string),
				typeof(int), typeof(string), typeof(string) };
			object[] buffers = types.Select(t => (object)Array.CreateInstance(t, 1)).ToArray();
			var pr = new DataStoreProvider(new GxContext(), new controltramiteorrenovacioneswwexport__default(), new object[][] { buffers });
			pr.dynParam(0, new object[] { Constraints(new controltramiteorrenovacioneswwexport__default(), "conditional_P00M82", (object[])args[0]), new int[0] });
			pr.execute(0, (object[])args[1]);
			var rows = new System.Collections.Generic.List<string>();
			while ( pr.getStatus(0) != 101 )
			{
				rows.Add(((int[])buffers[20])[0] + "|" + ((string[])buffers[18])[0].Trim());
				pr.readNext(0);
			}
			pr.close(0);
			AppDomain.CurrentDomain.SetData("result", rows.ToArray());
		}

		[Fact]
		public void ExportCursorReadsTheFilteredRenewalsWithTheirEntity( )
		{
			string[] rows = (string[])web.Run(ExportRows, "result", new object[] { 4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", 9, "ANA" }, Values(false, 5, "ANA%", 6, "ANA%"));
			Assert.Equal(new[] { "1|RENOVACIONES", "3|RENOVACIONES" }, rows);
		}
	}
}
