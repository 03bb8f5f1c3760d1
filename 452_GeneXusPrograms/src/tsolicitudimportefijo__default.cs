/*
 * Defines the SQL Server statements behind the fixed-amount request: reading, navigating,
 * inserting, updating and deleting TLSOLICITUD rows; looking up the related person, group,
 * procedure and summed line amounts; and checking for movements and lines that still point at a
 * request. getCursors builds the static definition array once and wraps each entry by position. A
 * caller's cursor index is therefore the position in def, not the number in the cursor name: index
 * 5 is T000G8 and index 14 is T000G19. setParameters binds the values given for an index, and
 * getResults copies each fetched row into the caller's one-element buffers. The def array and both
 * switch statements must stay aligned index by index, because inserting or reordering a definition
 * shifts every later cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The fixed-amount request transaction's cursors, which no piece held, written from the
	/// buffers its initialize hands them (in that order) and the parameters its callers pass, after
	/// part 013's twin tsolicitudfijo__default and part 492's tsolicitud__default: the request
	/// (TLSOLICITUD) with its group, procedure (its due-date rule), person and the sum of its lines'
	/// fixed amounts (TLSOLICITUDFUENTESINGRESO), its key navigation, insert, update and delete,
	/// and the movements and lines that refer to it (TLSOLICITUDMOVIMIENTO, TLSOLICITUDFUENTESINGRESO).
	/// </summary>
	public class tsolicitudimportefijo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by every instance. It stays null until the first getCursors call
		/// fills it, and all later calls reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of 24 cursor wrappers on each call, all built over the shared
		/// definitions, so two callers never share cursor state.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On the first call it fills def; later calls
			// return at once.
			cursorDefinitions();
			// The wrapper type follows the statement: indexes 14 to 16 (insert, update, delete)
			// get UpdateCursor, and every other index gets a ForEachCursor that yields rows.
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
			new ForEachCursor(def[12]),
			new ForEachCursor(def[13]),
			new UpdateCursor(def[14]),
			new UpdateCursor(def[15]),
			new UpdateCursor(def[16]),
			new ForEachCursor(def[17]),
			new ForEachCursor(def[18]),
			new ForEachCursor(def[19]),
			new ForEachCursor(def[20]),
			new ForEachCursor(def[21]),
			new ForEachCursor(def[22]),
			new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Builds the 24 statement definitions with their parameter lists, in the index order that
		/// getCursors, getResults and setParameters all rely on.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guard so the arrays are built only once; a later call leaves the existing
			// definitions untouched.
			if ( def == null )
			{
				Object[] prmT000G2 ;
				// Each parameter entry gives the placeholder name, SQL type, size and scale. The
				// order of entries is the order in which setParameters binds positions 1, 2, 3 and
				// so on. This four-part key (source, procedure, group, request) recurs in most
				// lists below, with SolicitudId declared as Decimal(16,0) but bound from a long.
				prmT000G2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G3 ;
				// Same key as prmT000G2. Each cursor keeps its own list even when the contents
				// match.
				prmT000G3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G4 ;
				// Person lookup key. The person number may be bound as SQL NULL, and an equality
				// test against NULL matches no row.
				prmT000G4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000G5 ;
				prmT000G5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000G6 ;
				// The procedure key lists the group before the procedure, which is the reverse of
				// the request key's order.
				prmT000G6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000G8 ;
				prmT000G8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G10 ;
				prmT000G10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G11 ;
				prmT000G11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000G12 ;
				prmT000G12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000G13 ;
				prmT000G13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000G15 ;
				prmT000G15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G16 ;
				prmT000G16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G17 ;
				prmT000G17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G18 ;
				prmT000G18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G19 ;
				// Thirteen values in the insert's column order. SolicitudCantidad keeps two
				// decimal places and SolicitudObservaciones allows up to 2097152 characters.
				prmT000G19 = new Object[] {
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.NChar,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudRedondear",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000G20 ;
				// Starts with the nine columns being set and ends with the four key columns used
				// in the WHERE clause, so the key parts are bound last, at positions 10 to 13.
				prmT000G20 = new Object[] {
				new Object[] {"@SolicitudDescripcion",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.NChar,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudRedondear",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G21 ;
				prmT000G21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G22 ;
				prmT000G22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000G23 ;
				prmT000G23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000G25 ;
				prmT000G25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G26 ;
				prmT000G26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000G27 ;
				prmT000G27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G28 ;
				prmT000G28 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000G29 ;
				// Empty because the full listing takes no filter; setParameters has no case for
				// its index 23.
				prmT000G29 = new Object[] {
				} ;
				// Positions here are the cursor indexes callers use. Indexes 0 and 1 read one
				// request (0 under UPDLOCK, which holds an update lock on the row until the
				// transaction ends). Indexes 2 to 5 read its person, group, procedure and line
				// sum, and 6 reads it all in one joined query. Indexes 7 to 10 and 17 to 20 repeat
				// those lookups for other buffers. Index 11 tests existence, 12 and 13 find the
				// next and previous key, 14 to 16 write, 21 and 22 look for referencing rows, and
				// 23 lists all keys.
				def= new CursorDef[] {
					new CursorDef("T000G2", "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G3", "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G4", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000G4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G5", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G6", "SELECT [TramiteDiaVencimiento], [TramiteVencimiento], [TramiteNombre], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G8", "SELECT COALESCE( T1.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TramiteId] = @TramiteId AND T1.[GrupoTramiteId] = @GrupoTramiteId AND T1.[SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G10", "SELECT TM1.[SolicitudId], TM1.[SolicitudDescripcion], TM1.[SolicitudEstado], TM1.[SolicitudFecha], T4.[TramiteDiaVencimiento], T4.[TramiteVencimiento], TM1.[SolicitudVencimientoFecha], T3.[GrupoTramiteNombre], T4.[TramiteNombre], T2.[NombreCompletoPersona], T2.[DireccionPersona], T2.[RFCPersona], TM1.[SolicitudCantidad], TM1.[SolicitudRedondear], TM1.[SolicitudUsuario], TM1.[SolicitudObservaciones], T4.[FuenteIngresoRedondeoId], T4.[FuenteIngresoRedondeoDescripcion], TM1.[CveFteMT], TM1.[CvePersona], TM1.[GrupoTramiteId], TM1.[TramiteId], COALESCE( T5.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM [TLSOLICITUD] TM1 LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona] INNER JOIN [TLGRUPOTRAMITE] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] INNER JOIN [TLTRAMITE] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T4.[TramiteId] = TM1.[TramiteId] LEFT JOIN (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[TramiteId] = TM1.[TramiteId] AND T5.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T5.[SolicitudId] = TM1.[SolicitudId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000G10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G11", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000G11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G12", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G13", "SELECT [TramiteDiaVencimiento], [TramiteVencimiento], [TramiteNombre], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G15", "SELECT COALESCE( T1.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TramiteId] = @TramiteId AND T1.[GrupoTramiteId] = @GrupoTramiteId AND T1.[SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G16", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G17", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000G17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000G18", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId) ORDER BY [CveFteMT] DESC, [TramiteId] DESC, [GrupoTramiteId] DESC, [SolicitudId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000G18,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000G19", "INSERT INTO [TLSOLICITUD]([SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId]) VALUES(@SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudVencimientoFecha, @SolicitudCantidad, @SolicitudRedondear, @SolicitudUsuario, @SolicitudObservaciones, @CveFteMT, @CvePersona, @GrupoTramiteId, @TramiteId)", GxErrorMask.GX_NOMASK,prmT000G19)
					,new CursorDef("T000G20", "UPDATE [TLSOLICITUD] SET [SolicitudDescripcion]=@SolicitudDescripcion, [SolicitudEstado]=@SolicitudEstado, [SolicitudFecha]=@SolicitudFecha, [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha, [SolicitudCantidad]=@SolicitudCantidad, [SolicitudRedondear]=@SolicitudRedondear, [SolicitudUsuario]=@SolicitudUsuario, [SolicitudObservaciones]=@SolicitudObservaciones, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT000G20)
					,new CursorDef("T000G21", "DELETE FROM [TLSOLICITUD]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT000G21)
					,new CursorDef("T000G22", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G23", "SELECT [TramiteDiaVencimiento], [TramiteVencimiento], [TramiteNombre], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G25", "SELECT COALESCE( T1.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TramiteId] = @TramiteId AND T1.[GrupoTramiteId] = @GrupoTramiteId AND T1.[SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G26", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000G26,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000G27", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G27,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000G28", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000G28,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000G29", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000G29,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor at the given index into the caller's buffers. Each
		/// buffer is a one-element array whose element type must match the cast here. Columns are
		/// read by 1-based position in the SELECT list and buffers by 0-based slot, and a nullable
		/// column gets an extra bool slot right after its value. Indexes 14 to 16 have no case
		/// because writes return no rows, and an index without a case does nothing.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Indexes 0 and 1 share the request layout: fourteen slots for thirteen columns,
				// because slot 11 records whether CvePersona (column 11) was NULL, read right
				// after its value.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					return;
				// Same columns as index 0, read without the update lock, into the same slot
				// layout.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					return;
				// Person lookup: name, address and RFC in three string slots. Indexes 7 and 20 run
				// the same query with the same layout.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Group name only; indexes 8 and 17 run the same query.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Procedure row. TramiteDiaVencimiento is read as a short and TramiteVencimiento
				// as a one-character string. FuenteIngresoRedondeoId has its NULL flag in slot 4,
				// so the fifth column lands in slot 5.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				// Sum of the request lines' fixed amounts. If the request has no lines, the
				// grouped subquery has no matching group and the cursor returns no row, so this
				// case is not reached. COALESCE only turns a NULL sum, as when every line amount
				// is NULL, into 0.
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Joined read: twenty-three columns fill twenty-five slots, because
				// FuenteIngresoRedondeoId (column 17) and CvePersona (column 20) each add a NULL
				// flag, at slots 17 and 21. Slot 24 gets the line sum, which is 0 when the request
				// has no lines, since the sum subquery is LEFT JOINed and then COALESCEd. A
				// missing group or procedure row yields no row at all, because those joins are
				// INNER. A missing person only leaves its three columns NULL.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getString(19, 10);
					((int[]) buf[20])[0] = rslt.getInt(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((int[]) buf[22])[0] = rslt.getInt(21);
					((int[]) buf[23])[0] = rslt.getInt(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					return;
				// Repeats index 2's person read into this index's own buffers.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Repeats index 3's group read.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Repeats index 4's procedure read, with the same NULL flag in slot 4.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				// Repeats index 5's line sum, with the same no-row behaviour when the request has
				// no lines.
				case 10 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Existence check: returns the four key parts when the request exists and no row
				// otherwise. SolicitudId comes back as a long in slot 3.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Next key. The WHERE clause is an expanded lexicographic "greater than" over
				// (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId). Because AND binds tighter
				// than OR, each OR branch is one prefix test. With ascending order and TOP 1, the
				// first greater key comes back. For a current key (A, 5, 2, 10), the row (A, 5, 2,
				// 11) wins over (A, 5, 3, 1) and (A, 6, 1, 1). No row means the current key is the
				// last.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Previous key: mirror of index 12 with less-than tests and descending order, so
				// the nearest smaller key comes back. No row means the current key is the first.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Indexes 17 to 20 repeat the group, procedure, line-sum and person reads in their
				// own slots.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				case 19 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Movement check: a single movement row is enough to show the request is still
				// referenced. This SELECT lists GrupoTramiteId before TramiteId, so here slot 1
				// receives the group id and slot 2 the procedure id, unlike index 22. Slot 4
				// receives the movement id.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Line check: the TOP 1 line of the request, with the key in request order and the
				// line id in slot 4.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Full listing: every request key in ascending key order, one row per fetch.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values for the cursor at the given index to positions 1, 2 and so on,
		/// following that cursor's parameter list in cursorDefinitions. Entries in parms are
		/// unboxed by cast, so each must hold exactly the type used here; for example, an int boxed
		/// where a long is expected throws InvalidCastException. A nullable value takes two parms
		/// slots, a bool NULL flag followed by the value, which shifts every later slot by one.
		/// Index 23 takes no parameters and has no case.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Request key: source, procedure, group and request number, with the request
				// number passed as a long into a Decimal(16,0) parameter.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same key as index 0, for the unlocked read.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Person lookup: parms[1] is the NULL flag for the person number and parms[2] its
				// value. When the flag is true, parms[2] is not read and the WHERE equality
				// matches nothing, so no person row is returned.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Group lookup: source and group id.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Procedure lookup binds the group before the procedure, matching that query's
				// WHERE order.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Line-sum key, in request order.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The joined read is filtered by the same four-part key as index 0.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same NULL-flag handling as index 2.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Group lookup, bound like index 3.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Procedure lookup, group before procedure as at index 4.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Line-sum key, as at index 5.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The existence check takes the full key.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Each placeholder appears several times in the next-key SQL but is declared once,
				// so these four values serve every branch of the WHERE clause.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The same four values drive the previous-key search.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Insert: fourteen parms for thirteen columns. Slots 0 to 9 map straight to
				// positions 1 to 10. Slot 10 is CvePersona's NULL flag, so the person value sits
				// in slot 11, and the group and procedure ids in slots 12 and 13 go to positions
				// 12 and 13.
				case 14 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					// When true, CvePersona is stored as NULL and parms[11] is not read.
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(11, (int)parms[11]);
					}
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					return;
				// Update: the eight data columns come first, then the person flag and value in
				// slots 8 and 9, then the key in slots 10 to 13 for the WHERE clause. No key
				// column, including group and procedure, is in the SET list, so this statement
				// cannot move a request to another key.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					// When true, CvePersona is written as NULL and parms[9] is not read.
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[9]);
					}
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (long)parms[13]);
					return;
				// Delete by the full four-part key.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Group lookup, bound like index 3.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Procedure lookup, group before procedure as at index 4.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Line-sum key, as at index 5.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Person lookup with the same NULL-flag pair as index 2.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Movement check key, in request order, even though that query's SELECT list puts
				// the group before the procedure.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Line check key, in request order.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
