// The cursors of calque.usuariocalque (the module users' transaction: CQUsuarioCalque with its
// attributes' level CQUsuarioCalqueAtributos), in the order of the buffers that initialize hands
// to the provider: the attribute row with and without lock, the user with and without lock, the
// fiscal year (XI000015) and the user's name (XI000063) checks, the record with its name (Load),
// the key check, next and previous, insert, update and delete of the user, the users' list, the
// attribute row (Load), its key check, insert, update and delete, the user's attribute rows and
// the fiscal year's check of the key field. Written from the page's buffers and calls; no part
// held this class.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Supplies the data provider with 24 cursors: getCursors wraps the shared definitions,
	/// setParameters binds a cursor's input values by its index, and getResults copies a fetched
	/// row into the caller's buffers by the same index. The three must agree: index n in
	/// getCursors, def[n] and case n in both switches all describe one statement, so inserting or
	/// reordering a definition means renumbering all of them.
	/// </summary>
	public class usuariocalque__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one array; cursorDefinitions fills it on the first
		/// getCursors call and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds new cursor objects on every call, but over the same CursorDef entries.
		/// ForEachCursor wraps the SELECTs; UpdateCursor wraps the INSERT, UPDATE and DELETE
		/// statements at indexes 12 to 14 and 19 to 21.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// The definitions must exist before def is indexed below; on a null array def[0] would
			// throw.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3]),
			new ForEachCursor(def[4]),
			new ForEachCursor(def[5]),
			new ForEachCursor(def[6]),
			new ForEachCursor(def[7]),
			new ForEachCursor(def[8]),
			new ForEachCursor(def[9]),
			new ForEachCursor(def[10]),
			new ForEachCursor(def[11]),
			new UpdateCursor(def[12]),
			new UpdateCursor(def[13]),
			new UpdateCursor(def[14]),
			new ForEachCursor(def[15]),
			new ForEachCursor(def[16]),
			new ForEachCursor(def[17]),
			new ForEachCursor(def[18]),
			new UpdateCursor(def[19]),
			new UpdateCursor(def[20]),
			new UpdateCursor(def[21]),
			new ForEachCursor(def[22]),
			new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Each parameter entry lists a name, its SqlDbType and a size. The names match the @
		/// placeholders in the SQL of the definition that takes the array, and the entry order must
		/// match the SetParameter positions in setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; once def is set the method does nothing.
			if ( def == null )
			{
				// The full key of an attribute row: CveFteMT, CveEjeMT, UsuarioCalqueId and
				// UsuarioCalqueAtributosId. The same four appear in T001F3, T001F19, T001F20 and
				// T001F23.
				Object[] prmT001F2 ;
				prmT001F2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosId",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT001F3 ;
				prmT001F3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosId",SqlDbType.NChar,10,0}
				} ;
				// The user key is the first three of those columns; the user reads, the key check,
				// next, previous, delete and the attribute list all take it.
				Object[] prmT001F4 ;
				prmT001F4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT001F5 ;
				prmT001F5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				// Only CveFteMT and CveEjeMT, the two columns the XI000015 check filters on;
				// T001F9 and T001F25 take the same pair.
				Object[] prmT001F6 ;
				prmT001F6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				// A single value, which the XI000063 lookups match against CveUsr rather than
				// against a column named UsuarioCalqueId.
				Object[] prmT001F7 ;
				prmT001F7 = new Object[] {
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT001F8 ;
				prmT001F8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT001F9 ;
				prmT001F9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001F10 ;
				prmT001F10 = new Object[] {
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT001F11 ;
				prmT001F11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT001F12 ;
				prmT001F12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT001F13 ;
				prmT001F13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				// Insert parameters follow the INSERT's column list: the three data columns first
				// and the key last.
				Object[] prmT001F14 ;
				prmT001F14 = new Object[] {
				new Object[] {"@UsuarioCalqueEstatus",SqlDbType.NChar,1,0},
				new Object[] {"@UsuarioCalqueTipo",SqlDbType.NChar,3,0},
				new Object[] {"@UsuarioCalqueObservaciones",SqlDbType.NVarChar,300,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				// For the update, the three SET values come first and the WHERE key after, so the
				// insert's order serves both statements.
				Object[] prmT001F15 ;
				prmT001F15 = new Object[] {
				new Object[] {"@UsuarioCalqueEstatus",SqlDbType.NChar,1,0},
				new Object[] {"@UsuarioCalqueTipo",SqlDbType.NChar,3,0},
				new Object[] {"@UsuarioCalqueObservaciones",SqlDbType.NVarChar,300,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT001F16 ;
				prmT001F16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT001F17 ;
				prmT001F17 = new Object[] {
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				// Empty because T001F18 lists every user without a filter, which is why
				// setParameters has no case 16.
				Object[] prmT001F18 ;
				prmT001F18 = new Object[] {

				} ;
				Object[] prmT001F19 ;
				prmT001F19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosId",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT001F20 ;
				prmT001F20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosId",SqlDbType.NChar,10,0}
				} ;
				// Key first, then the seven data columns, the reverse of the update's array below.
				Object[] prmT001F21 ;
				prmT001F21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosId",SqlDbType.NChar,10,0},
				new Object[] {"@UsuarioCalqueAtributosModUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosModFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@UsuarioCalqueAtributosAltaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosAltaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@UsuarioCalqueAtributosValor",SqlDbType.NChar,1,0},
				new Object[] {"@UsuarioCalqueAtributosEstatus",SqlDbType.NChar,1,0},
				new Object[] {"@UsuarioCalqueAtributosObservaciones",SqlDbType.NVarChar,300,0}
				} ;
				// SET columns first, then the four key columns of the WHERE clause; this is why
				// setParameters case 20 casts parms[8] to short, since CveEjeMT is ninth here.
				Object[] prmT001F22 ;
				prmT001F22 = new Object[] {
				new Object[] {"@UsuarioCalqueAtributosModUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosModFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@UsuarioCalqueAtributosAltaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosAltaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@UsuarioCalqueAtributosValor",SqlDbType.NChar,1,0},
				new Object[] {"@UsuarioCalqueAtributosEstatus",SqlDbType.NChar,1,0},
				new Object[] {"@UsuarioCalqueAtributosObservaciones",SqlDbType.NVarChar,300,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosId",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT001F23 ;
				prmT001F23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0},
				new Object[] {"@UsuarioCalqueAtributosId",SqlDbType.NChar,10,0}
				} ;
				Object[] prmT001F24 ;
				prmT001F24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0},
				new Object[] {"@UsuarioCalqueId",SqlDbType.NChar,8,0}
				} ;
				Object[] prmT001F25 ;
				prmT001F25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
				} ;
				// Position in this array is the cursor number: T001F2 is def[0], so each
				// statement's number is its index plus two (T001F16 is def[14]). T001F2 and T001F4
				// carry WITH (UPDLOCK); T001F3 and T001F5 are the same reads without the hint.
				def= new CursorDef[] {
					new CursorDef("T001F2", "SELECT [CveFteMT], [CveEjeMT], [UsuarioCalqueId], [UsuarioCalqueAtributosId], [UsuarioCalqueAtributosModUsuario], [UsuarioCalqueAtributosModFecha], [UsuarioCalqueAtributosAltaUsuario], [UsuarioCalqueAtributosAltaFecha], [UsuarioCalqueAtributosValor], [UsuarioCalqueAtributosEstatus], [UsuarioCalqueAtributosObservaciones] FROM [CQUsuarioCalqueAtributos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId AND [UsuarioCalqueAtributosId] = @UsuarioCalqueAtributosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F2,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F3", "SELECT [CveFteMT], [CveEjeMT], [UsuarioCalqueId], [UsuarioCalqueAtributosId], [UsuarioCalqueAtributosModUsuario], [UsuarioCalqueAtributosModFecha], [UsuarioCalqueAtributosAltaUsuario], [UsuarioCalqueAtributosAltaFecha], [UsuarioCalqueAtributosValor], [UsuarioCalqueAtributosEstatus], [UsuarioCalqueAtributosObservaciones] FROM [CQUsuarioCalqueAtributos] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId AND [UsuarioCalqueAtributosId] = @UsuarioCalqueAtributosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F3,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F4", "SELECT [UsuarioCalqueEstatus], [UsuarioCalqueTipo], [UsuarioCalqueObservaciones], [CveFteMT], [CveEjeMT], [UsuarioCalqueId] FROM [CQUsuarioCalque] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F4,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F5", "SELECT [UsuarioCalqueEstatus], [UsuarioCalqueTipo], [UsuarioCalqueObservaciones], [CveFteMT], [CveEjeMT], [UsuarioCalqueId] FROM [CQUsuarioCalque] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F5,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F6", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F6,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F7", "SELECT [NomUsr] AS UsuarioCalqueNombre FROM [XI000063] WHERE [CveUsr] = @UsuarioCalqueId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F7,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F8", "SELECT T2.[NomUsr] AS UsuarioCalqueNombre, TM1.[UsuarioCalqueEstatus], TM1.[UsuarioCalqueTipo], TM1.[UsuarioCalqueObservaciones], TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[UsuarioCalqueId] AS UsuarioCalqueId FROM ([CQUsuarioCalque] TM1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = TM1.[UsuarioCalqueId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[UsuarioCalqueId] = @UsuarioCalqueId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[UsuarioCalqueId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F8,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F9", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F9,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F10", "SELECT [NomUsr] AS UsuarioCalqueNombre FROM [XI000063] WHERE [CveUsr] = @UsuarioCalqueId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F10,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F11", "SELECT [CveFteMT], [CveEjeMT], [UsuarioCalqueId] FROM [CQUsuarioCalque] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F11,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F12", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [UsuarioCalqueId] FROM [CQUsuarioCalque] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [UsuarioCalqueId] > @UsuarioCalqueId) ORDER BY [CveFteMT], [CveEjeMT], [UsuarioCalqueId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F12,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F13", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [UsuarioCalqueId] FROM [CQUsuarioCalque] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [UsuarioCalqueId] < @UsuarioCalqueId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [UsuarioCalqueId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F13,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F14", "INSERT INTO [CQUsuarioCalque]([UsuarioCalqueEstatus], [UsuarioCalqueTipo], [UsuarioCalqueObservaciones], [CveFteMT], [CveEjeMT], [UsuarioCalqueId]) VALUES(@UsuarioCalqueEstatus, @UsuarioCalqueTipo, @UsuarioCalqueObservaciones, @CveFteMT, @CveEjeMT, @UsuarioCalqueId)", GxErrorMask.GX_NOMASK,prmT001F14)
					,new CursorDef("T001F15", "UPDATE [CQUsuarioCalque] SET [UsuarioCalqueEstatus]=@UsuarioCalqueEstatus, [UsuarioCalqueTipo]=@UsuarioCalqueTipo, [UsuarioCalqueObservaciones]=@UsuarioCalqueObservaciones  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId", GxErrorMask.GX_NOMASK,prmT001F15)
					,new CursorDef("T001F16", "DELETE FROM [CQUsuarioCalque]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId", GxErrorMask.GX_NOMASK,prmT001F16)
					,new CursorDef("T001F17", "SELECT [NomUsr] AS UsuarioCalqueNombre FROM [XI000063] WHERE [CveUsr] = @UsuarioCalqueId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F17,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F18", "SELECT [CveFteMT], [CveEjeMT], [UsuarioCalqueId] FROM [CQUsuarioCalque] ORDER BY [CveFteMT], [CveEjeMT], [UsuarioCalqueId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F18,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F19", "SELECT [CveFteMT], [CveEjeMT], [UsuarioCalqueId], [UsuarioCalqueAtributosId], [UsuarioCalqueAtributosModUsuario], [UsuarioCalqueAtributosModFecha], [UsuarioCalqueAtributosAltaUsuario], [UsuarioCalqueAtributosAltaFecha], [UsuarioCalqueAtributosValor], [UsuarioCalqueAtributosEstatus], [UsuarioCalqueAtributosObservaciones] FROM [CQUsuarioCalqueAtributos] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId AND [UsuarioCalqueAtributosId] = @UsuarioCalqueAtributosId ORDER BY [CveFteMT], [CveEjeMT], [UsuarioCalqueId], [UsuarioCalqueAtributosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F19,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F20", "SELECT [CveFteMT], [CveEjeMT], [UsuarioCalqueId], [UsuarioCalqueAtributosId] FROM [CQUsuarioCalqueAtributos] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId AND [UsuarioCalqueAtributosId] = @UsuarioCalqueAtributosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F20,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F21", "INSERT INTO [CQUsuarioCalqueAtributos]([CveFteMT], [CveEjeMT], [UsuarioCalqueId], [UsuarioCalqueAtributosId], [UsuarioCalqueAtributosModUsuario], [UsuarioCalqueAtributosModFecha], [UsuarioCalqueAtributosAltaUsuario], [UsuarioCalqueAtributosAltaFecha], [UsuarioCalqueAtributosValor], [UsuarioCalqueAtributosEstatus], [UsuarioCalqueAtributosObservaciones]) VALUES(@CveFteMT, @CveEjeMT, @UsuarioCalqueId, @UsuarioCalqueAtributosId, @UsuarioCalqueAtributosModUsuario, @UsuarioCalqueAtributosModFecha, @UsuarioCalqueAtributosAltaUsuario, @UsuarioCalqueAtributosAltaFecha, @UsuarioCalqueAtributosValor, @UsuarioCalqueAtributosEstatus, @UsuarioCalqueAtributosObservaciones)", GxErrorMask.GX_NOMASK,prmT001F21)
					,new CursorDef("T001F22", "UPDATE [CQUsuarioCalqueAtributos] SET [UsuarioCalqueAtributosModUsuario]=@UsuarioCalqueAtributosModUsuario, [UsuarioCalqueAtributosModFecha]=@UsuarioCalqueAtributosModFecha, [UsuarioCalqueAtributosAltaUsuario]=@UsuarioCalqueAtributosAltaUsuario, [UsuarioCalqueAtributosAltaFecha]=@UsuarioCalqueAtributosAltaFecha, [UsuarioCalqueAtributosValor]=@UsuarioCalqueAtributosValor, [UsuarioCalqueAtributosEstatus]=@UsuarioCalqueAtributosEstatus, [UsuarioCalqueAtributosObservaciones]=@UsuarioCalqueAtributosObservaciones  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId AND [UsuarioCalqueAtributosId] = @UsuarioCalqueAtributosId", GxErrorMask.GX_NOMASK,prmT001F22)
					,new CursorDef("T001F23", "DELETE FROM [CQUsuarioCalqueAtributos]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsuarioCalqueId] = @UsuarioCalqueId AND [UsuarioCalqueAtributosId] = @UsuarioCalqueAtributosId", GxErrorMask.GX_NOMASK,prmT001F23)
					,new CursorDef("T001F24", "SELECT [CveFteMT], [CveEjeMT], [UsuarioCalqueId], [UsuarioCalqueAtributosId] FROM [CQUsuarioCalqueAtributos] WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [UsuarioCalqueId] = @UsuarioCalqueId ORDER BY [CveFteMT], [CveEjeMT], [UsuarioCalqueId], [UsuarioCalqueAtributosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F24,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T001F25", "SELECT [CveFteMT] FROM [XI000015] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001F25,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// The caller passes one single-element typed array per selected column. Each case writes
		/// column k (1-based) into buf[k-1][0], so the cast must match the buffer's element type
		/// and the column order of that cursor's SELECT. Cursors 12 to 14 and 19 to 21 return no
		/// rows and have no case; an index without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 is the locking read. Under UPDLOCK SQL Server keeps the row
				// update-locked until the transaction ends, so a second locking read of it waits.
				// Dates come through getGXDate and CveEjeMT through getShort.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// The user SELECT lists status, type and remarks before the key, so CveEjeMT lands
				// in buf[4] here rather than buf[1] as in the attribute cursors. Cursor 2 locks
				// the row; cursor 3 does not.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Only CveFteMT of the matching XI000015 row comes back, so the call yields one
				// row or none for the given CveFteMT and CveEjeMT. Cursors 7 and 23 run the same
				// query.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// NomUsr, aliased UsuarioCalqueNombre, from the XI000063 row whose CveUsr equals
				// the user id; cursors 8 and 15 repeat this lookup.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Joined read: the name is column 1 and the user's columns follow, each shifted by
				// one from cursor 3. The INNER JOIN returns no row when the user id has no
				// XI000063 row, even if the CQUsuarioCalque row exists.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Existence check of a user: the three key columns, or no row.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursors 10 and 11 return the key of the neighbouring user in key order, T001F12
				// the next and T001F13 the previous. TOP 1 limits each to at most one row.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// The third copy of the name lookup (T001F17).
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// T001F18's full list of users: three key columns per row, in ascending key order.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Attribute row by its full key with an ORDER BY; unlike cursor 0 it takes no
				// lock.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// Existence check of an attribute row: only its four key columns.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Every attribute row of one user, in ascending attribute id; no rows when the
				// user has none.
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// The XI000015 check again, on the pair that setParameters case 23 binds.
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
			}
		}

		/// <summary>
		/// parms holds the values in the order of the cursor's parameter array. Each value is cast
		/// to the type its SqlDbType needs (string for NChar and NVarChar, short for SmallInt,
		/// DateTime for DateTime) and bound by 1-based position. A cast that doesn't match the
		/// boxed value throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Full attribute key, used by both the locking read (0) and the plain read (1).
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// XI000015 check: two values and no user id.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The one value is matched against CveUsr in XI000063.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// T001F12's WHERE names each key parameter several times, yet only three values
				// are bound, since the SQL refers to them by name. AND binds tighter than OR, so
				// the clause means "lexicographically greater". From key ("A", 5, "U2"), the rows
				// ("A", 5, "U3"), ("A", 6, "U1") and ("B", 1, "U0") all qualify, and ORDER BY with
				// TOP 1 returns ("A", 5, "U3").
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The mirror of case 10: with < comparisons and DESC order it returns, from ("A",
				// 5, "U2"), the largest smaller key, or no row at the first key.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Insert of a user (T001F14): status, type and remarks, then CveFteMT, CveEjeMT as
				// a short in position 5, and the user id.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// The update (T001F15) binds the same six values in the same positions as the
				// insert.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// Deletes the user row by its key (T001F16); the statement touches CQUsuarioCalque
				// only, not the user's attribute rows.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Case 17 follows directly, because cursor 16 (T001F18) takes no parameters.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Insert of an attribute row (T001F21): the key first, then modification user and
				// date, creation user and date, value, status and remarks.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					return;
				// Update of an attribute row (T001F22): the seven data values fill positions 1 to
				// 7 and the key fills 8 to 11, so the DateTimes sit at 2 and 4 and the short at 9.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					return;
				// Deletes one attribute row by its full key.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Attribute rows of one user: the three user-key values.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The third XI000015 check (T001F25).
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}
}
