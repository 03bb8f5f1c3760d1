/*
 * Defines the 37 SQL statements the request transaction runs against TLSOLICITUD, its
 * income-source lines and the lookup tables around them, and moves values between those statements
 * and the caller's arrays. getCursors builds the statement list once and wraps each statement in a
 * read or write cursor. That cursor's position in the list is the number the data layer later
 * passes to setParameters, to bind the caller's values, and to getResults, to copy a fetched row
 * into one-element buffers. Request statements are keyed by CveFteMT, TramiteId, GrupoTramiteId
 * and SolicitudId, and line statements add SolicitudDetalleId. Nullable values travel as a boolean
 * null flag paired with the value.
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
	/// The request transaction's cursors, which no piece held, written from the buffers its
	/// initialize hands them (in that order) and the parameters its callers pass, after part 013's
	/// twin tsolicitudfijo__default: the request (TLSOLICITUD) with its group, procedure, person and
	/// the sums of its income-source lines (TLSOLICITUDFUENTESINGRESO; the subtotal as the lines'
	/// quantity times unit price, as part 386 reads it, and the fixed subtotal as their fixed
	/// amounts), its key navigation, insert, update and delete, the movements that refer to it
	/// (TLSOLICITUDMOVIMIENTO) and the lines' reads, insert, update and delete.
	/// </summary>
	public class tsolicitud__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Statement definitions shared by every instance of this class. The field stays null until
		/// cursorDefinitions first runs; after that, each getCursors call reuses the same array
		/// instead of rebuilding it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns one cursor per definition, in the same order, so the array index is also the
		/// cursor number given to getResults and setParameters. Slots 18–20 and 31–33 hold the
		/// INSERT, UPDATE and DELETE statements and get UpdateCursor; every other slot holds a
		/// SELECT and gets ForEachCursor. Moving or adding an entry here without shifting def and
		/// both switch statements in step would bind and read the wrong columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because each cursor is constructed from
			// an element of def and would get null otherwise.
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
		/// Builds the parameter descriptors and the statement list. Each descriptor entry holds a
		/// name, a SQL type, a length or precision, and a scale. An entry's position in its array
		/// is the 1-based position setParameters binds, so the insert's sixteen entries, for
		/// example, have to stay in the column order of its VALUES list.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy one-time build. Once def is set, later calls return at once and leave the
			// existing definitions untouched.
			if ( def == null )
			{
				// Five-part line key for the locked line read, in the order CveFteMT, TramiteId,
				// GrupoTramiteId, SolicitudId, SolicitudDetalleId. SolicitudId is declared
				// Decimal(16,0) but is bound from a long, which can hold all sixteen digits.
				Object[] prmT000E2 ;
				prmT000E2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000E3 ;
				prmT000E3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Catalogue lookup key. The line's SolicitudDetalleFteIngId is matched against the
				// catalogue column CveFteIng, so the parameter name and the column name differ
				// here.
				Object[] prmT000E4 ;
				prmT000E4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Key for checking that an income source is linked to a procedure. Group comes
				// before procedure here, the reverse of the request key's order, and setParameters
				// follows this order.
				Object[] prmT000E5 ;
				prmT000E5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Four-part request key for the locked request read. The same shape recurs for the
				// unlocked read, the subtotal queries, the key check, navigation, the delete and
				// the movement check.
				Object[] prmT000E6 ;
				prmT000E6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000E7 ;
				prmT000E7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Person lookup key. setParameters may send CvePersona as a typed NULL when the
				// request carries no person.
				Object[] prmT000E8 ;
				prmT000E8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				// Group lookup key: the group id within one CveFteMT.
				Object[] prmT000E9 ;
				prmT000E9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				// Procedure lookup key, with group before procedure to match the WHERE clause of
				// the procedure query.
				Object[] prmT000E10 ;
				prmT000E10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Request key for the standalone subtotal query over the request's lines.
				Object[] prmT000E12 ;
				prmT000E12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Request key for the single header query that joins person, group, procedure and
				// line subtotals.
				Object[] prmT000E14 ;
				prmT000E14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000E15 ;
				prmT000E15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000E16 ;
				prmT000E16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000E17 ;
				prmT000E17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000E19 ;
				prmT000E19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000E20 ;
				prmT000E20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Key for next-record navigation. Each name appears several times in that
				// statement's WHERE clause; with named SQL Server parameters, one bound value
				// fills every occurrence.
				Object[] prmT000E21 ;
				prmT000E21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000E22 ;
				prmT000E22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// Insert descriptors: sixteen columns in the INSERT's column order, with the
				// request's own fields first and then CveFteMT, CvePersona, GrupoTramiteId and
				// TramiteId. SolicitudObservaciones is declared with a 2097152-character length;
				// the reads fetch it back with getLongVarchar.
				Object[] prmT000E23 ;
				prmT000E23 = new Object[] {
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.NChar,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudRedondear",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@SolicitudTipoIngreso",SqlDbType.NChar,5,0} ,
				new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Update descriptors. The eleven data fields and CvePersona come first, in SET
				// order, and the four key parts come last, in WHERE order. The key columns appear
				// only in the WHERE, so this statement never changes a request's key.
				Object[] prmT000E24 ;
				prmT000E24 = new Object[] {
				new Object[] {"@SolicitudDescripcion",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.NChar,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudCantidad",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudRedondear",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@SolicitudTipoIngreso",SqlDbType.NChar,5,0} ,
				new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000E25 ;
				prmT000E25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000E26 ;
				prmT000E26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000E27 ;
				prmT000E27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				// Request key for the subtotal query on the other cursor group.
				Object[] prmT000E29 ;
				prmT000E29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT000E30 ;
				prmT000E30 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				} ;
				// Request key for the check on TLSOLICITUDMOVIMIENTO.
				Object[] prmT000E31 ;
				prmT000E31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// The full key scan has no parameters, which is why setParameters has no case for
				// cursor 26.
				Object[] prmT000E32 ;
				prmT000E32 = new Object[] {
				} ;
				// Line key for the line read that joins the income-source catalogue.
				Object[] prmT000E33 ;
				prmT000E33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000E34 ;
				prmT000E34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT000E35 ;
				prmT000E35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT000E36 ;
				prmT000E36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				// Line insert descriptors: fifteen columns in INSERT order.
				// SolicitudDetalleCantidad allows two decimals and up to twelve integer digits
				// (14,2). SolicitudDetallePrincipal is Decimal(10,0) and is bound from a long.
				Object[] prmT000E37 ;
				prmT000E37 = new Object[] {
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SolicitudDetalleUnidadMedida",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@SolicitudDetalleTramiteDescripcion",SqlDbType.NVarChar,250,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Line update descriptors: ten updatable columns, including the income source
				// SolicitudDetalleFteIngId, followed by the five-part line key used in the WHERE.
				Object[] prmT000E38 ;
				prmT000E38 = new Object[] {
				new Object[] {"@SolicitudDetalleProtege",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.NChar,1,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SolicitudDetalleUnidadMedida",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@SolicitudDetalleTramiteDescripcion",SqlDbType.NVarChar,250,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000E39 ;
				prmT000E39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000E40 ;
				prmT000E40 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Parameters for listing every line of one request. SolicitudId comes first, as in
				// that statement's WHERE clause, so setParameters binds it first, as a long.
				Object[] prmT000E41 ;
				prmT000E41 = new Object[] {
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT000E42 ;
				prmT000E42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
				} ;
				// Array order is the cursor numbering used by getCursors, getResults and
				// setParameters. Slots 0–17 are reads, 18–20 write TLSOLICITUD, 21–30 are reads,
				// 31–33 write TLSOLICITUDFUENTESINGRESO and 34–36 are reads. The last constructor
				// flag is true only for the three TOP 1 statements: next, previous and the
				// movement check. Each statement's meaning is described at its case in getResults
				// or setParameters.
				def= new CursorDef[] {
					new CursorDef("T000E2", "SELECT [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleUnidadMedida], [SolicitudDetalleTramiteDescripcion], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E3", "SELECT [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleUnidadMedida], [SolicitudDetalleTramiteDescripcion], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudDetalleFteIngId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E4", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [FteIngTipo] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E5", "SELECT [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E6", "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudHora], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E7", "SELECT [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudHora], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E8", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000E8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E9", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E10", "SELECT [TramiteNombre], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E12", "SELECT COALESCE( T1.[SolicitudSubTotal], 0) AS SolicitudSubTotal, COALESCE( T1.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM (SELECT SUM([SolicitudDetalleCantidad] * [SolicitudDetalleImporteUnitario]) AS SolicitudSubTotal, SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TramiteId] = @TramiteId AND T1.[GrupoTramiteId] = @GrupoTramiteId AND T1.[SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E14", "SELECT TM1.[SolicitudId], TM1.[SolicitudDescripcion], TM1.[SolicitudEstado], TM1.[SolicitudFecha], TM1.[SolicitudHora], TM1.[SolicitudVencimientoFecha], T3.[GrupoTramiteNombre], T4.[TramiteNombre], T2.[NombreCompletoPersona], T2.[DireccionPersona], T2.[RFCPersona], TM1.[SolicitudCantidad], TM1.[SolicitudRedondear], TM1.[SolicitudUsuario], TM1.[SolicitudObservaciones], TM1.[SolicitudTipoIngreso], TM1.[SolicitudPadronId], T4.[FuenteIngresoRedondeoId], T4.[FuenteIngresoRedondeoDescripcion], TM1.[CveFteMT], TM1.[CvePersona], TM1.[GrupoTramiteId], TM1.[TramiteId], COALESCE( T5.[SolicitudSubTotal], 0) AS SolicitudSubTotal, COALESCE( T5.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM [TLSOLICITUD] TM1 LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona] INNER JOIN [TLGRUPOTRAMITE] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] INNER JOIN [TLTRAMITE] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T4.[TramiteId] = TM1.[TramiteId] LEFT JOIN (SELECT SUM([SolicitudDetalleCantidad] * [SolicitudDetalleImporteUnitario]) AS SolicitudSubTotal, SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[TramiteId] = TM1.[TramiteId] AND T5.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T5.[SolicitudId] = TM1.[SolicitudId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000E14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E15", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000E15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E16", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E17", "SELECT [TramiteNombre], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E19", "SELECT COALESCE( T1.[SolicitudSubTotal], 0) AS SolicitudSubTotal, COALESCE( T1.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM (SELECT SUM([SolicitudDetalleCantidad] * [SolicitudDetalleImporteUnitario]) AS SolicitudSubTotal, SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TramiteId] = @TramiteId AND T1.[GrupoTramiteId] = @GrupoTramiteId AND T1.[SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E20", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E21", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000E21,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000E22", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId or [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId) ORDER BY [CveFteMT] DESC, [TramiteId] DESC, [GrupoTramiteId] DESC, [SolicitudId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000E22,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000E23", "INSERT INTO [TLSOLICITUD]([SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudHora], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [CveFteMT], [CvePersona], [GrupoTramiteId], [TramiteId]) VALUES(@SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudHora, @SolicitudVencimientoFecha, @SolicitudCantidad, @SolicitudRedondear, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId, @CveFteMT, @CvePersona, @GrupoTramiteId, @TramiteId)", GxErrorMask.GX_NOMASK,prmT000E23)
					,new CursorDef("T000E24", "UPDATE [TLSOLICITUD] SET [SolicitudDescripcion]=@SolicitudDescripcion, [SolicitudEstado]=@SolicitudEstado, [SolicitudFecha]=@SolicitudFecha, [SolicitudHora]=@SolicitudHora, [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha, [SolicitudCantidad]=@SolicitudCantidad, [SolicitudRedondear]=@SolicitudRedondear, [SolicitudUsuario]=@SolicitudUsuario, [SolicitudObservaciones]=@SolicitudObservaciones, [SolicitudTipoIngreso]=@SolicitudTipoIngreso, [SolicitudPadronId]=@SolicitudPadronId, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT000E24)
					,new CursorDef("T000E25", "DELETE FROM [TLSOLICITUD]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT000E25)
					,new CursorDef("T000E26", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E26,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E27", "SELECT [TramiteNombre], [FuenteIngresoRedondeoId], [FuenteIngresoRedondeoDescripcion] FROM [TLTRAMITE] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E29", "SELECT COALESCE( T1.[SolicitudSubTotal], 0) AS SolicitudSubTotal, COALESCE( T1.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM (SELECT SUM([SolicitudDetalleCantidad] * [SolicitudDetalleImporteUnitario]) AS SolicitudSubTotal, SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo, [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDFUENTESINGRESO] GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TramiteId] = @TramiteId AND T1.[GrupoTramiteId] = @GrupoTramiteId AND T1.[SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E30", "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000E30,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E31", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E31,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000E32", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000E32,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E33", "SELECT T1.[SolicitudId], T1.[SolicitudDetalleId], T2.[DesFteIng] AS SolicitudDetalleFteIngDes, T1.[SolicitudDetalleProtege], T1.[SolicitudDetallePermiteEliminar], T2.[FteIngTipo] AS SolicitudDetalleFteIngTipo, T1.[SolicitudDetalleCantidad], T1.[SolicitudDetallePrincipal], T1.[SolicitudDetalleImporteFijo], T1.[SolicitudDetalleEjericicio], T1.[SolicitudDetallePeriodo], T1.[SolicitudDetalleUnidadMedida], T1.[SolicitudDetalleTramiteDescripcion], T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[SolicitudDetalleFteIngId] AS SolicitudDetalleFteIngId FROM [TLSOLICITUDFUENTESINGRESO] T1 INNER JOIN [COQFTEINGRESOS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[SolicitudDetalleFteIngId] WHERE T1.[CveFteMT] = @CveFteMT and T1.[TramiteId] = @TramiteId and T1.[GrupoTramiteId] = @GrupoTramiteId and T1.[SolicitudId] = @SolicitudId and T1.[SolicitudDetalleId] = @SolicitudDetalleId ORDER BY T1.[CveFteMT], T1.[TramiteId], T1.[GrupoTramiteId], T1.[SolicitudId], T1.[SolicitudDetalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000E33,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E34", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [FteIngTipo] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E34,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E35", "SELECT [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E35,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E36", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E36,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E37", "INSERT INTO [TLSOLICITUDFUENTESINGRESO]([SolicitudId], [SolicitudDetalleId], [SolicitudDetalleProtege], [SolicitudDetallePermiteEliminar], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleUnidadMedida], [SolicitudDetalleTramiteDescripcion], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudDetalleFteIngId]) VALUES(@SolicitudId, @SolicitudDetalleId, @SolicitudDetalleProtege, @SolicitudDetallePermiteEliminar, @SolicitudDetalleCantidad, @SolicitudDetallePrincipal, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleUnidadMedida, @SolicitudDetalleTramiteDescripcion, @CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudDetalleFteIngId)", GxErrorMask.GX_NOMASK,prmT000E37)
					,new CursorDef("T000E38", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetalleProtege]=@SolicitudDetalleProtege, [SolicitudDetallePermiteEliminar]=@SolicitudDetallePermiteEliminar, [SolicitudDetalleCantidad]=@SolicitudDetalleCantidad, [SolicitudDetallePrincipal]=@SolicitudDetallePrincipal, [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo, [SolicitudDetalleEjericicio]=@SolicitudDetalleEjericicio, [SolicitudDetallePeriodo]=@SolicitudDetallePeriodo, [SolicitudDetalleUnidadMedida]=@SolicitudDetalleUnidadMedida, [SolicitudDetalleTramiteDescripcion]=@SolicitudDetalleTramiteDescripcion, [SolicitudDetalleFteIngId]=@SolicitudDetalleFteIngId  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId", GxErrorMask.GX_NOMASK,prmT000E38)
					,new CursorDef("T000E39", "DELETE FROM [TLSOLICITUDFUENTESINGRESO]  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId", GxErrorMask.GX_NOMASK,prmT000E39)
					,new CursorDef("T000E40", "SELECT [DesFteIng] AS SolicitudDetalleFteIngDes, [FteIngTipo] AS SolicitudDetalleFteIngTipo FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E40,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E41", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WHERE [SolicitudId] = @SolicitudId and [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId]",true, GxErrorMask.GX_NOMASK, false, this,prmT000E41,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000E42", "SELECT [CveFteIng] FROM [TLTRAMITEFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [CveFteIng] = @SolicitudDetalleFteIngId",true, GxErrorMask.GX_NOMASK, false, this,prmT000E42,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor into the caller's buffers. Each buf entry
		/// is a one-element typed array, and the value is returned by writing element 0. A buffer
		/// whose array type does not match the cast throws InvalidCastException, so the caller's
		/// buffer order must match the case exactly. Cursors 18–20 and 31–33 only write and have no
		/// case; any number without a case leaves the buffers unchanged.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Line read with UPDLOCK, a SQL Server hint that keeps an update lock on the row
				// until the transaction ends, so other writers cannot change it in between.
				// Fifteen columns fill seventeen slots. The nullable unit of measure and procedure
				// description are each followed by a wasNull flag, so from slot 10 on the slot
				// index runs ahead of the column index: column 12, CveFteMT, lands in slot 13.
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
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getString(12, 10);
					((int[]) buf[14])[0] = rslt.getInt(13);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((long[]) buf[16])[0] = rslt.getLong(15);
					return;
				// Same columns and slot layout as cursor 0, but the statement takes no update
				// lock.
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
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getString(12, 10);
					((int[]) buf[14])[0] = rslt.getInt(13);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((long[]) buf[16])[0] = rslt.getLong(15);
					return;
				// Income-source description (variable text) and its one-character type from
				// COQFTEINGRESOS. No row means the source code is not in the catalogue for that
				// CveFteMT.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Returns the source code itself. A row exists only when TLTRAMITEFUENTESINGRESO
				// links that source to the given group and procedure.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Request read under UPDLOCK. Sixteen columns fill nineteen slots, because
				// SolicitudTipoIngreso, SolicitudPadronId and CvePersona are each followed by a
				// null flag. For example, CvePersona (column 14) lands in slot 15 with its flag in
				// slot 16, and TramiteId (column 16) lands in slot 18.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 5);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getString(13, 10);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((int[]) buf[17])[0] = rslt.getInt(15);
					((int[]) buf[18])[0] = rslt.getInt(16);
					return;
				// Same columns and slot layout as cursor 4, without the lock hint.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 5);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getString(13, 10);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((int[]) buf[17])[0] = rslt.getInt(15);
					((int[]) buf[18])[0] = rslt.getInt(16);
					return;
				// NombreCompletoPersona, DireccionPersona and RFCPersona from XIPERSONAS, all read
				// as variable text and without null flags.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// GrupoTramiteNombre for the group.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Procedure name and its two rounding columns. The first rounding column is
				// nullable and gets a flag in slot 2; the second is read as a short without a
				// flag.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Full request header in one query. The person is LEFT JOINed, so a request
				// without CvePersona still returns a row with empty person fields. Group and
				// procedure are INNER JOINed, so a request whose group or procedure row is missing
				// returns nothing. Subtotals come through a LEFT JOIN plus COALESCE, so a request
				// without lines reads 0 here, unlike cursor 9. Twenty-five columns fill
				// twenty-nine slots, with flags after TipoIngreso, PadronId, the first rounding
				// column and CvePersona.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 5);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((short[]) buf[19])[0] = rslt.getShort(18);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((short[]) buf[21])[0] = rslt.getShort(19);
					((string[]) buf[22])[0] = rslt.getString(20, 10);
					((int[]) buf[23])[0] = rslt.getInt(21);
					((bool[]) buf[24])[0] = rslt.wasNull(21);
					((int[]) buf[25])[0] = rslt.getInt(22);
					((int[]) buf[26])[0] = rslt.getInt(23);
					((decimal[]) buf[27])[0] = rslt.getDecimal(24);
					((decimal[]) buf[28])[0] = rslt.getDecimal(25);
					return;
				// Same statement and layout as cursor 6: the person's name, address and
				// RFCPersona.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Same as cursor 7: the group name.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Same as cursor 8, including the null flag on the first rounding column only.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				// Same subtotal query as cursor 9, so it also returns no row for a request without
				// lines.
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Key-only existence check: a row comes back exactly when a request with that
				// four-part key exists.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Next request in key order CveFteMT, TramiteId, GrupoTramiteId, SolicitudId. The
				// WHERE clause spells out a lexicographic greater-than one column at a time. From
				// current key (A, 5, 2, 100), (A, 5, 2, 101) sorts before (A, 5, 3, 1), which
				// sorts before (A, 6, 1, 1). TOP 1 returns the nearest one; no row means the
				// current key is the last.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Previous request: the same comparison with each > replaced by < and a descending
				// ORDER BY, so TOP 1 picks the nearest smaller key. No row means the current key
				// is the first.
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
				// Procedure name and rounding columns, as in cursor 8.
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				// Subtotals as in cursor 9; empty when the request has no lines.
				case 23 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Person fields, as in cursor 6.
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// TOP 1 row from TLSOLICITUDMOVIMIENTO for the request key; any row shows that at
				// least one movement refers to the request. Columns come back as CveFteMT,
				// GrupoTramiteId, TramiteId, SolicitudId and SolicitudMovimientoId, so group comes
				// before procedure here, unlike the request key.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Every request key in ascending key order. The statement takes no parameters.
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Line joined to its catalogue row by INNER JOIN, so a line whose source is
				// missing from COQFTEINGRESOS is not returned. Seventeen columns fill nineteen
				// slots. The joined description and type arrive as columns 3 and 6. The nullable
				// unit of measure and procedure description carry flags in slots 12 and 14, which
				// pushes SolicitudDetalleFteIngId to slot 18.
				case 27 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((string[]) buf[15])[0] = rslt.getString(14, 10);
					((int[]) buf[16])[0] = rslt.getInt(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					((long[]) buf[18])[0] = rslt.getLong(17);
					return;
				// Catalogue description and type, as in cursor 2.
				case 28 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Source-to-procedure link check, as in cursor 3.
				case 29 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Line existence check by its five-part key; a row comes back only when that exact
				// line exists.
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Catalogue description and type, as in cursor 2.
				case 34 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Keys of the request's lines, one row per line, ordered by SolicitudDetalleId
				// within the request.
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Source-to-procedure link check, as in cursor 3.
				case 36 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values for cursor number cursor. Positions are 1-based and follow the
		/// statement's descriptor array, while parms is the caller's flat array. A nullable value
		/// takes two parms slots, a boolean flag and then the value, so parms indices run ahead of
		/// parameter positions after the first such pair. Cursor 26 takes no parameters and has no
		/// case.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Five-part line key for the locked read. SolicitudId is cast from a long into the
				// Decimal(16,0) parameter.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Same line key for the unlocked read.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// The line's source code is bound as a long into the Decimal(10,0) parameter
				// compared with CveFteIng.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Group before procedure, matching the descriptor order rather than the
				// request-key order.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Request key for the locked request read.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// When parms[1] is true, the person parameter is sent as a typed NULL and parms[2]
				// is not read; otherwise parms[2] is cast to int. Under standard SQL null
				// comparison, CvePersona = NULL is never true, so no person row comes back for a
				// request without a person.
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
				// Group lookup: CveFteMT and the group id.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Procedure lookup, with group before procedure.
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
				// Request key for the joined header query.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Same null handling as cursor 6: a true flag in parms[1] sends NULL and skips
				// parms[2].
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
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Request key for the second subtotal query.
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
				// Each key part is bound once, even though it is used in several comparisons of
				// the navigation WHERE clause.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Request insert: nineteen parms entries for sixteen parameters. TipoIngreso
				// (parms 10 and 11), PadronId (12 and 13) and CvePersona (15 and 16) each take a
				// flag and a value. Example: with parms[12] true, parameter 12 is written as a
				// Decimal NULL and parms[13] is skipped but keeps its slot, so CveFteMT is still
				// read from parms[14].
				case 18 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					// The NULL is typed NChar to match the declared type of SolicitudTipoIngreso.
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[13]);
					}
					stmt.SetParameter(13, (string)parms[14]);
					if ( (bool)parms[15] )
					{
						stmt.setNull( 14 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(14, (int)parms[16]);
					}
					stmt.SetParameter(15, (int)parms[17]);
					stmt.SetParameter(16, (int)parms[18]);
					return;
				// Request update: positions 1–12 are the SET values and positions 13–16 the key,
				// read from parms 15 to 18. The null pairs are TipoIngreso (9, 10), PadronId (11,
				// 12) and CvePersona (13, 14); a true flag writes NULL into that column instead of
				// the value.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (long)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(12, (int)parms[14]);
					}
					stmt.SetParameter(13, (string)parms[15]);
					stmt.SetParameter(14, (int)parms[16]);
					stmt.SetParameter(15, (int)parms[17]);
					stmt.SetParameter(16, (long)parms[18]);
					return;
				// Delete by the four-part request key. The statement itself removes only the
				// TLSOLICITUD row.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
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
				// Same person null handling as cursor 6.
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
				// Request key for the movement check. The statement compares every key part by
				// name, so binding follows the descriptor: procedure before group.
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Five-part line key for the line read that joins the catalogue.
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Group before procedure, as in cursor 3.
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
				// Line insert: seventeen parms entries for fifteen parameters. The unit of measure
				// (flag 9, value 10) and the procedure description (flag 11, value 12) may be
				// NULL. CveFteMT, GrupoTramiteId, TramiteId and SolicitudDetalleFteIngId follow
				// from parms 13 to 16, in the INSERT's column order.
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
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 11 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[12]);
					}
					stmt.SetParameter(12, (string)parms[13]);
					stmt.SetParameter(13, (int)parms[14]);
					stmt.SetParameter(14, (int)parms[15]);
					stmt.SetParameter(15, (long)parms[16]);
					return;
				// Line update: nine SET values, with the same two null pairs at parms 7–8 and
				// 9–10. The new income source comes from parms[11], and the five-part key from
				// parms 12 to 16. Changing SolicitudDetalleFteIngId here changes the line's source
				// without touching its key.
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 9 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[10]);
					}
					stmt.SetParameter(10, (long)parms[11]);
					stmt.SetParameter(11, (string)parms[12]);
					stmt.SetParameter(12, (int)parms[13]);
					stmt.SetParameter(13, (int)parms[14]);
					stmt.SetParameter(14, (long)parms[15]);
					stmt.SetParameter(15, (int)parms[16]);
					return;
				// Delete of one line by its five-part key.
				case 33 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// The line's source code is bound as a long, as in cursor 2.
				case 34 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// All lines of one request: SolicitudId is bound first, as a long, then CveFteMT,
				// GrupoTramiteId and TramiteId, in the order the descriptor lists them.
				case 35 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Group before procedure, as in cursor 3; the source code is bound last, as a
				// long.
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
