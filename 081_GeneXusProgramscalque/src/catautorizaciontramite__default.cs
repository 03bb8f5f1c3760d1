// The cursors of calque.catautorizaciontramite (an authorization step of a procedure variant, with
// the users who may give it as a grid level), in the order of the buffers that initialize hands
// to the provider: the user row with and without lock and the user's name, the step with and
// without lock, the procedure, variant and version look-ups, the step with them joined (Load),
// the key check, next and previous, insert, update and delete of the step, the steps' list, the
// user rows (Load, key, insert, update, delete, list), the procedures of the source for the
// drop-down and the look-ups of the field validations. Tables as the lists of parts 096 and 427
// read them (CQCatAutorizacion) and as the page names them (CQCatAutorizacionUsuario); the
// user's name is the user's (XI000063), as its prompt usuarioswebprompt lists them. Written
// from the transaction's buffers and calls; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Ties each cursor index to one SQL statement: getCursors, getResults and setParameters all
	/// switch on the same number. Index n is def[n], the statement named T002E(n+2); for example,
	/// index 0 is T002E2 and index 15 is T002E17, the step insert. Inserting or removing a
	/// definition shifts every later index in all three methods, so they must be edited together.
	/// </summary>
	public class catautorizaciontramite__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one array. It is built on the first cursorDefinitions
		/// call and reused afterwards. It holds only statement text and parameter shapes; the
		/// values for each call come through setParameters.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a new set of cursor objects on each call, all wrapping the shared definitions.
		/// Statements that return rows get a ForEachCursor. The six that change data get an
		/// UpdateCursor: 15 to 17 insert, update and delete a step, and 25 to 27 do the same for a
		/// user row.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read. After the first call it returns at once, because def is
			// already set.
			cursorDefinitions();
			// Each array position must equal its def index, since callers pass that number back
			// into getResults and setParameters. The array has 34 entries, the same count as def.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			,new UpdateCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new ForEachCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new UpdateCursor(def[27])
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			,new ForEachCursor(def[31])
			,new ForEachCursor(def[32])
			,new ForEachCursor(def[33])
			};
		}

		/// <summary>
		/// Builds every parameter list and every CursorDef in one pass. Each parameter entry names
		/// a placeholder and its SqlDbType. setParameters fills parameters by ordinal, so ordinal n
		/// is the nth entry of the matching list.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds anything. def is assigned once, from a fully initialized
			// array, so readers never see a partly filled array from this method.
			if ( def == null )
			{
				Object[] prmT002E2 ;
				// The five-part key of a user row: source code, procedure, variant, step and user.
				// T002E2 reads it WITH (UPDLOCK), a SQL Server hint that takes update locks on the
				// rows read and holds them until the transaction ends. Another update-lock reader
				// of the same row therefore waits, which suits a read taken just before an update
				// or delete.
				prmT002E2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT002E3 ;
				// Same key as the locked read. T002E3 reads the row without the lock hint, for
				// display or checks that do not change the row.
				prmT002E3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT002E4 ;
				// Only the user id: the name lookup in XI000063 matches CveUsr alone, whatever the
				// step.
				prmT002E4 = new Object[] {
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT002E5 ;
				// The four-part step key. T002E5 reads the step with UPDLOCK, holding the row
				// until the transaction ends, so a concurrent updater of the same step waits.
				prmT002E5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002E6 ;
				prmT002E6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002E7 ;
				// The procedure description lookup needs only the source code and the procedure
				// id.
				prmT002E7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002E8 ;
				// The variant lookup adds the variant id to the procedure key.
				prmT002E8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT002E9 ;
				// The version lookup adds the version id. setParameters can bind that id as NULL
				// when the step has no version.
				prmT002E9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT002E10 ;
				// Keys the Load join T002E10. Procedure and variant are INNER JOINs, so a step
				// whose procedure or variant row does not exist returns nothing. Version is a LEFT
				// JOIN, so a step with no version id still loads, with empty version dates.
				prmT002E10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002E11 ;
				prmT002E11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002E12 ;
				prmT002E12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT002E13 ;
				prmT002E13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// T002E14 only tests whether a step key exists. OPTION (FAST 1) is a SQL Server
				// hint that plans the query to return its first row quickly.
				Object[] prmT002E14 ;
				prmT002E14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// Used by T002E15, the next step in key order. Each key value is declared once but
				// appears several times in the WHERE. Because AND binds tighter than OR, the WHERE
				// is four alternatives. Example from key ('A',5,2,7): any later source, or source
				// 'A' with procedure above 5, or 'A',5 with variant above 2, or 'A',5,2 with step
				// above 7. TOP 1 under ascending order then picks the immediate successor.
				Object[] prmT002E15 ;
				prmT002E15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// Used by T002E16, the mirror of the next query: every comparison is reversed and
				// the order is descending, so TOP 1 returns the immediate predecessor of the
				// current key.
				Object[] prmT002E16 ;
				prmT002E16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// Nine values in the INSERT column order, the step id first and the source code,
				// procedure and variant after the data columns.
				Object[] prmT002E17 ;
				prmT002E17 = new Object[] {
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatAutorizacionNivel",SqlDbType.Int,8,0} ,
				new Object[] {"@CatAutorizacionFechaRegistro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CatAutorizacionDescripcion",SqlDbType.NChar,80,0} ,
				new Object[] {"@CatAutorizacionEsDefinitiva",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// The five SET values come first, then the four WHERE key values, matching the
				// order of the placeholders. The version id is among the SET values, so an update
				// can move a step to another version but never changes its key.
				Object[] prmT002E18 ;
				prmT002E18 = new Object[] {
				new Object[] {"@CatAutorizacionNivel",SqlDbType.Int,8,0} ,
				new Object[] {"@CatAutorizacionFechaRegistro",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CatAutorizacionDescripcion",SqlDbType.NChar,80,0} ,
				new Object[] {"@CatAutorizacionEsDefinitiva",SqlDbType.NChar,1,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// The delete of a step matches the full four-part key, so at most one step row is
				// removed.
				Object[] prmT002E19 ;
				prmT002E19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002E20 ;
				prmT002E20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002E21 ;
				prmT002E21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT002E22 ;
				prmT002E22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// Empty: T002E23 lists every step without a filter, which is why setParameters has
				// no case 21.
				Object[] prmT002E23 ;
				prmT002E23 = new Object[] {
				} ;
				Object[] prmT002E24 ;
				// The full user-row key for T002E24. That query INNER JOINs XI000063 on the user
				// id, so a row whose user has no match there returns nothing.
				prmT002E24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT002E25 ;
				prmT002E25 = new Object[] {
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// The key check for a user row returns only key columns. A row coming back means
				// the five-part key already exists.
				Object[] prmT002E26 ;
				prmT002E26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// Seven values in the INSERT column order. The source code comes last here, even
				// though it leads the key everywhere else.
				Object[] prmT002E27 ;
				prmT002E27 = new Object[] {
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionMultiple",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioAutorizacionVistaPrevia",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// The two optional flags come first, then the five key values, matching the
				// UPDATE's SET then WHERE order.
				Object[] prmT002E28 ;
				prmT002E28 = new Object[] {
				new Object[] {"@UsuarioAutorizacionMultiple",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioAutorizacionVistaPrevia",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT002E29 ;
				prmT002E29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT002E30 ;
				prmT002E30 = new Object[] {
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// The four-part step key, so T002E31 returns every user row of one step, ordered
				// by user id.
				Object[] prmT002E31 ;
				prmT002E31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// The procedure drop-down filters only by source code. T002E32 orders the rows by
				// description, not by id.
				Object[] prmT002E32 ;
				prmT002E32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT002E33 ;
				prmT002E33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002E34 ;
				prmT002E34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT002E35 ;
				prmT002E35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// Entries sit in index order and each SELECT names its own parameter list; a list
				// with the wrong shape breaks binding for that cursor. The procedure, variant and
				// version look-ups appear four times (indices 5–7, 9–11, 18–20 and 31–33), and the
				// name look-up appears three times (2, 23, 28), with identical text. Edit the
				// copies together if the look-ups should stay alike.
				def= new CursorDef[] {
					new CursorDef("T002E2", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionMultiple], [UsuarioAutorizacionVistaPrevia], [UsuarioAutorizacionId], [CveFteMT] FROM [CQCatAutorizacionUsuario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId AND [UsuarioAutorizacionId] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E3", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionMultiple], [UsuarioAutorizacionVistaPrevia], [UsuarioAutorizacionId], [CveFteMT] FROM [CQCatAutorizacionUsuario] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId AND [UsuarioAutorizacionId] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E4", "SELECT [NomUsr] AS UsuarioAutorizacionNombre FROM [XI000063] WHERE [CveUsr] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E5", "SELECT [CatAutorizacionId], [CatAutorizacionNivel], [CatAutorizacionFechaRegistro], [CatAutorizacionDescripcion], [CatAutorizacionEsDefinitiva], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatAutorizacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E6", "SELECT [CatAutorizacionId], [CatAutorizacionNivel], [CatAutorizacionFechaRegistro], [CatAutorizacionDescripcion], [CatAutorizacionEsDefinitiva], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E7", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E7,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E8", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E9", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E9,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E10", "SELECT TM1.[CatAutorizacionId], TM1.[CatAutorizacionNivel], TM1.[CatAutorizacionFechaRegistro], T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarVersionVigFinFecha], TM1.[CatAutorizacionDescripcion], TM1.[CatAutorizacionEsDefinitiva], TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId] FROM ((([CQCatAutorizacion] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatAutorizacionId] = @CatAutorizacionId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatAutorizacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E10,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E11", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E11,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E12", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E12,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E13", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E13,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E14", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002E14,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E15", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId or [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID or [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatAutorizacionId] > @CatAutorizacionId) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002E15,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E16", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId or [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID or [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatAutorizacionId] < @CatAutorizacionId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatAutorizacionId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002E16,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E17", "INSERT INTO [CQCatAutorizacion]([CatAutorizacionId], [CatAutorizacionNivel], [CatAutorizacionFechaRegistro], [CatAutorizacionDescripcion], [CatAutorizacionEsDefinitiva], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) VALUES(@CatAutorizacionId, @CatAutorizacionNivel, @CatAutorizacionFechaRegistro, @CatAutorizacionDescripcion, @CatAutorizacionEsDefinitiva, @CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId)", GxErrorMask.GX_NOMASK,prmT002E17)
					,new CursorDef("T002E18", "UPDATE [CQCatAutorizacion] SET [CatAutorizacionNivel]=@CatAutorizacionNivel, [CatAutorizacionFechaRegistro]=@CatAutorizacionFechaRegistro, [CatAutorizacionDescripcion]=@CatAutorizacionDescripcion, [CatAutorizacionEsDefinitiva]=@CatAutorizacionEsDefinitiva, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId", GxErrorMask.GX_NOMASK,prmT002E18)
					,new CursorDef("T002E19", "DELETE FROM [CQCatAutorizacion]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId", GxErrorMask.GX_NOMASK,prmT002E19)
					,new CursorDef("T002E20", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E20,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E21", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E21,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E22", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E22,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E23", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002E23,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E24", "SELECT T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId], T2.[NomUsr] AS UsuarioAutorizacionNombre, T1.[UsuarioAutorizacionMultiple], T1.[UsuarioAutorizacionVistaPrevia], T1.[UsuarioAutorizacionId] AS UsuarioAutorizacionId, T1.[CveFteMT] FROM ([CQCatAutorizacionUsuario] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[UsuarioAutorizacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and T1.[CatAutorizacionId] = @CatAutorizacionId and T1.[UsuarioAutorizacionId] = @UsuarioAutorizacionId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId], T1.[UsuarioAutorizacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E24,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E25", "SELECT [NomUsr] AS UsuarioAutorizacionNombre FROM [XI000063] WHERE [CveUsr] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E25,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E26", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId] FROM [CQCatAutorizacionUsuario] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId AND [UsuarioAutorizacionId] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E26,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E27", "INSERT INTO [CQCatAutorizacionUsuario]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionMultiple], [UsuarioAutorizacionVistaPrevia], [UsuarioAutorizacionId], [CveFteMT]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatAutorizacionId, @UsuarioAutorizacionMultiple, @UsuarioAutorizacionVistaPrevia, @UsuarioAutorizacionId, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002E27)
					,new CursorDef("T002E28", "UPDATE [CQCatAutorizacionUsuario] SET [UsuarioAutorizacionMultiple]=@UsuarioAutorizacionMultiple, [UsuarioAutorizacionVistaPrevia]=@UsuarioAutorizacionVistaPrevia  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId AND [UsuarioAutorizacionId] = @UsuarioAutorizacionId", GxErrorMask.GX_NOMASK,prmT002E28)
					,new CursorDef("T002E29", "DELETE FROM [CQCatAutorizacionUsuario]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId AND [UsuarioAutorizacionId] = @UsuarioAutorizacionId", GxErrorMask.GX_NOMASK,prmT002E29)
					,new CursorDef("T002E30", "SELECT [NomUsr] AS UsuarioAutorizacionNombre FROM [XI000063] WHERE [CveUsr] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E30,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E31", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId] FROM [CQCatAutorizacionUsuario] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E31,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E32", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E32,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E33", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E33,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E34", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E34,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002E35", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E35,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf[i] is a one-element array
		/// written at [0], so the caller sees the values through its own arrays. Column ordinals
		/// are 1-based in SELECT order. A nullable column is followed by its wasNull flag in the
		/// next buffer slot, so after the first flag the buffer indexes run ahead of the column
		/// numbers. Strings are read with fixed widths that match the column sizes.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indices 15–17 and 25–27 have no case because update cursors return no rows; any
			// index without a case writes nothing.
			switch ( cursor )
			{
				// T002E2, the locked user row. Columns 4 and 5 each get a null flag, so column 6,
				// the user id, lands in buf[7], and column 7, the source code, in buf[8].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 8);
					((string[]) buf[8])[0] = rslt.getString(7, 10);
					return;
				// T002E3 uses the same layout as the locked read, so the same buffer set serves
				// either cursor.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 8);
					((string[]) buf[8])[0] = rslt.getString(7, 10);
					return;
				// T002E4, the user name, read at width 40; this cursor reads no null flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// T002E5, the locked step. Only column 9, the version id, is nullable; its flag
				// goes to buf[9], after the version id in buf[8]. The registration date is read
				// through getGXDate.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					return;
				// T002E6 uses the same layout as the locked step read.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					return;
				// T002E7: the procedure description, with a null flag in buf[1].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T002E8: the variant description at the same width, but with no null flag.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// T002E9: the version's start and end dates, with no null flags.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// T002E10, the Load join: 13 columns go into 15 slots, with flags after column 4
				// (procedure description) and column 13 (version id). From column 5 on, column n
				// lands in buf[n]. For example, column 10 (source code) goes to buf[10] and the
				// version id to buf[13]. The dates in columns 6 and 7 come through the LEFT JOIN.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 210);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 210);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((string[]) buf[8])[0] = rslt.getString(8, 80);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((string[]) buf[10])[0] = rslt.getString(10, 10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					return;
				// T002E11, the second procedure look-up, with a null flag.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T002E12, the variant description, without a null flag.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// T002E13, the version dates.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// T002E14 returns the key itself: reading a row means that key exists.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T002E15, the next key, in key-column order.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T002E16, the previous key, in the same layout.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T002E20: the third procedure look-up, at index 18 because indices 15–17 are
				// update cursors.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T002E21, the variant description, without a flag.
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// T002E22, the version dates.
				case 20 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// T002E23: every step key in key order.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T002E24, a user row with its name joined in. Columns 5 and 6 are nullable, so
				// column 6 goes to buf[6] with its flag in buf[7], and column 7 (user id) to
				// buf[8].
				case 22 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 8);
					((string[]) buf[9])[0] = rslt.getString(8, 10);
					return;
				// T002E25, the user name at width 40.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// T002E26: the user-row key check, including the user id at width 8.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					return;
				// T002E30: the name look-up at index 28, after update cursors 25–27.
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// T002E31: the user rows of one step, ordered by user id.
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					return;
				// T002E32: the drop-down rows, with source code, procedure id and a nullable
				// description, sorted by description.
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// T002E33: the procedure description with a null flag, for field validation.
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T002E34: the variant description without a flag.
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// T002E35: the version dates.
				case 33 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to placeholders by ordinal, in the order the caller fills parms for each
		/// cursor. Each cast unboxes, and unboxing needs the exact type: a boxed int cast to short
		/// throws InvalidCastException even when the number would fit.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Index 21 has no case because T002E23 takes no parameters; an index without a case
			// binds nothing.
			switch ( cursor )
			{
				// Source, procedure, variant, step and user id, in the order the WHERE uses them.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Only the user id for the name look-up.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// parms[3] is a null flag and parms[4] the version id. When the flag is true,
				// parameter 4 is bound as SQL NULL and parms[4] is not read. Under standard SQL
				// comparison, = NULL matches no row, so a step with no version gets no dates from
				// this look-up.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[4]);
					}
					return;
				// The four-part step key for the Load join.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[4]);
					}
					return;
				// The key check, bound with the same four values as the reads.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// For next, each value fills every occurrence of its name in the WHERE.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Previous is bound exactly like next.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Insert of a step: parms[0] to parms[7] go to parameters 1–8 in order. Then
				// parms[8] flags a missing version and parms[9] holds it, so parms needs ten
				// elements.
				case 15 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[9]);
					}
					return;
				// Update of a step: parms[0] to parms[3] are level, date, description and final
				// flag; parms[4] and parms[5] are the version flag and value; parms[6] to parms[9]
				// are the key. For example, parameter 6 (@CveFteMT) reads parms[6].
				case 16 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[5]);
					}
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (int)parms[9]);
					return;
				// Delete of a step, by the four-part key.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The third procedure look-up.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The third variant look-up.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The nullable version binding works as in case 7.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[4]);
					}
					return;
				// The five-part key for the joined user-row read.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// The user id for the name.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The five-part key check.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Insert of a user row: [0] procedure, [1] variant, [2] step, [3]/[4] flag and
				// value for Multiple, [5]/[6] flag and value for VistaPrevia, [7] user id, [8]
				// source code, for nine elements. A true flag stores NULL in that column.
				case 25 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					stmt.SetParameter(6, (string)parms[7]);
					stmt.SetParameter(7, (string)parms[8]);
					return;
				// Update of a user row: [0]/[1] and [2]/[3] are the two flag and value pairs; [4]
				// to [8] are the key, source code first. For example, parameter 3 (@CveFteMT)
				// reads parms[4].
				case 26 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					stmt.SetParameter(3, (string)parms[4]);
					stmt.SetParameter(4, (int)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					stmt.SetParameter(6, (int)parms[7]);
					stmt.SetParameter(7, (string)parms[8]);
					return;
				// Delete of a user row, by the full five-part key.
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// The user id for the name look-up.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The four-part step key, listing every user of that step.
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Only the source code for the drop-down.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The procedure look-up for field validation.
				case 31 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The variant look-up for field validation.
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The version look-up, with the same NULL binding as case 7.
				case 33 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[4]);
					}
					return;
			}
		}
	}
}
