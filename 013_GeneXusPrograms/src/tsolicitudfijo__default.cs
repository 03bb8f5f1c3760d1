/*
 * Maps each cursor number of the transaction to a fixed SQL Server statement and moves values
 * between the caller's arrays and that statement. getCursors builds a static table of 37 statement
 * definitions once for the type, shared by every instance. It wraps each definition in a read
 * cursor, or in an update cursor for the six INSERT, UPDATE and DELETE statements, and a
 * definition's position in the table is its cursor number. For a given number, setParameters binds
 * the caller's parms to the statement's positional parameters before it runs, and getResults
 * copies the current row into slot 0 of the caller's typed buffers. All three members rely on the
 * same numbering and column order, so adding or moving one statement means changing the
 * definitions, the wrapper list and both switches together.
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
	/// hands them (in that order) and the parameters its callers pass: the request (TLSOLICITUD)
	/// with its group, procedure, person and the sum of its income-source lines
	/// (TLSOLICITUDFUENTESINGRESO), its key navigation, insert, update and delete, the movements
	/// that refer to it (TLSOLICITUDMOVIMIENTO, "Solicitud Movimientos" in its message) and the
	/// lines' reads, insert, update and delete.
	/// </summary>
	public class tsolicitudfijo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Statement table shared by every instance, filled on first use by cursorDefinitions and
		/// never rebuilt; its index order is the cursor numbering that getResults and setParameters
		/// switch on.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new array of 37 wrappers over the shared definitions, index for index. Entries
		/// 18 to 20 and 31 to 33 are UpdateCursor because their statements are the INSERT, UPDATE
		/// and DELETE on TLSOLICITUD and on TLSOLICITUDFUENTESINGRESO; every other entry is a
		/// SELECT wrapped in ForEachCursor. A wrapper at the wrong index would run one statement
		/// while both switches bind and read another's columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: def stays null until this call fills it, so indexing it earlier
			// would throw.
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
			new ForEachCursor(def[27]),
			new ForEachCursor(def[28]),
			new ForEachCursor(def[29]),
			new ForEachCursor(def[30]),
			new UpdateCursor(def[31]),
			new UpdateCursor(def[32]),
			new UpdateCursor(def[33]),
			new ForEachCursor(def[34]),
			new ForEachCursor(def[35]),
			new ForEachCursor(def[36])
			};
		}

		/// <summary>
		/// Fills the static def table on the first call only; the parameter arrays below are locals
		/// that live on only inside the CursorDef receiving them. Each inner array names one SQL
		/// parameter and gives its SqlDbType and two sizing numbers, the last being the scale (2 on
		/// the money and quantity decimals, 0 elsewhere). Position within a parameter array is what
		/// setParameters addresses with its 1-based index.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Null only before the first call; later calls skip straight out and reuse the same
			// definitions.
			if ( def == null )
			{
				// Cursor 0 reads one TLSOLICITUDFUENTESINGRESO line by its five-part key
				// (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId) under the
				// SQL Server UPDLOCK hint, so the row stays locked against other writers until the
				// transaction ends; no row means the line does not exist.
				Object[] prmT000F2 ;
				prmT000F2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Cursor 1 runs the same line read as cursor 0 without the lock hint; both return
				// the fourteen columns that getResults copies in identical order.
				Object[] prmT000F3 ;
				prmT000F3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Cursor 2 looks up an income source in COQFTEINGRESOS by CveFteMT and CveFteIng,
				// returning its description and two-character type; an empty result means no such
				// income source under that CveFteMT.
				Object[] prmT000F4 ;
				prmT000F4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Cursor 3 checks that an income source is listed in TLTRAMITEFUENTESINGRESO for a
				// group and TramiteId. Here the order is CveFteMT, GrupoTramiteId, TramiteId,
				// unlike the key reads where TramiteId comes before GrupoTramiteId; setParameters
				// binds in the caller's parms order, so swapping the two tests the wrong pair
				// without any error.
				Object[] prmT000F5 ;
				prmT000F5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Cursor 4 reads a TLSOLICITUD row by its four-part key with UPDLOCK, keeping it
				// locked for the rest of the transaction; CvePersona is the only column of this
				// row whose null state getResults records.
				Object[] prmT000F6 ;
				prmT000F6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 5 reads the same TLSOLICITUD row as cursor 4 without the lock, with the
				// same twelve columns and buffer layout.
				Object[] prmT000F7 ;
				prmT000F7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 6 fetches NombreCompletoPersona, DireccionPersona and RFCPersona from
				// XIPERSONAS for a CvePersona. The caller's parms hold a null flag before the
				// value; with the flag set the parameter goes as SQL NULL, and the equality test
				// then matches no row.
				Object[] prmT000F8 ;
				prmT000F8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				// Cursor 7 reads GrupoTramiteNombre for a GrupoTramiteId; no row means the group
				// does not exist under that CveFteMT.
				Object[] prmT000F9 ;
				prmT000F9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				// Cursor 8 reads the TLTRAMITE row for a group and TramiteId (group first among
				// the parameters), including FuenteIngresoRedondeoId, whose null state getResults
				// keeps in its own flag.
				Object[] prmT000F10 ;
				prmT000F10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Cursor 9 sums SolicitudDetalleImporteFijo over a request's lines; lines of
				// 100.00 and 25.50 give 125.50. The grouping subquery has no row for a request
				// without lines, so the result is empty rather than 0; COALESCE only turns a sum
				// of all-NULL amounts into 0.
				Object[] prmT000F12 ;
				prmT000F12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 10 returns one joined row per request, with the group and TLTRAMITE
				// names, the person data and the fixed-amount subtotal. Person and subtotal come
				// through LEFT JOINs, so a missing person gives NULL person columns and a request
				// without lines gets subtotal 0 through COALESCE. Group and TLTRAMITE are INNER
				// JOINs, so a request whose group or TLTRAMITE row is absent returns no row at
				// all.
				Object[] prmT000F14 ;
				prmT000F14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 11 uses the same person query and null-flagged parameter as cursor 6, but
				// each has its own case in both switches, so a change to one query must be
				// repeated in the other.
				Object[] prmT000F15 ;
				prmT000F15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				// Cursor 12 is the same group-name lookup as cursor 7.
				Object[] prmT000F16 ;
				prmT000F16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				// Cursor 13 is the same TLTRAMITE lookup as cursor 8, with the group placed before
				// TramiteId in the parameters.
				Object[] prmT000F17 ;
				prmT000F17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Cursor 14 is the same subtotal query as cursor 9, including the empty result for
				// a request without lines.
				Object[] prmT000F19 ;
				prmT000F19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 15 is an existence check on the request key that returns only the four
				// key columns; a row back means a request with that key already exists.
				Object[] prmT000F20 ;
				prmT000F20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 16 finds the next request key in (CveFteMT, TramiteId, GrupoTramiteId,
				// SolicitudId) order. AND binds tighter than OR, so each branch fixes a prefix and
				// requires the next column to be greater. From ('A', 5, 2, 10) the candidates are
				// ('A', 5, 2, 11+), ('A', 5, 3+, any), ('A', 6+, any) or any CveFteMT above 'A',
				// and TOP 1 in ascending order picks the smallest; empty means the given key is
				// the last.
				Object[] prmT000F21 ;
				prmT000F21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 17 mirrors cursor 16 with < comparisons and descending order, giving the
				// previous request key; empty means the given key is the first.
				Object[] prmT000F22 ;
				prmT000F22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 18 inserts a full TLSOLICITUD row, with parameters in the same order as
				// the column list and CvePersona sent as NULL when its flag is set. Nothing in
				// this statement looks for an existing row first; cursor 15 is the read that does.
				Object[] prmT000F23 ;
				prmT000F23 = new Object[] {
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.NChar,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudRedondear",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Cursor 19 updates a TLSOLICITUD row's eight non-key columns. The four key parts
				// come last and appear only in the WHERE clause, so this statement cannot move a
				// request to another TramiteId, GrupoTramiteId or SolicitudId, and it changes zero
				// rows if the key does not exist.
				Object[] prmT000F24 ;
				prmT000F24 = new Object[] {
				new Object[] {"@SolicitudDescripcion",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.NChar,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudRedondear",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 20 deletes one request by its four-part key. It removes no lines or
				// movements by itself: cursor 25 reports whether a movement still refers to the
				// request, and cursor 33 deletes lines one at a time.
				Object[] prmT000F25 ;
				prmT000F25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 21 is a group-name lookup, the same query as cursors 7 and 12.
				Object[] prmT000F26 ;
				prmT000F26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				// Cursor 22 is a TLTRAMITE lookup with the same query and parameter order as
				// cursors 8 and 13.
				Object[] prmT000F27 ;
				prmT000F27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Cursor 23 is a third copy of the subtotal query (cursors 9 and 14), with the
				// same empty result for a request without lines.
				Object[] prmT000F29 ;
				prmT000F29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 24 is a person lookup like cursors 6 and 11, with the same null flag
				// ahead of CvePersona in parms.
				Object[] prmT000F30 ;
				prmT000F30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				// Cursor 25 is a TOP 1 probe into TLSOLICITUDMOVIMIENTO for the request's key; a
				// row back means at least one movement refers to the request. Its SELECT lists
				// GrupoTramiteId before TramiteId, so the buffers receive them in the opposite
				// order to the parameters.
				Object[] prmT000F31 ;
				prmT000F31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Cursor 26 lists every request key in key order. Its parameter array is empty, so
				// setParameters has no case 26.
				Object[] prmT000F32 ;
				prmT000F32 = new Object[] {

				} ;
				// Cursor 27 reads one line joined to COQFTEINGRESOS for the income source's
				// description and type. The INNER JOIN drops a line whose SolicitudDetalleFteIngId
				// has no COQFTEINGRESOS row under the same CveFteMT, so cursor 1 can find a line
				// that this read does not return.
				Object[] prmT000F33 ;
				prmT000F33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Cursor 28 is the same income-source lookup as cursor 2.
				Object[] prmT000F34 ;
				prmT000F34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Cursor 29 is the same TLTRAMITEFUENTESINGRESO check as cursor 3, with the group
				// before TramiteId.
				Object[] prmT000F35 ;
				prmT000F35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Cursor 30 is an existence check on the five-part line key that returns the key
				// columns only.
				Object[] prmT000F36 ;
				prmT000F36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Cursor 31 inserts a full TLSOLICITUDFUENTESINGRESO line with fourteen parameters
				// in column-list order: SolicitudId and SolicitudDetalleId first, then the data
				// fields, then CveFteMT, GrupoTramiteId, TramiteId and SolicitudDetalleFteIngId.
				// None of these parameters has a null flag.
				Object[] prmT000F37 ;
				prmT000F37 = new Object[] {
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Cursor 32 updates a line's data columns and its SolicitudDetalleFteIngId, with
				// the five key parts following in WHERE order; a line can therefore change income
				// source but never move to another request.
				Object[] prmT000F38 ;
				prmT000F38 = new Object[] {
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Cursor 33 deletes one line by its five-part key. Clearing all lines of a request
				// means running it once per key, for example once for each key listed by cursor
				// 35.
				Object[] prmT000F39 ;
				prmT000F39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Cursor 34 is the same income-source lookup as cursors 2 and 28.
				Object[] prmT000F40 ;
				prmT000F40 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Cursor 35 lists the line keys of one request in key order. SolicitudId is the
				// first parameter, followed by CveFteMT, GrupoTramiteId and TramiteId, an order no
				// other cursor uses; setParameters case 35 follows it.
				Object[] prmT000F41 ;
				prmT000F41 = new Object[] {
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Cursor 36 is a TLTRAMITEFUENTESINGRESO check like cursors 3 and 29.
				Object[] prmT000F42 ;
				prmT000F42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Array order is the cursor number, starting at 0. The six definitions built with
				// the shorter CursorDef form, which carries no result settings, are the INSERT,
				// UPDATE and DELETE statements at positions 18 to 20 and 31 to 33 that getCursors
				// wraps as UpdateCursor.
				def= new CursorDef[] {
					new CursorDef("T000F2", "SELECT [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F3", "SELECT [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F4", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [FteIngTipo] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F5", "SELECT [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F6", "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F7", "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F8", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000F8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F9", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F10", "SELECT [TramiteNombre], [TramiteDescripcion], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F12", "SELECT COALESCE( T1.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TramiteId] = @TramiteId AND T1.[GrupoTramiteId] = @GrupoTramiteId AND T1.[SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F14", "SELECT TM1.[SolicitudId], TM1.[SolicitudDescripcion], TM1.[SolicitudEstado], TM1.[SolicitudFecha], TM1.[SolicitudVencimientoFecha], T3.[GrupoTramiteNombre], T4.[TramiteNombre], T4.[TramiteDescripcion], T2.[NombreCompletoPersona], T2.[DireccionPersona], T2.[RFCPersona], TM1.[SolicitudCantidad], TM1.[SolicitudRedondear], TM1.[SolicitudObservaciones], T4.[FuenteIngresoRedondeoId], T4.[FuenteIngresoRedondeoDescripcion], TM1.[CveFteMT], TM1.[CvePersona], TM1.[GrupoTramiteId], TM1.[TramiteId], COALESCE( T5.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM [TLSOLICITUD] TM1 LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona] INNER JOIN [TLGRUPOTRAMITE] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] INNER JOIN [TLTRAMITE] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T4.[TramiteId] = TM1.[TramiteId] LEFT JOIN (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[TramiteId] = TM1.[TramiteId] AND T5.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T5.[SolicitudId] = TM1.[SolicitudId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000F14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F15", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000F15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F16", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F17", "SELECT [TramiteNombre], [TramiteDescripcion], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F19", "SELECT COALESCE( T1.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TramiteId] = @TramiteId AND T1.[GrupoTramiteId] = @GrupoTramiteId AND T1.[SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F20", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F21", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000F21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F22", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId) ORDER BY [CveFteMT] DESC, [TramiteId] DESC, [GrupoTramiteId] DESC, [SolicitudId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000F22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F23", "INSERT INTO [TLSOLICITUD]([SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudObservaciones], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId]) VALUES(@SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudVencimientoFecha, @SolicitudCantidad, @SolicitudRedondear, @SolicitudObservaciones, @CveFteMT, @CvePersona, @GrupoTramiteId, @TramiteId)", GxErrorMask.GX_NOMASK,prmT000F23)
					,new CursorDef("T000F24", "UPDATE [TLSOLICITUD] SET [SolicitudDescripcion]=@SolicitudDescripcion, [SolicitudEstado]=@SolicitudEstado, [SolicitudFecha]=@SolicitudFecha, [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha, [SolicitudCantidad]=@SolicitudCantidad, [SolicitudRedondear]=@SolicitudRedondear, [SolicitudObservaciones]=@SolicitudObservaciones, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT000F24)
					,new CursorDef("T000F25", "DELETE FROM [TLSOLICITUD]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT000F25)
					,new CursorDef("T000F26", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F26,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F27", "SELECT [TramiteNombre], [TramiteDescripcion], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F29", "SELECT COALESCE( T1.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TramiteId] = @TramiteId AND T1.[GrupoTramiteId] = @GrupoTramiteId AND T1.[SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F30", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000F30,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F31", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F31,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F32", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000F32,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F33", "SELECT T1.[SolicitudId], T1.[SolicitudDetalleId], T2.[DesFteIng] AS SolicitudDetalleFteIngDes, T1.[SolicitudDetalleProtege], T1.[SolicitudDetallePermiteEliminar], T2.[FteIngTipo] AS SolicitudDetalleFteIngTipo, T1.[SolicitudDetalleCantidad], T1.[SolicitudDetallePrincipal], T1.[SolicitudDetalleImporteFijo], T1.[SolicitudDetalleEjericicio], T1.[SolicitudDetallePeriodo], T1.[SolicitudDetalleImporteUnitario], T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[SolicitudDetalleFteIngId] AS SolicitudDetalleFteIngId FROM [TLSOLICITUDFUENTESINGRESO] T1 INNER JOIN [COQFTEINGRESOS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[SolicitudDetalleFteIngId] WHERE T1.[CveFteMT] = @CveFteMT and T1.[TramiteId] = @TramiteId and T1.[GrupoTramiteId] = @GrupoTramiteId and T1.[SolicitudId] = @SolicitudId and T1.[SolicitudDetalleId] = @SolicitudDetalleId ORDER BY T1.[CveFteMT], T1.[TramiteId], T1.[GrupoTramiteId], T1.[SolicitudId], T1.[SolicitudDetalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000F33,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F34", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [FteIngTipo] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F34,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F35", "SELECT [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F35,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F36", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F36,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F37", "INSERT INTO [TLSOLICITUDFUENTESINGRESO]([SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudDetalleFteIngId]) VALUES(@SolicitudId, @SolicitudDetalleId, @SolicitudDetalleProtege, @SolicitudDetallePermiteEliminar, @SolicitudDetalleCantidad, @SolicitudDetallePrincipal, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleImporteUnitario, @CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudDetalleFteIngId)", GxErrorMask.GX_NOMASK,prmT000F37)
					,new CursorDef("T000F38", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetalleProtege]=@SolicitudDetalleProtege, [SolicitudDetallePermiteEliminar]=@SolicitudDetallePermiteEliminar, [SolicitudDetalleCantidad]=@SolicitudDetalleCantidad, [SolicitudDetallePrincipal]=@SolicitudDetallePrincipal, [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo, [SolicitudDetalleEjericicio]=@SolicitudDetalleEjericicio, [SolicitudDetallePeriodo]=@SolicitudDetallePeriodo, [SolicitudDetalleImporteUnitario]=@SolicitudDetalleImporteUnitario, [SolicitudDetalleFteIngId]=@SolicitudDetalleFteIngId  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId", GxErrorMask.GX_NOMASK,prmT000F38)
					,new CursorDef("T000F39", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId", GxErrorMask.GX_NOMASK,prmT000F39)
					,new CursorDef("T000F40", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [FteIngTipo] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F40,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F41", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE [SolicitudId] = @SolicitudId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000F41,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000F42", "SELECT [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000F42,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buf entry is a
		/// typed array of which only slot 0 is written, and the element type must match the cast or
		/// an InvalidCastException is thrown. rslt columns are 1-based and follow the SELECT list,
		/// so a buffer index is the column minus one until a wasNull flag takes a slot of its own,
		/// after which it shifts by one more. Cursor numbers without a case (the six update
		/// cursors) change nothing.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share this fourteen-column line layout. getString's second
				// argument is the NChar width: 1 for SolicitudDetalleProtege and
				// SolicitudDetallePermiteEliminar, 10 for CveFteMT. SolicitudDetallePrincipal and
				// SolicitudDetalleFteIngId, both decimals with scale 0, come back as long.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				// Same columns and buffer types as cursor 0; the lock hint leaves the row shape
				// unchanged.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				// The income-source description as text and FteIngTipo as a two-character fixed
				// string; cursors 28 and 34 read the same pair.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					return;
				// The returned row is the check, and its one value equals the
				// SolicitudDetalleFteIngId that was bound.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Twelve TLSOLICITUD columns go into thirteen buffers. buf[10] holds the null flag
				// of column 10 (CvePersona), so GrupoTramiteId at column 11 lands in buf[11] and
				// TramiteId at column 12 in buf[12]. Dates are read through getGXDate and
				// SolicitudObservaciones through getLongVarchar.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					return;
				// Same thirteen-buffer layout as cursor 4, with the CvePersona null flag in
				// buf[10].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					return;
				// NombreCompletoPersona, DireccionPersona and RFCPersona as text in buf[0] to
				// buf[2]; cursors 11 and 24 use the same layout.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// buf[3] records whether FuenteIngresoRedondeoId (column 3) was NULL, so the
				// caller can tell a missing value from a stored one; column 4 then goes to buf[4].
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// The decimal subtotal goes into buf[0]. The query returns no row for a request
				// without lines, so in that case there is no 0 to read.
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Twenty-one columns go into twenty-three buffers with two null flags. Columns 1
				// to 15 go to buf[0] to buf[14], buf[15] flags FuenteIngresoRedondeoId, and
				// columns 16 to 18 go to buf[16] to buf[18]. buf[19] flags CvePersona (column 18),
				// and columns 19 to 21 go to buf[20] to buf[22], the last being the subtotal that
				// COALESCE keeps at 0 when the request has no lines.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((string[]) buf[17])[0] = rslt.getString(17, 10);
					((int[]) buf[18])[0] = rslt.getInt(18);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					((int[]) buf[20])[0] = rslt.getInt(19);
					((int[]) buf[21])[0] = rslt.getInt(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					return;
				// Same person layout as cursor 6.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Group name, as in cursor 7.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// TLTRAMITE layout with the null flag in buf[3], as in cursor 8.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Subtotal, as in cursor 9.
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Key columns in table order, CveFteMT, TramiteId, GrupoTramiteId and SolicitudId,
				// with SolicitudId read as long from a decimal with scale 0.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// The next key found by cursor 16, in the same buffer order as cursor 15.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// The previous key found by cursor 17, same layout.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Group name, as in cursor 7.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// TLTRAMITE layout with the null flag in buf[3], as in cursor 8.
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Subtotal, as in cursor 9.
				case 23 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Person layout, as in cursor 6.
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Movement key from cursor 25: buf[1] receives GrupoTramiteId and buf[2]
				// TramiteId, the reverse of cursors 15 to 17, and buf[4] receives
				// SolicitudMovimientoId.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Request keys from cursor 26, one row per call, in key order.
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Sixteen joined line columns. buf[2] holds the COQFTEINGRESOS description and
				// buf[5] its two-character type, placed among the line's own fields. The key parts
				// close the row, with GrupoTramiteId in buf[13] ahead of TramiteId in buf[14].
				case 27 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					return;
				// Income-source pair, as in cursor 2.
				case 28 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					return;
				// Matching CveFteIng, as in cursor 3.
				case 29 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Five-part line key (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId,
				// SolicitudDetalleId) in buf[0] to buf[4].
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Income-source pair, as in cursor 2.
				case 34 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					return;
				// Line keys of one request from cursor 35, in the same layout as cursor 30.
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Matching CveFteIng, as in cursor 3.
				case 36 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor before it runs. SetParameter's first
		/// argument is the 1-based position in that cursor's parameter array, and each parms
		/// element is unboxed with an exact cast. An int passed where long is expected (SolicitudId
		/// and the other scale-0 decimal keys) therefore throws InvalidCastException instead of
		/// converting. Cursor numbers with no case, such as 26, bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Line key in WHERE order: CveFteMT, TramiteId, GrupoTramiteId, SolicitudId as
				// long, then SolicitudDetalleId.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Same five-part line key as cursor 0.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// CveFteMT, then the income source id as long.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Group before TramiteId, matching the T000F5 parameter list, then the income
				// source id as long.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Request key in WHERE order, with SolicitudId as long.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same request key as cursor 4.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// parms[1] is a null flag and parms[2] the CvePersona. With the flag true,
				// position 2 is bound as NULL and parms[2] is never read; with it false, position
				// 2 gets parms[2]. Example: {"X1", false, 37} binds 37, while {"X1", true, 37}
				// binds NULL.
				case 6 :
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
				// CveFteMT, then GrupoTramiteId.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// CveFteMT, then GrupoTramiteId before TramiteId.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Request key for the subtotal query.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Request key for the joined read.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same null-flag handling of CvePersona as cursor 6.
				case 11 :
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
				// Same as cursor 7.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Same as cursor 8, with the group before TramiteId.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Request key, as in cursor 9.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Request key for the existence check.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Current key for the forward step; each named parameter appears several times in
				// the SQL but is bound only once here.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Current key for the backward step, bound as in cursor 16.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Twelve parameters come from thirteen parms entries. Positions 1 to 9 take
				// parms[0] to parms[8], parms[9] is the CvePersona null flag that decides position
				// 10, and from parms[10] on the index matches the position.
				case 18 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(10, (int)parms[10]);
					}
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					return;
				// Update values come first and the key last. Positions 1 to 7 take parms[0] to
				// parms[6], and parms[7] flags CvePersona for position 8, whose value is in
				// parms[8]. Positions 9 to 12 take CveFteMT, TramiteId, GrupoTramiteId and
				// SolicitudId (as long) from parms[9] to parms[12].
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[8]);
					}
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					return;
				// Request key for the DELETE.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same as cursor 7.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Same as cursor 8, with the group before TramiteId.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Request key, as in cursor 9.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same null-flag handling of CvePersona as cursor 6.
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
				// Request key for the movement probe, with TramiteId before GrupoTramiteId as in
				// its WHERE clause.
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Five-part line key for the joined read.
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Same as cursor 2.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same as cursor 3, with the group before TramiteId.
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Five-part line key for the existence check.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Fourteen line values taken straight from parms[0] to parms[13].
				// SolicitudDetallePrincipal and SolicitudDetalleFteIngId are unboxed as long,
				// SolicitudDetalleEjericicio and SolicitudDetallePeriodo as short.
				case 31 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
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
					stmt.SetParameter(13, (int)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					return;
				// Eight data values, then the new SolicitudDetalleFteIngId as long at parms[8],
				// then the five-part key from parms[9], with SolicitudId as long and
				// SolicitudDetalleId as int.
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (long)parms[12]);
					stmt.SetParameter(14, (int)parms[13]);
					return;
				// Five-part line key for the DELETE.
				case 33 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Same as cursor 2.
				case 34 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// SolicitudId comes first as long, then CveFteMT, GrupoTramiteId and TramiteId,
				// following T000F41's own parameter list.
				case 35 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same as cursor 3, with the group before TramiteId; the income source id is the
				// long at parms[3].
				case 36 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
