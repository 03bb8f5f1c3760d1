// The cursors of calque.catautorizaciontul (an authorization level of a procedure variant, with
// the users who may give it as a grid level), in the order of the buffers that initialize hands
// to the provider (T00632-T006335): the user row with and without lock and the user's name, the
// level with and without lock, the procedure, variant and version look-ups, the level with them
// joined (Load), the key check, next and previous, insert, update and delete of the level, the
// levels' list, the user rows (Load, key, insert, update, delete, list), the procedures of the
// source for the drop-down and the look-ups of the field validations. On the tables
// CQCatAutorizacion and CQCatAutorizacionUsuario as part 081's twin transaction
// calque.catautorizaciontramite reads them (its cursor class, whose form this one follows).
// Written from the transaction's buffers and calls; no part held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Holds the SQL statements for the authorization-level table CQCatAutorizacion and its user
	/// table CQCatAutorizacionUsuario, plus look-ups into the procedure, variant, version and
	/// XI000063 tables, and moves values between those statements and plain object arrays.
	/// getCursors wraps each statement definition in a cursor, and the cursor's position in that
	/// array is the number that setParameters and getResults switch on. setParameters binds a
	/// cursor's inputs from parms, and getResults copies a fetched row into one-element arrays in
	/// buf. The three methods share only the static def array, so a statement's SQL placeholders,
	/// parameter array and both switch cases must agree in order, type and length.
	/// </summary>
	public class catautorizaciontul__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Statement definitions indexed by cursor number. The field is static, so every instance
		/// shares it, and it is filled only by the first cursorDefinitions call that finds it null.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a new cursor array on each call over the shared definitions. Position i holds the
		/// statement labelled T0063 followed by i+2; for example, position 15 is T006317, the level
		/// INSERT. ForEachCursor wraps statements that return rows. UpdateCursor wraps the six
		/// statements that write: 15 to 17 on levels and 25 to 27 on user rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first so that def is populated before it is indexed below. On
			// later calls it finds def already set and does nothing.
			cursorDefinitions();
			// The order of this list fixes the cursor numbers used by both switch statements.
			// Inserting or removing an entry shifts every later number and breaks both switches
			// unless they shift with it.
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
		/// Each parameter entry gives a name, a SQL type, a size and a trailing zero. The names
		/// must match the @ placeholders of the statement that uses the array. The order of the
		/// entries is the order of the numbered positions that setParameters fills.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only a call that finds def null builds the arrays, so the definitions below are
			// created once for the whole process and then reused.
			if ( def == null )
			{
				// Five-part user-row key for T00632. That statement reads WITH (UPDLOCK), which
				// takes an update lock on the matched row and holds it to the end of the
				// transaction. Another session cannot take the same lock on that row until then.
				Object[] prmT00632 ;
				prmT00632 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// The same five-part key for T00633, which reads the same row without the lock
				// hint.
				Object[] prmT00633 ;
				prmT00633 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// Only the user key. T00634 compares it with CveUsr in XI000063 and returns NomUsr
				// under the alias UsuarioAutorizacionNombre.
				Object[] prmT00634 ;
				prmT00634 = new Object[] {
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// Four-part level key for T00635, the level read that takes an update lock.
				Object[] prmT00635 ;
				prmT00635 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// The same four-part level key for T00636, the level read without the lock hint.
				Object[] prmT00636 ;
				prmT00636 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// Source and procedure id for T00637, which returns the procedure description.
				Object[] prmT00637 ;
				prmT00637 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Adds the variant id for T00638, which returns the variant description.
				Object[] prmT00638 ;
				prmT00638 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Version key for T00639. setParameters may send the fourth value as NULL (see
				// cursor 7).
				Object[] prmT00639 ;
				prmT00639 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// Level key for T006310. That statement inner-joins the procedure and the variant
				// but left-joins the version. A level whose procedure or variant row is missing is
				// not returned. A level without a matching version is still returned, with null
				// validity dates.
				Object[] prmT006310 ;
				prmT006310 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// Procedure key for the look-up T006311, which has the same SQL as T00637.
				Object[] prmT006311 ;
				prmT006311 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Variant key for T006312, which has the same SQL as T00638.
				Object[] prmT006312 ;
				prmT006312 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Version key for T006313, which has the same SQL as T00639. Its fourth value can
				// be sent as NULL.
				Object[] prmT006313 ;
				prmT006313 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// Level key for T006314, which returns only the key columns and so serves as an
				// existence check. OPTION (FAST 1) tells SQL Server to plan for returning the
				// first row quickly.
				Object[] prmT006314 ;
				prmT006314 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// Current level key for T006315. Each name appears several times in its OR chain
				// but is declared once here. The chain selects keys greater in column order,
				// because AND binds tighter than OR. Worked example: from key (A,5,2,7), the rows
				// (A,5,2,9) and (A,6,1,1) both qualify, and TOP 1 in ascending order returns
				// (A,5,2,9).
				Object[] prmT006315 ;
				prmT006315 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// Current level key for T006316, the mirror of T006315 with the comparisons
				// reversed and the order descending. From key (A,5,2,7), the rows (A,5,2,3) and
				// (A,4,9,9) both qualify, and it returns (A,5,2,3).
				Object[] prmT006316 ;
				prmT006316 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// The nine values in the INSERT's column order, with the level id first and the
				// source and procedure keys after the data columns. This order differs from the
				// key-first arrays, and setParameters case 15 follows it.
				Object[] prmT006317 ;
				prmT006317 = new Object[] {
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
				// The five SET values come first, then the four WHERE key columns. T006318 never
				// writes the key columns, so an update cannot move a level to another key.
				Object[] prmT006318 ;
				prmT006318 = new Object[] {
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
				// Four-part key for T006319. The DELETE matches at most one level, because all
				// four key columns are compared.
				Object[] prmT006319 ;
				prmT006319 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// Procedure key for T006320, another copy of the procedure description look-up.
				Object[] prmT006320 ;
				prmT006320 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Variant key for T006321, another copy of the variant description look-up.
				Object[] prmT006321 ;
				prmT006321 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Version key for T006322. Its fourth value is nullable, as in cursor 7.
				Object[] prmT006322 ;
				prmT006322 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// An empty array because T006323 lists every level in key order with no WHERE
				// clause. Matching this, setParameters has no case for cursor 21.
				Object[] prmT006323 ;
				prmT006323 = new Object[] {
				} ;
				// Five-part user-row key for T006324, which inner-joins XI000063 on CveUsr. A user
				// row is returned only if a matching XI000063 row exists.
				Object[] prmT006324 ;
				prmT006324 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// The user key alone, for the name look-up T006325.
				Object[] prmT006325 ;
				prmT006325 = new Object[] {
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// Five-part key for T006326, which returns only the key columns of one user row as
				// an existence check.
				Object[] prmT006326 ;
				prmT006326 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// The seven INSERT values in the table's column order: procedure, variant, level,
				// the two flags, user and then source. The source comes last here, unlike in the
				// key arrays.
				Object[] prmT006327 ;
				prmT006327 = new Object[] {
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionMultiple",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioAutorizacionVistaPrevia",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// The two SET flags come first, then the five-part key of the WHERE. Only the two
				// flag columns can change through T006328.
				Object[] prmT006328 ;
				prmT006328 = new Object[] {
				new Object[] {"@UsuarioAutorizacionMultiple",SqlDbType.NChar,1,0} ,
				new Object[] {"@UsuarioAutorizacionVistaPrevia",SqlDbType.NChar,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// Five-part key for T006329, which deletes a single user row of a level.
				Object[] prmT006329 ;
				prmT006329 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// The user key for T006330, a further copy of the name look-up.
				Object[] prmT006330 ;
				prmT006330 = new Object[] {
				new Object[] {"@UsuarioAutorizacionId",SqlDbType.NChar,8,0}
				} ;
				// Only the four-part level key. T006331 therefore returns every user row of that
				// level, ordered by user id.
				Object[] prmT006331 ;
				prmT006331 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatAutorizacionId",SqlDbType.Int,8,0}
				} ;
				// Only the source. T006332 returns every procedure of that source, ordered by
				// description, for the drop-down.
				Object[] prmT006332 ;
				prmT006332 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				// Procedure key for T006333, a further copy of the procedure description look-up.
				Object[] prmT006333 ;
				prmT006333 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				// Variant key for T006334, a further copy of the variant description look-up.
				Object[] prmT006334 ;
				prmT006334 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				} ;
				// Version key for T006335. Its fourth value is nullable, as in cursor 7.
				Object[] prmT006335 ;
				prmT006335 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				} ;
				// The first argument of each CursorDef is its label, and its array position is the
				// cursor number. Read definitions take the flags, this helper, their parameter
				// array and a row count. Write definitions take only the SQL, the error mask and
				// their parameters. The same look-up SQL recurs under separate labels, but each
				// copy has its own cursor number and switch cases.
				def= new CursorDef[] {
					new CursorDef("T00632", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionMultiple], [UsuarioAutorizacionVistaPrevia], [UsuarioAutorizacionId], [CveFteMT] FROM [CQCatAutorizacionUsuario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId AND [UsuarioAutorizacionId] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00632,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00633", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionMultiple], [UsuarioAutorizacionVistaPrevia], [UsuarioAutorizacionId], [CveFteMT] FROM [CQCatAutorizacionUsuario] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId AND [UsuarioAutorizacionId] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00633,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00634", "SELECT [NomUsr] AS UsuarioAutorizacionNombre FROM [XI000063] WHERE [CveUsr] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00634,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00635", "SELECT [CatAutorizacionId], [CatAutorizacionNivel], [CatAutorizacionFechaRegistro], [CatAutorizacionDescripcion], [CatAutorizacionEsDefinitiva], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatAutorizacion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00635,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00636", "SELECT [CatAutorizacionId], [CatAutorizacionNivel], [CatAutorizacionFechaRegistro], [CatAutorizacionDescripcion], [CatAutorizacionEsDefinitiva], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00636,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00637", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00637,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00638", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT00638,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00639", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00639,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006310", "SELECT TM1.[CatAutorizacionId], TM1.[CatAutorizacionNivel], TM1.[CatAutorizacionFechaRegistro], T2.[CatTramitesDUDescripcion], T3.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUVarVersionVigIniFecha], T4.[CatTramitesDUVarVersionVigFinFecha], TM1.[CatAutorizacionDescripcion], TM1.[CatAutorizacionEsDefinitiva], TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatTramitesDUVarianteVersionId] FROM ((([CQCatAutorizacion] TM1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatTramitesDUId] = TM1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CatTramitesDUId] = TM1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = TM1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = TM1.[CatTramitesDUVarianteVersionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatTramitesDUId] = @CatTramitesDUId and TM1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and TM1.[CatAutorizacionId] = @CatAutorizacionId ORDER BY TM1.[CveFteMT], TM1.[CatTramitesDUId], TM1.[CatTramitesDUVarianteID], TM1.[CatAutorizacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006310,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006311", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006311,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006312", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006312,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006313", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006313,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006314", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006314,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006315", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] > @CatTramitesDUId or [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatTramitesDUVarianteID] > @CatTramitesDUVarianteID or [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatAutorizacionId] > @CatAutorizacionId) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006315,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006316", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatTramitesDUId] < @CatTramitesDUId or [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatTramitesDUVarianteID] < @CatTramitesDUVarianteID or [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUId] = @CatTramitesDUId and [CveFteMT] = @CveFteMT and [CatAutorizacionId] < @CatAutorizacionId) ORDER BY [CveFteMT] DESC, [CatTramitesDUId] DESC, [CatTramitesDUVarianteID] DESC, [CatAutorizacionId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006316,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006317", "INSERT INTO [CQCatAutorizacion]([CatAutorizacionId], [CatAutorizacionNivel], [CatAutorizacionFechaRegistro], [CatAutorizacionDescripcion], [CatAutorizacionEsDefinitiva], [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId]) VALUES(@CatAutorizacionId, @CatAutorizacionNivel, @CatAutorizacionFechaRegistro, @CatAutorizacionDescripcion, @CatAutorizacionEsDefinitiva, @CveFteMT, @CatTramitesDUId, @CatTramitesDUVarianteID, @CatTramitesDUVarianteVersionId)", GxErrorMask.GX_NOMASK,prmT006317)
					,new CursorDef("T006318", "UPDATE [CQCatAutorizacion] SET [CatAutorizacionNivel]=@CatAutorizacionNivel, [CatAutorizacionFechaRegistro]=@CatAutorizacionFechaRegistro, [CatAutorizacionDescripcion]=@CatAutorizacionDescripcion, [CatAutorizacionEsDefinitiva]=@CatAutorizacionEsDefinitiva, [CatTramitesDUVarianteVersionId]=@CatTramitesDUVarianteVersionId  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId", GxErrorMask.GX_NOMASK,prmT006318)
					,new CursorDef("T006319", "DELETE FROM [CQCatAutorizacion]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId", GxErrorMask.GX_NOMASK,prmT006319)
					,new CursorDef("T006320", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006320,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006321", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006321,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006322", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006322,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006323", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId] FROM [CQCatAutorizacion] ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT006323,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006324", "SELECT T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId], T2.[NomUsr] AS UsuarioAutorizacionNombre, T1.[UsuarioAutorizacionMultiple], T1.[UsuarioAutorizacionVistaPrevia], T1.[UsuarioAutorizacionId] AS UsuarioAutorizacionId, T1.[CveFteMT] FROM ([CQCatAutorizacionUsuario] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[UsuarioAutorizacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and T1.[CatAutorizacionId] = @CatAutorizacionId and T1.[UsuarioAutorizacionId] = @UsuarioAutorizacionId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId], T1.[UsuarioAutorizacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006324,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006325", "SELECT [NomUsr] AS UsuarioAutorizacionNombre FROM [XI000063] WHERE [CveUsr] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006325,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006326", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId] FROM [CQCatAutorizacionUsuario] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId AND [UsuarioAutorizacionId] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006326,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006327", "INSERT INTO [CQCatAutorizacionUsuario]([CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionMultiple], [UsuarioAutorizacionVistaPrevia], [UsuarioAutorizacionId], [CveFteMT]) VALUES(@CatTramitesDUId, @CatTramitesDUVarianteID, @CatAutorizacionId, @UsuarioAutorizacionMultiple, @UsuarioAutorizacionVistaPrevia, @UsuarioAutorizacionId, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006327)
					,new CursorDef("T006328", "UPDATE [CQCatAutorizacionUsuario] SET [UsuarioAutorizacionMultiple]=@UsuarioAutorizacionMultiple, [UsuarioAutorizacionVistaPrevia]=@UsuarioAutorizacionVistaPrevia  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId AND [UsuarioAutorizacionId] = @UsuarioAutorizacionId", GxErrorMask.GX_NOMASK,prmT006328)
					,new CursorDef("T006329", "DELETE FROM [CQCatAutorizacionUsuario]  WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId AND [UsuarioAutorizacionId] = @UsuarioAutorizacionId", GxErrorMask.GX_NOMASK,prmT006329)
					,new CursorDef("T006330", "SELECT [NomUsr] AS UsuarioAutorizacionNombre FROM [XI000063] WHERE [CveUsr] = @UsuarioAutorizacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006330,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006331", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId] FROM [CQCatAutorizacionUsuario] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatAutorizacionId] = @CatAutorizacionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006331,11, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006332", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT ORDER BY [CatTramitesDUDescripcion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006332,0, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006333", "SELECT [CatTramitesDUDescripcion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006333,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006334", "SELECT [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ",true, GxErrorMask.GX_NOMASK, false, this,prmT006334,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T006335", "SELECT [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionVigFinFecha] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT AND [CatTramitesDUId] = @CatTramitesDUId AND [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID AND [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006335,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf, where each slot is a one-element array
		/// of the column's type. A nullable column uses two slots, its value and then its wasNull
		/// flag. So after the first such column, slot numbers run ahead of column numbers. The
		/// string reads pass a length, for example 10 for the source, 8 for the user id, 40 for the
		/// name and 80 for the level description.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The write cursors (15 to 17 and 25 to 27) return no rows and have no case here. Any
			// number without a case returns without touching buf.
			switch ( cursor )
			{
				// T00632 reads seven columns into nine slots. Column 4 goes to buf[3] with its
				// null flag in buf[4], and column 5 goes to buf[5] with its flag in buf[6]. So the
				// user id, column 6, lands in buf[7], and the source, column 7, lands in buf[8].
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
					// Each case returns at once, so cases never fall through into the next layout.
					return;
				// T00633 uses the same layout as cursor 0. Each cast requires that buf hold arrays
				// of exactly these element types in these slots.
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
				// T00634 supplies the user's name, read at 40 characters with no null flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// T00635 reads nine level columns into ten slots. Only the version id, column 9,
				// is treated as nullable, with its flag in buf[9]. The registration date comes
				// back through getGXDate.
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
				// T00636 uses the same layout as cursor 3, without the lock.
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
				// The procedure description, read at 210 characters, with its null flag in buf[1].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The variant description, also at 210 characters but with no null flag.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// The version's start and end validity dates, in that order.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// The joined Load reads 13 columns into 15 slots. The procedure description,
				// column 4, has its flag in buf[4]. Columns 6 and 7 come from the left-joined
				// version and have no flag slot, although they can be null. The version id, column
				// 13, has its flag in buf[14].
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
				// Cursor 9 uses the same layout as cursor 5.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 10 uses the same layout as cursor 6.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// Cursor 11 uses the same layout as cursor 7.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// Key check. Only the four key columns come back. Whether a row was fetched is
				// what tells the caller that the level exists.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The next level's key in ascending key order. When no row is fetched, the current
				// key is the last one.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The previous level's key. When no row is fetched, the current key is the first
				// one.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The procedure description with its null flag, as in cursor 5.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The variant description with no flag, as in cursor 6.
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// The version dates, as in cursor 7.
				case 20 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// One row per level across the whole table in key order, holding only the key.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T006324 reads eight columns into ten slots. The name added at column 4 shifts
				// the rest against cursor 0. Multiple goes to buf[4] with its flag in buf[5], and
				// VistaPrevia goes to buf[6] with its flag in buf[7]. The user id lands in buf[8]
				// and the source in buf[9].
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
				// The user's name at 40 characters, as in cursor 2.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// User-row key check. Whether the five key columns come back tells whether that
				// user row exists.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					return;
				// The name look-up used by validation, in the same layout as cursor 2.
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// One row per user of the level in ascending user-id order, giving the full
				// five-part key each time.
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					return;
				// A drop-down row: the source, the procedure id, and the description with its null
				// flag in buf[3].
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 210);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// The procedure description with its flag, as in cursor 5.
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The variant description with no flag, as in cursor 6.
				case 32 :
					((string[]) buf[0])[0] = rslt.getString(1, 210);
					return;
				// The version dates, as in cursor 7.
				case 33 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
			}
		}

		/// <summary>
		/// Binds inputs by position from parms. A nullable input takes two entries, a bool null
		/// flag and then the value. So parms can be longer than the placeholder count, and indices
		/// drift ahead of positions after each pair. Every cast unboxes, so each entry must already
		/// be of the exact type. A boxed int where short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor 21 has no case because its statement takes no parameters. Write cursors have
			// cases here although getResults has none for them.
			switch ( cursor )
			{
				// The five-part user key in the declared order: source, procedure, variant, level,
				// user. The variant is a short, to match SmallInt.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// The same binding as cursor 0, for the read without the lock.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// The user id alone, matched against CveUsr.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The four-part level key for the locking read.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The four-part level key for the plain read.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Source and procedure only.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The procedure key plus the variant id.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The first three key parts are always bound. The version id is handled below.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// When parms[3] is true, NULL is bound and parms[4] is not read. Under SQL
					// null comparison, "= NULL" matches no row. So a level without a version gets
					// no dates from this look-up.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[4]);
					}
					return;
				// The four-part level key for the joined Load.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The procedure key for the copied description look-up.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The variant key for the copied description look-up.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The same nullable binding of the version id as cursor 7.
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
				// The level key for the existence check.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The current key for the next-level search. Each value is bound once and used at
				// every place its name appears in the OR chain.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The current key for the previous-level search.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Ten entries for nine positions, in INSERT column order. Worked example for level
				// (A,5,2,7) with no version: parms[0]=7, the level, date, description and flag
				// follow, and then parms[5]="A", parms[6]=5, parms[7]=2 and parms[8]=true.
				// Position 9 then receives NULL, and parms[9] is ignored.
				case 15 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					// The flag in parms[8] chooses between NULL and the short in parms[9] for the
					// version id.
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[9]);
					}
					return;
				// Positions 1 to 4 are the new values from parms[0] to parms[3]. Position 5, the
				// version id, takes its flag from parms[4] and its value from parms[5]. Positions
				// 6 to 9 are the key taken from parms[6] to parms[9].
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
					// The key follows the SET values because the WHERE clause comes after SET in
					// T006318.
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (int)parms[9]);
					return;
				// The four-part key of the level to delete.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The procedure key for the copy used at cursor 18.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The variant key for the copy used at cursor 19.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The version key with the same null handling as cursor 7.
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
				// The five-part user key for the joined user-row Load.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// The user id alone, for the name look-up.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The five-part key for the user-row existence check.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Nine entries for seven positions. The procedure, variant and level come from
				// parms[0] to parms[2]. Multiple takes its flag from parms[3] and its value from
				// parms[4]. VistaPrevia takes its flag from parms[5] and its value from parms[6].
				// The user is parms[7] and the source is parms[8].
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
					// The second flag, parms[5], controls the value slot parms[6], not parms[5]
					// plus one position.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					// The user and the source go last, matching the INSERT's column order.
					stmt.SetParameter(6, (string)parms[7]);
					stmt.SetParameter(7, (string)parms[8]);
					return;
				// The two flags come first, each as a flag-and-value pair in parms[0] to parms[3].
				// The five key parts follow in parms[4] to parms[8].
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
					// The key starts at position 3 because the WHERE clause follows the two SET
					// values.
					stmt.SetParameter(3, (string)parms[4]);
					stmt.SetParameter(4, (int)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					stmt.SetParameter(6, (int)parms[7]);
					stmt.SetParameter(7, (string)parms[8]);
					return;
				// The five-part key of the user row to delete.
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// The user id for the validation name look-up.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The four-part level key with no user. All of the level's user rows are listed.
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The source alone for the procedure drop-down.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The procedure key for the validation look-up.
				case 31 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The variant key for the validation look-up.
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The version key for the validation look-up. A true flag in parms[3] sends NULL,
				// so no dates are returned.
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
