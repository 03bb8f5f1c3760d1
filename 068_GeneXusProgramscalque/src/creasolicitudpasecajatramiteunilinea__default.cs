/*
 * Supplies the data access for one request-creation procedure as thirteen SQL Server statements,
 * each reached by its position in one array: nine reads and four writes (inserts of a request
 * movement, a request and a request line, plus one update of the payment request). getCursors
 * builds the statement list once and wraps each entry in a row-reading or write cursor.
 * setParameters then binds a call's values into that statement's placeholders, and getResults
 * copies a fetched row into the caller's buffers; both switch on the same position. The caller's
 * parameter and buffer arrays must match each switch arm in count, order and type, because every
 * value is cast rather than converted. Every statement binds CveFteMT, and every join matches on
 * it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The cursors of creasolicitudpasecajatramiteunilinea, written from its execute calls and
	/// buffers (no part held them), in the form of its sibling creasolicitudpasecajatramitedu's
	/// (part 238): the citizen's payment request with its request, procedure, variant and version
	/// (0); the request's movement and the request (1, 2); the version read for its revenue source
	/// (3); the request's chosen fields (4); the payment request's due date and total (5); a
	/// request line (6); the charge data of a chosen field (7, 9, its revenue source); the
	/// version's revenue source for the fee (8); the request's forms (10); a revenue source (11);
	/// the sum of the request's lines (12).
	/// </summary>
	public class creasolicitudpasecajatramiteunilinea__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before building the array so that def is populated before any
		/// entry is read; each statement then gets a fresh cursor object on every call.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The index in this array is the cursor number that setParameters, getResults and the
			// caller all use, so inserting or reordering an entry shifts every number. Selects get
			// ForEachCursor; the insert and update statements (1, 2, 5, 6) get UpdateCursor.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances and filled only on the first cursorDefinitions
		/// call; later calls and other instances reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and SQL text for all thirteen cursors into def; the local
		/// parameter arrays reach the cursors only through the CursorDef that holds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// This null check makes the build happen once; everything below runs only while def is
			// still unset.
			if ( def == null )
			{
				// Each prm array lists a statement's placeholders by name, SQL type, then length
				// or precision and scale, in the order the SQL text uses them. setParameters binds
				// by position 1, 2, and so on in that same order, so a reordering here must be
				// matched there.
				Object[] prmP00Y12;
				prmP00Y12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				// Movement insert placeholders. GrupoTramiteId comes before TramiteId here, while
				// the request insert and the line insert list TramiteId first; both are int, so
				// swapped values would bind without any cast error.
				Object[] prmP00Y13;
				prmP00Y13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.NVarChar,75,0}
				};
				// Request insert: 13 placeholders, but setParameters reads 16 values because
				// CvePersona, SolicitudTipoIngreso and SolicitudPadronId each arrive as a null
				// flag followed by a value.
				Object[] prmP00Y14;
				prmP00Y14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDescripcion",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@SolicitudEstado",SqlDbType.NChar,2,0} ,
				new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudUsuario",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@SolicitudTipoIngreso",SqlDbType.NChar,5,0} ,
				new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0}
				};
				// Shared by the version read (3) and the version-with-fee-source read (8), which
				// is why both definitions pass prmP00Y15 and setParameters handles cases 3 and 8
				// in one arm.
				Object[] prmP00Y15;
				prmP00Y15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV23CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV24CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV55CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				};
				// Chosen-field filter: the request and one of its forms, both decimal(16,0) and
				// bound from long values.
				Object[] prmP00Y16;
				prmP00Y16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV72MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV86MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
				};
				// The two SET values come before the two key values because placeholders are bound
				// in the order they appear in the UPDATE text.
				Object[] prmP00Y17;
				prmP00Y17 = new Object[] {
				new Object[] {"@SPagoTramiteSolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SPagoTramiteSolicitudTotalImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				// Line insert: 12 placeholders fed from 14 values, with
				// SolicitudDetalleUnidadMedida and SolicitudDetalleTramiteDescripcion each sent as
				// a flag plus a value. SolicitudDetalleFteIngId is decimal(10,0) and is bound from
				// a long.
				Object[] prmP00Y18;
				prmP00Y18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,14,2} ,
				new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SolicitudDetalleUnidadMedida",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@SolicitudDetalleTramiteDescripcion",SqlDbType.NVarChar,250,0}
				};
				// Charge-data lookup by version, field and the field's selected datum. It has the
				// same shape as prmP00Y111, so setParameters binds cases 7 and 9 together; only
				// the meaning of the sixth slot differs.
				Object[] prmP00Y19;
				prmP00Y19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV23CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV24CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV55CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV87MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV88MiTramiteSolicitudCamposSeleccionDatoId",SqlDbType.Int,8,0}
				};
				Object[] prmP00Y111;
				prmP00Y111 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV23CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV24CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV55CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV87MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV80CatTramiteDatosCobroId",SqlDbType.Int,8,0}
				};
				// Forms filter: only the request id beyond CveFteMT.
				Object[] prmP00Y112;
				prmP00Y112 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV72MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				// Revenue-source key, decimal(10,0), bound from a long.
				Object[] prmP00Y113;
				prmP00Y113 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV66CveFteIng",SqlDbType.Decimal,10,0}
				};
				// The sum filter uses the same four key columns as the line insert, so the sum
				// covers every line stored under those key values.
				Object[] prmP00Y114;
				prmP00Y114 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV15TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV8GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11SolicitudId",SqlDbType.Decimal,16,0}
				};
				// Common WHERE prefix for the four reads keyed by a procedure version (3, 7, 8,
				// 9). Its leading space keeps it from fusing with the alias or closing parenthesis
				// it follows, and cursors 7 and 9 append their extra conditions with " and" before
				// ORDER BY. Renaming a column or placeholder here changes all four statements.
				string versionKey = " WHERE T1.[CveFteMT] = @CveFteMT and T1.[CatTramitesDUId] = @AV23CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV24CatTramitesDUVarianteID and T1.[CatTramitesDUVarianteVersionId] = @AV55CatTramitesDUVarianteVersionId";
				// Entry order defines the cursor numbers. The chosen-field and form reads (4, 10)
				// have no row limit and pass 100 in the count slot. The other reads are TOP 1, an
				// aggregate, or filtered on the payment request id, and pass 1. Only the payment
				// request read passes true right after its SQL.
				def= new CursorDef[] {
					new CursorDef("P00Y12", "SELECT T1.[CveFteMT], T1.[SPagoTramiteSolicitudId], T4.[CatTramitesDUVarVersionDatoCalculo], T4.[CatTramitesDUVarVersionIsCobroMultiple], T4.[CatTramitesDUVarVersionFteRedondeoId], T4.[CatTramitesDUVarVersionNumeroUMAS], T4.[CatTramitesDUVarVersionMontoVariable], T4.[CatTramitesDUVarVersionMontoFijo], T1.[MiTramiteSolicitudId], T2.[CatTramitesDUId], T3.[CatTramitesDUDescripcion], T2.[CatTramitesDUVarianteID], T2.[CatTramitesDUVarianteVersionId], T2.[CUsuarioId], T1.[SPagoTramiteSolicitudVencimientoFecha], T1.[SPagoTramiteSolicitudTotalImporte] FROM ((([KUSPagoTramiteSolicitud] T1 WITH (UPDLOCK) INNER JOIN [KUMITRAMITESOLICITUD] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[MiTramiteSolicitudId] = T1.[MiTramiteSolicitudId]) INNER JOIN [CQCatTramitesDU] T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[CatTramitesDUId] = T2.[CatTramitesDUId]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CatTramitesDUId] = T2.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T2.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T2.[CatTramitesDUVarianteVersionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoTramiteSolicitudId] = @SPagoTramiteSolicitudId ORDER BY T1.[CveFteMT], T1.[SPagoTramiteSolicitudId]",true, GxErrorMask.GX_NOMASK, false, this,prmP00Y12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00Y13", "INSERT INTO [TLSOLICITUDMOVIMIENTO]([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00Y13)
					,new CursorDef("P00Y14", "INSERT INTO [TLSOLICITUD]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [CvePersona], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudVencimientoFecha, @CvePersona, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId)", GxErrorMask.GX_NOMASK,prmP00Y14)
					,new CursorDef("P00Y15", "SELECT TOP 1 T1.[CveFteMT], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId] FROM [CQCatTramitesDUVarianteVersion] T1" + versionKey + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00Y15,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Y16", "SELECT [CveFteMT], [MiTramiteSolicitudCamposSeleccionDatoId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudId], [MiTramiteSolicitudCamposSeleccionId] FROM [KUMITRAMITESOLICITUDCAMPOSSELECCION] WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @AV72MiTramiteSolicitudId and [MiTramiteSolicitudFormId] = @AV86MiTramiteSolicitudFormId ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00Y16,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Y17", "UPDATE [KUSPagoTramiteSolicitud] SET [SPagoTramiteSolicitudVencimientoFecha]=@SPagoTramiteSolicitudVencimientoFecha, [SPagoTramiteSolicitudTotalImporte]=@SPagoTramiteSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [SPagoTramiteSolicitudId] = @SPagoTramiteSolicitudId", GxErrorMask.GX_NOMASK,prmP00Y17)
					,new CursorDef("P00Y18", "INSERT INTO [TLSOLICITUDFUENTESINGRESO]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleUnidadMedida], [SolicitudDetalleTramiteDescripcion]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleUnidadMedida, @SolicitudDetalleTramiteDescripcion)", GxErrorMask.GX_NOMASK,prmP00Y18)
					,new CursorDef("P00Y19", "SELECT TOP 1 T1.[CveFteMT], T1.[CatTramiteDatosCobroId], T1.[CamposTramiteId], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CatTramiteDatosCobroCalculo], T1.[CatTramiteDatosCobroNumUMAS], T1.[CatTramiteDatosCobroMontoFijo] FROM [CQCatTramiteDatosCobro] T1" + versionKey + " and T1.[CamposTramiteId] = @AV87MiTramiteSolicitudCamposSeleccionId and T1.[CatTramiteDatosCobroId] = @AV88MiTramiteSolicitudCamposSeleccionDatoId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CamposTramiteId], T1.[CatTramiteDatosCobroId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00Y19,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Y110", "SELECT TOP 1 T1.[CveFteMT], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T2.[FteIngresoTramiteDUDerechoId], T3.[DesFteIng] AS FteIngresoTramiteDUDerechoDescripcion FROM (([CQCatTramitesDUVarianteVersion] T1 INNER JOIN [CQCatTramitesDUVariante] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T2.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [COQFTEINGRESOS] T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[CveFteIng] = T2.[FteIngresoTramiteDUDerechoId])" + versionKey + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00Y15,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Y111", "SELECT TOP 1 T1.[CveFteMT], T1.[CatTramiteDatosCobroId], T1.[CamposTramiteId], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[FteIngresoDerechosCobroId], T2.[DesFteIng] AS FteIngresoDerechosCobroDescripcion FROM ([CQCatTramiteDatosCobro] T1 LEFT JOIN [COQFTEINGRESOS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[FteIngresoDerechosCobroId])" + versionKey + " and T1.[CamposTramiteId] = @AV87MiTramiteSolicitudCamposSeleccionId and T1.[CatTramiteDatosCobroId] = @AV80CatTramiteDatosCobroId ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CamposTramiteId], T1.[CatTramiteDatosCobroId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00Y111,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Y112", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormObservaciones], [MiTramiteSolicitudFormId] FROM [MiTramiteSolicitudForm] WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @AV72MiTramiteSolicitudId ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00Y112,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00Y113", "SELECT TOP 1 [CveFteMT], [CveFteIng], [DesFteIng] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @AV66CveFteIng ORDER BY [CveFteMT], [CveFteIng]",false, GxErrorMask.GX_NOMASK, false, this,prmP00Y113,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00Y114", "SELECT COALESCE( T1.[SolicitudDetalleImporteFijo], 0) AS SolicitudDetalleImporteFijo FROM (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudDetalleImporteFijo FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @AV15TramiteId AND [GrupoTramiteId] = @AV8GrupoTramiteId AND [SolicitudId] = @AV11SolicitudId ) T1",false, GxErrorMask.GX_NOMASK, false, this,prmP00Y114,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Fills the buffers in the order initialize hands them; each null flag follows the column
		/// it belongs to.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Column numbers are 1-based and follow the SELECT list, but buffer slots shift by one
			// after each wasNull flag, so buffer and column indexes drift apart. The write cursors
			// 1, 2, 5 and 6 have no arm because they return no rows.
			switch ( cursor )
			{
				// Payment request row. wasNull reports on the value just read, so each flag reads
				// the same column right after its value. Worked drift: column 4 fills buf[3] and
				// its flag buf[4], so column 5 lands in buf[5] and column 6 in buf[7].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((bool[]) buf[3])[0] = rslt.getBool(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((long[]) buf[10])[0] = rslt.getLong(9);
					((int[]) buf[11])[0] = rslt.getInt(10);
					((string[]) buf[12])[0] = rslt.getString(11, 210);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((short[]) buf[14])[0] = rslt.getShort(12);
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((short[]) buf[16])[0] = rslt.getShort(13);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((long[]) buf[18])[0] = rslt.getLong(14);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(15);
					((decimal[]) buf[20])[0] = rslt.getDecimal(16);
					return;
				// Version read: the row carries only the key columns that were searched for, with
				// both version parts as short.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Chosen-field rows. The select list puts the datum id before the form and request
				// ids, so buf[1] is the datum id and buf[4] the selected field id, unlike the key
				// order of the WHERE clause.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Charge data for one chosen field: the 2-character calculation code, the UMAS
				// count and the fixed amount land in buf[6] to buf[8], after the six key columns.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Fee revenue source of the version's variant. Column 5 is the source id, with its
				// null flag in buf[5]. Column 6 is its description from the LEFT JOIN, read as
				// varchar.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					return;
				// Same table as arm 7, but this arm returns the charge row's revenue source id in
				// buf[6] and that source's description in buf[7] instead of calculation values.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// Forms of the request, one row per fetch. Observations may be NULL, flagged in
				// buf[3], which pushes the form id to buf[4].
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					return;
				// Revenue source matched on CveFteMT and its id under TOP 1, so at most one row:
				// key plus description.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// One-row sum. The inner SUM yields NULL when the request has no lines, and the
				// outer COALESCE turns that into 0, so no null flag is read; NULL line amounts are
				// skipped by SUM. Example: lines of 150.00 and 75.50 give 225.50, and no lines
				// give 0.
				case 12 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		/// <summary>Binds the values each execute call passes, in the order of its parameter list.</summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Each arm binds by 1-based placeholder position in the order of that cursor's prm
			// array. parms carries the values in the caller's order, with an extra boolean in
			// front of each nullable value.
			switch ( cursor )
			{
				// Payment request key. The read it feeds takes UPDLOCK on that row, which is held
				// to the end of the transaction. So, if cursor 5 runs in the same transaction, its
				// UPDATE of that row meets no change from another writer since the read.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Movement insert: GrupoTramiteId (parms[1]) before TramiteId (parms[2]), the
				// reverse of arms 2, 6 and 12.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// Request insert: parms holds 16 entries for 13 placeholders, and from placeholder
				// 9 on the parms index runs ahead. Example: placeholder 10 reads parms[10],
				// placeholder 12 reads parms[13] and placeholder 13 reads parms[15].
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					// When the flag is true, CvePersona is sent as SQL NULL and parms[9] is not
					// cast, but the slot must still exist for the later indexes to line up.
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[9]);
					}
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					// The setNull type matches the placeholder's declared type: NChar for
					// SolicitudTipoIngreso, and Decimal for SolicitudPadronId below.
					if ( (bool)parms[12] )
					{
						stmt.setNull( 12 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (long)parms[15]);
					}
					return;
				// The version read and the fee-source read share one parameter list, so one arm
				// binds both; the variant and version ids are smallint and must arrive as short.
				case 3 :
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Both ids are decimal(16,0) columns passed as long.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Binds in UPDATE text order: the new due date and total first, then the CveFteMT
				// and payment request keys of the WHERE clause.
				case 5 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Line insert: 14 parms for 12 placeholders. Exercise and period are smallint and
				// must arrive as short; a boxed int in those slots fails the cast.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					// Unit of measure and line description each come as a flag, then a value. A
					// true flag sends an NVarChar NULL, and placeholder 12 takes its value from
					// parms[13].
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 12 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[13]);
					}
					return;
				// Charge-data reads 7 and 9 bind identically. Only parms[5] differs in meaning:
				// the selected datum id for 7, a charge-data id for 9.
				case 7 :
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Forms read: only the request id after CveFteMT.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The revenue-source id is decimal(10,0) but must be passed as long.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Sum filter: TramiteId, then GrupoTramiteId, the same order as the line insert in
				// arm 6.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
