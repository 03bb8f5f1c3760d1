/*
 * Runs the five data cursors of the licence-construction component through a DataStoreProvider,
 * with no page involved, and checks what each returns for procedure MT01/LC/9. Each cursor gets an
 * array of one-element typed buffers, one per output column, and its values are read out of those
 * buffers by index. execute opens a cursor, the loops stop once getStatus gives 101, readNext
 * advances, and close ends it. RunCursors runs through web.Run and leaves its lines in the
 * AppDomain data slot "result", the same name the test passes in.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.calque;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 472: the cursors of the licence-construction component of the subdivision consent
	/// (its page is in no part, so they run through a data store provider).
	/// </summary>
	public class Part472Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part472Tests( WebFixture web )
		{
			this.web = web;
			// The tables are cleared first because the database is shared with other tests through
			// the fixture.
			web.Sql("DELETE FROM CQControlTramiteOR; DELETE FROM CQControlTramiteORNivel; DELETE FROM XIPERSONAS; DELETE FROM ALPREDIO; DELETE FROM CQCatTramitesDU; DELETE FROM CQCatTramitesDUVariante; DELETE FROM CIBPEntidadesUniversal");
			web.Sql("INSERT INTO XIPERSONAS (CveFteMT, CvePersona, TipoPersona, RFCPersona, NombreCompletoPersona, PersonaCorreo) VALUES ('MT01', 7, 'F', 'PEPJ800101', 'JUAN PEREZ', 'juan@correo.mx')");
			web.Sql("INSERT INTO CQCatTramitesDU (CveFteMT, CatTramitesDUId, CatTramitesDUDescripcion) VALUES ('MT01', 3, 'LICENCIA DE CONSTRUCCION'); INSERT INTO CQCatTramitesDUVariante (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteDescripcion) VALUES ('MT01', 3, 1, 'OBRA NUEVA')");
			web.Sql("INSERT INTO CQControlTramiteOR (CveFteMT, CveEntidadControl, ControlTramiteORId, CatTramitesDUId, CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId, ControlTramiteORDocumentoFolio, ControlTramiteORPropietarioPersonaId, ControlTramiteORSolicitantePersonaId) VALUES ('MT01', 'LC', 9, 3, 1, 1, 'LC-9', 7, 7)");
			// The levels of 100.25 and 50.5 m2 add up to the 150.75 that both sum cursors report.
			web.Sql("INSERT INTO CQControlTramiteORNivel (CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, ControlTramiteORNivelM2, ControlTramiteORNivelVarianteId) VALUES ('MT01', 'LC', 9, 1, 100.25, 2), ('MT01', 'LC', 9, 2, 50.5, 4)");
			// The two entities come back with CONSTRUCCION first, the reverse of their insert
			// order.
			web.Sql("INSERT INTO CIBPEntidadesUniversal (CveFteMT, CveEntidadControl, NombreEntidadControl) VALUES ('MT01', 'LF', 'LICENCIAS'), ('MT01', 'LC', 'CONSTRUCCION')");
		}

		/// <summary>
		/// Builds one array of length one per type, in the order given, which must follow the
		/// cursor's column order because the buffers are read back by index.
		/// </summary>
		private static object[] Buffers( params Type[] types ) => types.Select(t => (object)Array.CreateInstance(t, 1)).ToArray();

		/// <summary>Runs the five cursors on procedure MT01/LC/9 and gives one line each.</summary>
		private static void RunCursors( )
		{
			// The buffer sets below are passed in cursor order: 0 is a sum, 1 the levels, 2 the
			// entities, 3 the record, and 4 a second sum.
			object[] sum = Buffers(typeof(decimal), typeof(bool));
			object[] levels = Buffers(typeof(string), typeof(string), typeof(int), typeof(int), typeof(decimal), typeof(short));
			object[] entities = Buffers(typeof(string), typeof(string), typeof(string));
			// The record cursor has 52 column buffers, of which only indexes 4, 31, 36 and 47 are
			// read below.
			object[] record = Buffers(typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(decimal), typeof(bool), typeof(string),
				typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(bool), typeof(string), typeof(string),
				typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(bool), typeof(bool), typeof(string), typeof(string),
				typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(string),
				typeof(string), typeof(int), typeof(long), typeof(bool), typeof(string), typeof(string), typeof(string), typeof(decimal), typeof(bool), typeof(short),
				typeof(short), typeof(int));
			object[] sum2 = Buffers(typeof(decimal), typeof(bool));
			// Each buffer set's position in this array is the cursor number passed to execute,
			// getStatus, readNext and close.
			var pr = new DataStoreProvider(new GxContext(), new controltramiteoranuenciafraccionamientotulcontroltramiteorlicconstruccion__default(), new object[][] { sum, levels, entities, record, sum2 });
			// The source, entity and record id key is shared by cursors 0, 1, 3 and 4; cursor 2
			// takes only the source.
			object[] key = { "MT01", "LC", 9 };
			var lines = new System.Collections.Generic.List<string>();
			pr.execute(0, key);
			// The sum cursor yields a single row, so its buffer is read right after execute,
			// without readNext.
			lines.Add("sum " + ((decimal[])sum[0])[0]);
			pr.close(0);
			pr.execute(1, key);
			// The level rows are read until status 101, which gives one line for each of the two
			// seeded levels.
			while ( pr.getStatus(1) != 101 )
			{
				lines.Add("level " + ((decimal[])levels[4])[0] + " variant " + ((short[])levels[5])[0]);
				pr.readNext(1);
			}
			pr.close(1);
			pr.execute(2, new object[] { "MT01" });
			while ( pr.getStatus(2) != 101 )
			{
				// The entity name is trimmed because it may come back padded with trailing spaces.
				lines.Add("entity " + ((string[])entities[2])[0].TrimEnd());
				pr.readNext(2);
			}
			pr.close(2);
			pr.execute(3, key);
			// The expected line shows these indexes holding the document folio, the person's
			// email, the variant description and the area sum.
			lines.Add("record " + ((string[])record[4])[0] + "|" + ((string[])record[31])[0].TrimEnd() + "|" + ((string[])record[36])[0].TrimEnd() + "|" + ((decimal[])record[47])[0]);
			pr.close(3);
			pr.execute(4, key);
			lines.Add("sum " + ((decimal[])sum2[0])[0]);
			pr.close(4);
			// RunCursors is static and returns nothing, so its lines leave through the AppDomain
			// data slot.
			AppDomain.CurrentDomain.SetData("result", lines.ToArray());
		}

		[Fact]
		public void EachCursorReadsTheProcedureItsLevelsAndTheEntities( )
		{
			var lines = (string[])web.Run(RunCursors, "result");
			Assert.Equal(new[] { "sum 150.75", "level 100.25 variant 2", "level 50.5 variant 4", "entity CONSTRUCCION", "entity LICENCIAS",
				"record LC-9|juan@correo.mx|OBRA NUEVA|150.75", "sum 150.75" }, lines);
		}
	}
}
