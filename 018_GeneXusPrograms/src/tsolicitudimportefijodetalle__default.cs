/*
 * Describes to the data layer every statement that reads or writes the request's income-source
 * lines, each reached by a numeric cursor index. cursorDefinitions builds the shared def array
 * once, and getCursors wraps each entry as a row-returning or row-changing cursor; its position in
 * that array is the index used everywhere else. Before a statement runs, setParameters copies the
 * caller's parms array by position into the statement's numbered placeholders. After each fetched
 * row, getResults copies the columns by position into single-element arrays in the caller's buf.
 * The order of a prm list, the placeholders in the SQL text and the elements of parms must
 * therefore stay in step.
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
	/// The transaction's cursors, which no piece held, written from the buffers its initialize
	/// hands them (in that order), the parameters its callers pass and the tables its messages
	/// name: the request's income-source lines (TLSOLICITUDFUENTESINGRESO) with their group,
	/// procedure, request, person and income source, their key navigation, insert, update and
	/// delete.
	/// </summary>
	public class tsolicitudimportefijodetalle__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on first use. Slot i holds the statement that cursor
		/// index i runs in getCursors, getResults and setParameters, so inserting or reordering an
		/// entry shifts every later index in all three methods.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new set of cursor objects on each call, but all of them share the same static
		/// definitions. Entries 18, 19 and 20 (the insert, update and delete) are UpdateCursor;
		/// every other entry is a ForEachCursor, which yields rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first so that def is filled before it is indexed below; on later calls it
			// finds def already set and does nothing.
			cursorDefinitions();
			// Twenty-eight cursors, one per def entry, so index n runs statement T000H(n+2): index
			// 0 is T000H2 and index 27 is T000H29.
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
			new ForEachCursor(def[14]),
			new ForEachCursor(def[15]),
			new ForEachCursor(def[16]),
			new ForEachCursor(def[17]),
			new UpdateCursor(def[18]),
			new UpdateCursor(def[19]),
			new UpdateCursor(def[20]),
			new ForEachCursor(def[21]),
			new ForEachCursor(def[22]),
			new ForEachCursor(def[23]),
			new ForEachCursor(def[24]),
			new ForEachCursor(def[25]),
			new ForEachCursor(def[26]),
			new ForEachCursor(def[27])
			};
		}

		/// <summary>
		/// Builds the parameter lists and the SQL text for every cursor and stores them in def.
		/// Each parameter entry gives name, SqlDbType, size and scale, and the entries are listed
		/// in the order their placeholders are bound by setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds anything. The static array is never rebuilt, so it serves
			// every later call for as long as the class stays loaded.
			if ( def == null )
			{
				// Five-part key of one income line, in this order: the 10-character CveFteMT,
				// TramiteId, GrupoTramiteId, SolicitudId as a 16-digit decimal, and
				// SolicitudDetalleId. The same list shape serves the keyed reads, the key check,
				// the next and previous searches and the delete.
				Object[] prmT000H2 ;
				prmT000H2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Same key for the read of the line without the update lock.
				Object[] prmT000H3 ;
				prmT000H3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// The group lookup needs only CveFteMT and GrupoTramiteId. Every lookup in this
				// set starts with CveFteMT, which also joins each table in the combined read.
				Object[] prmT000H4 ;
				prmT000H4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				// Here GrupoTramiteId comes before TramiteId, matching the WHERE order of the
				// TLTRAMITE query, while the line-key lists put TramiteId first.
				Object[] prmT000H5 ;
				prmT000H5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Request lookup: the line key without SolicitudDetalleId, since TLSOLICITUD is
				// keyed one level up.
				Object[] prmT000H6 ;
				prmT000H6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Income-source lookup: the line's SolicitudDetalleFteIngId is bound to the
				// CveFteIng column of COQFTEINGRESOS.
				Object[] prmT000H7 ;
				prmT000H7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Checks that the line's income source is listed for its group and procedure in
				// TLTRAMITEFUENTESINGRESO.
				Object[] prmT000H8 ;
				prmT000H8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Person lookup by the CvePersona read from TLSOLICITUD; setParameters can bind
				// that value as NULL.
				Object[] prmT000H9 ;
				prmT000H9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				// Key of the combined joined read, the same five values as the keyed reads.
				Object[] prmT000H10 ;
				prmT000H10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000H11 ;
				prmT000H11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT000H12 ;
				prmT000H12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000H13 ;
				prmT000H13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000H14 ;
				prmT000H14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT000H15 ;
				prmT000H15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000H16 ;
				prmT000H16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000H17 ;
				prmT000H17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Next and previous use the same five named values, each appearing several times
				// in the WHERE clause; the list names each placeholder once, and every occurrence
				// of a name takes the value bound for it.
				Object[] prmT000H18 ;
				prmT000H18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000H19 ;
				prmT000H19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Insert list: all seventeen columns in VALUES order, with the five key columns
				// and SolicitudDetalleFteIngId at the end. Scale 2 on the amount columns keeps two
				// decimal places.
				Object[] prmT000H20 ;
				prmT000H20 = new Object[] {
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleDescuento",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Update list: the twelve changeable columns first, SolicitudDetalleFteIngId among
				// them, then the five key columns that pick the row, ending with
				// SolicitudDetalleId. This order differs from the insert list, so setParameters
				// binds it under its own case 19.
				Object[] prmT000H21 ;
				prmT000H21 = new Object[] {
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleDescuento",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// The delete matches on the five-part key alone.
				Object[] prmT000H22 ;
				prmT000H22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000H23 ;
				prmT000H23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000H24 ;
				prmT000H24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000H25 ;
				prmT000H25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000H26 ;
				prmT000H26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000H27 ;
				prmT000H27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Empty because T000H28 scans the whole table with no WHERE clause; setParameters
				// has no case for cursor 26.
				Object[] prmT000H28 ;
				prmT000H28 = new Object[] {

				} ;
				Object[] prmT000H29 ;
				prmT000H29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// In order: a keyed read of a line with UPDLOCK, which holds an update lock on the
				// row until the transaction ends, and the same read without it; lookups of group,
				// procedure, request, income source, permitted source and person; a combined
				// joined read; two more sets of the same lookups; a key check; next and previous
				// by key; insert, update and delete; and a scan of all keys.
				def= new CursorDef[] {
					new CursorDef("T000H2", "SELECT [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [SolicitudDetalleDescuento], [SolicitudDetallePrincipalClave], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H3", "SELECT [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [SolicitudDetalleDescuento], [SolicitudDetallePrincipalClave], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H4", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H5", "SELECT [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteNombre] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H6", "SELECT [SolicitudVencimientoFecha], [CvePersona] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H7", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [FteIngImporte] AS SolicitudDetalleFteIngImporte, [FteIngPerModDetalle] AS SolicitudDetalleFteIngPerModDetalle, [FteIngTipo] AS SolicitudDetalleFteIngTipo, [FteIngFtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H8", "SELECT [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H9", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000H9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H10", "SELECT TM1.[SolicitudDetalleId], T3.[TramiteVencimiento], T3.[TramiteDiaVencimiento], T4.[SolicitudVencimientoFecha], T2.[GrupoTramiteNombre], T3.[TramiteNombre], T5.[NombreCompletoPersona], T6.[DesFteIng] AS SolicitudDetalleFteIngDes, T6.[FteIngImporte] AS SolicitudDetalleFteIngImporte, T6.[FteIngPerModDetalle] AS SolicitudDetalleFteIngPerModDetalle, TM1.[SolicitudDetalleProtege], TM1.[SolicitudDetallePermiteEliminar], T6.[FteIngTipo] AS SolicitudDetalleFteIngTipo, TM1.[SolicitudDetalleFteIngDescuento], T6.[FteIngFtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng, TM1.[SolicitudDetalleCantidad], TM1.[SolicitudDetallePrincipal], TM1.[SolicitudDetalleImporteFijo], TM1.[SolicitudDetalleEjericicio], TM1.[SolicitudDetallePeriodo], TM1.[SolicitudDetalleImporteUnitario], TM1.[SolicitudDetalleDescuento], TM1.[SolicitudDetallePrincipalClave], TM1.[CveFteMT], TM1.[GrupoTramiteId], TM1.[TramiteId], TM1.[SolicitudId], TM1.[SolicitudDetalleFteIngId], T4.[CvePersona] FROM ((((([TLSOLICITUDFUENTESINGRESO] TM1 INNER JOIN [TLGRUPOTRAMITE] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId]) INNER JOIN [TLTRAMITE] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T3.[TramiteId] = TM1.[TramiteId]) INNER JOIN [TLSOLICITUD] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TramiteId] = TM1.[TramiteId] AND T4.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T4.[SolicitudId] = TM1.[SolicitudId]) LEFT JOIN [XIPERSONAS] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = T4.[CvePersona]) INNER JOIN [COQFTEINGRESOS] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveFteIng] = TM1.[SolicitudDetalleFteIngId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId and TM1.[SolicitudDetalleId] = @SolicitudDetalleId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId], TM1.[SolicitudDetalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000H10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H11", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [FteIngImporte] AS SolicitudDetalleFteIngImporte, [FteIngPerModDetalle] AS SolicitudDetalleFteIngPerModDetalle, [FteIngTipo] AS SolicitudDetalleFteIngTipo, [FteIngFtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H12", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H13", "SELECT [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteNombre] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H14", "SELECT [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H15", "SELECT [SolicitudVencimientoFecha], [CvePersona] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H16", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000H16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H17", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H18", "SELECT TOP 1 [SolicitudDetalleId], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId or [SolicitudId] = @SolicitudId and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudDetalleId] > @SolicitudDetalleId) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000H18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H19", "SELECT TOP 1 [SolicitudDetalleId], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId or [SolicitudId] = @SolicitudId and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudDetalleId] < @SolicitudDetalleId) ORDER BY [CveFteMT] DESC, [TramiteId] DESC, [GrupoTramiteId] DESC, [SolicitudId] DESC, [SolicitudDetalleId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000H19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H20", "INSERT INTO [TLSOLICITUDFUENTESINGRESO]([SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [SolicitudDetalleDescuento], [SolicitudDetallePrincipalClave], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId]) VALUES(@SolicitudDetalleId, @SolicitudDetalleProtege, @SolicitudDetallePermiteEliminar, @SolicitudDetalleFteIngDescuento, @SolicitudDetalleCantidad, @SolicitudDetallePrincipal, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleImporteUnitario, @SolicitudDetalleDescuento, @SolicitudDetallePrincipalClave, @CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudDetalleFteIngId)", GxErrorMask.GX_NOMASK,prmT000H20)
					,new CursorDef("T000H21", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetalleProtege]=@SolicitudDetalleProtege, [SolicitudDetallePermiteEliminar]=@SolicitudDetallePermiteEliminar, [SolicitudDetalleFteIngDescuento]=@SolicitudDetalleFteIngDescuento, [SolicitudDetalleCantidad]=@SolicitudDetalleCantidad, [SolicitudDetallePrincipal]=@SolicitudDetallePrincipal, [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo, [SolicitudDetalleEjericicio]=@SolicitudDetalleEjericicio, [SolicitudDetallePeriodo]=@SolicitudDetallePeriodo, [SolicitudDetalleImporteUnitario]=@SolicitudDetalleImporteUnitario, [SolicitudDetalleDescuento]=@SolicitudDetalleDescuento, [SolicitudDetallePrincipalClave]=@SolicitudDetallePrincipalClave, [SolicitudDetalleFteIngId]=@SolicitudDetalleFteIngId  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId", GxErrorMask.GX_NOMASK,prmT000H21)
					,new CursorDef("T000H22", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId", GxErrorMask.GX_NOMASK,prmT000H22)
					,new CursorDef("T000H23", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H24", "SELECT [TramiteVencimiento], [TramiteDiaVencimiento], [TramiteNombre] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H24,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H25", "SELECT [SolicitudVencimientoFecha], [CvePersona] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H26", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000H26,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H27", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [FteIngImporte] AS SolicitudDetalleFteIngImporte, [FteIngPerModDetalle] AS SolicitudDetalleFteIngPerModDetalle, [FteIngTipo] AS SolicitudDetalleFteIngTipo, [FteIngFtoLFteIng] AS SolicitudDetalleFteIngFtoLFteIng FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H28", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000H28,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000H29", "SELECT [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000H29,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the columns of the current row into the caller's buffers. buf[k] is a one-element
		/// array of the type read for column k+1, and column numbers are 1-based. Cursors 18 to 20
		/// return no rows and have no case, so an index without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Each case reads the columns in SELECT order. Moving a column in the SQL without
			// changing its case here puts values in the wrong buffer, or makes the array cast
			// throw InvalidCastException.
			switch ( cursor )
			{
				// Both keyed reads of a line fill the same seventeen buffers. getString with
				// length 1 or 10 reads the fixed NChar flags and CveFteMT.
				// SolicitudDetallePrincipal, SolicitudId and SolicitudDetalleFteIngId are decimal
				// columns with no scale, read as long.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					return;
				// Same layout as case 0 because T000H3 selects the same columns, only without the
				// lock, so one set of buffers serves either read.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					return;
				// Group name only; cases 10 and 21 run the same query through their own cursors.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// TramiteVencimiento is read as one fixed character and TramiteDiaVencimiento as a
				// short, followed by TramiteNombre as text.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// SolicitudVencimientoFecha is read with getGXDate, then CvePersona. wasNull must
				// follow getInt on the same column, so buf[2] is true when the request has no
				// person. That flag has the same form setParameters cases 7, 14 and 24 take as
				// their null flag.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Income-source details under the line's field aliases: DesFteIng, FteIngImporte
				// as a decimal, FteIngPerModDetalle and FteIngTipo as single characters, then
				// FteIngFtoLFteIng as text.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Only CveFteIng comes back, and it equals the value bound, so what matters to the
				// caller is whether a row was found at all.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Person name. When the key was bound as NULL, the equality test in the WHERE
				// clause is not true under SQL null comparison, so no row comes back.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Combined read T000H10 fills 30 buffers from 29 columns. The line's own fields
				// are buf[0], buf[10], buf[11], buf[13] and buf[15] to buf[27]; the joined tables
				// supply the rest. CvePersona is in buf[28] and its null flag in buf[29]. Person
				// is a LEFT JOIN, so the line returns even without a person row. The inner joins
				// drop a line whose group, procedure, request or income source has no matching
				// row.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((int[]) buf[25])[0] = rslt.getInt(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((bool[]) buf[29])[0] = rslt.wasNull(29);
					return;
				// Cases 9 to 14 repeat the lookups of cases 5, 2, 3, 6, 4 and 7 through separate
				// cursors, each with the same buffer layout as its twin.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 13 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Key check T000H17 returns the five key columns in WHERE order: CveFteMT,
				// TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId. A row means a line
				// with that key exists.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Next line, T000H18 with TOP 1 in ascending order. The WHERE clause is a
				// greater-than over (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId,
				// SolicitudDetalleId), compared field by field from the left. From (A, 1, 2, 5, 3)
				// it returns (A, 1, 2, 5, 4) if present; otherwise the first row with SolicitudId
				// above 5, and so on outward. No row means nothing follows. The buffers differ
				// from case 15: SolicitudDetalleId first, then CveFteMT, GrupoTramiteId,
				// TramiteId, SolicitudId.
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Previous line, T000H19: the same test with every comparison reversed and the
				// order descending. From (A, 1, 2, 5, 3) it returns the largest key below it, such
				// as (A, 1, 2, 5, 2). Buffers match case 16.
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cases 21 to 25 are a third copy of the group, procedure, request, person and
				// income-source lookups (T000H23 to T000H27), with the layouts of cases 2, 3, 4, 7
				// and 5.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 23 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Scan T000H28 takes no parameters and returns every line's key in key order. Each
				// fetched row fills the buffers in case 15's order.
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Third permitted-source check, reading the same single long as cases 6 and 12.
				case 27 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the statement before it runs. parms[i] goes to placeholder
		/// i+1 unless a null flag comes first. Each cast must match the boxed type the caller
		/// stored; unboxing an int as long throws InvalidCastException. Cursor 26 has no case
		/// because its query takes no parameters.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// The first argument of SetParameter is the 1-based position in the same cursor's prm
			// list, so the calls must follow that list exactly.
			switch ( cursor )
			{
				// Five-part key for the locked and unlocked keyed reads. SolicitudId, a decimal
				// column of up to 16 digits, is carried as a long, whose range holds any such
				// value.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Group lookup: CveFteMT and GrupoTramiteId.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Procedure lookup: parms must be CveFteMT, GrupoTramiteId, TramiteId in that
				// order, which is not the line-key order used by case 4.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Income-source lookup: parms[1] is the line's SolicitudDetalleFteIngId as a long.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Permitted-source check: CveFteMT, GrupoTramiteId, TramiteId, then the income
				// source as a long.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The person lookup takes three values: CveFteMT, a null flag and CvePersona. When
				// the flag is true the key is sent as an Int NULL and parms[2] is never read. So
				// {code, true, 0} matches no person row, while {code, false, 17} looks up person
				// 17.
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
				// Combined read uses the same five-part key as cases 0 and 1.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cases 9 to 14 bind exactly like their twins, cases 5, 2, 3, 6, 4 and 7.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					// Same null-flag rule as case 7: a true flag sends NULL and leaves parms[2]
					// unread.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Key check, next and previous (cases 15 to 17) all bind the five-part key in the
				// same order, so one parms array can be passed to all three.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Insert: seventeen values in the column order of T000H20, the line's own fields
				// first and its key plus income source last. Amounts go as decimal;
				// SolicitudDetallePrincipal, SolicitudId and SolicitudDetalleFteIngId as long; the
				// two period fields as short.
				case 18 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (int)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					return;
				// Update: parms[0] to parms[11] are the new values, ending with the income source
				// as a long in parms[11]. parms[12] to parms[16] are the key. SolicitudDetalleId
				// moves from the first slot on insert to the last here, so an insert parms array
				// cannot be reused.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (int)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					return;
				// Delete: the five-part key, in the same shape as the keyed reads, so a key array
				// built for case 0 fits here.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cases 21 to 25 bind like cases 2, 3, 4, 7 and 5, including the null flag on the
				// person lookup in case 24.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 24 :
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
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Last permitted-source check, bound like cases 6 and 12.
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
