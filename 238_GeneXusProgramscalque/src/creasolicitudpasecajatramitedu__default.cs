/*
 * Describes the 22 SQL statements of one request-creating procedure and how values go into and out
 * of them. getCursors hands out the cursors in a fixed order, and each cursor's position is the
 * case number that getResults and setParameters switch on, so all three must change together. The
 * statement definitions sit in one static array that is built on first use and then shared by
 * every instance. The payment read and the level reads take UPDLOCK on the rows they return. The
 * updates that follow by key then change those same rows: the level totals, the payment's due date
 * and total, and the procedure's request total.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The cursors of creasolicitudpasecajatramitedu, written from its execute calls and buffers
	/// (no part held them): the payment with its procedure, property and procedure kind (0); the
	/// request's movement and the request (1, 2); the procedure's levels read for each way of
	/// pricing (3, 5, 7, 9, 11), each followed by the update of the level's total (4, 6, 8, 10,
	/// 12); the payment's due date and total (13); a request line (14); the variant's revenue
	/// sources (15); the unit (16); the variant's description (17); a revenue source (18, 20);
	/// the procedure's total (19); the sum of the request's lines (21).
	/// </summary>
	public class creasolicitudpasecajatramitedu__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of cursor wrappers on every call, but over the shared definitions.
		/// Selects get a ForEachCursor, and inserts and updates get an UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def is filled lazily and the wrappers below read def[0] to
			// def[21] at once.
			cursorDefinitions();
			// A cursor's index in this array is its case number in getResults and setParameters.
			// Inserting or reordering an entry shifts every later case in both methods.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
				,new UpdateCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new UpdateCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Static, so it is built once and then reused by every instance of the helper, whichever
		/// instance built it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Guards the one-time build; once def is set, later calls keep the array exactly as it
			// is.
			if ( def == null )
			{
				// Each entry gives the parameter name, SQL type, size and scale. Binding in
				// setParameters is by position, so values must arrive in the same order these
				// names are listed. This list serves cursor 0 only.
				Object[] prmP00402;
				prmP00402 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SPagoDUId",SqlDbType.Int,8,0}
				};
				// Cursor 1 lists group id before procedure id, while cursor 2 below lists
				// procedure id first. The values passed must follow each list's own order, not a
				// shared one.
				Object[] prmP00403;
				prmP00403 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.NChar,10,0} ,
				new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.NVarChar,75,0}
				};
				// Cursor 2 has thirteen placeholders, three of which setParameters may bind as
				// NULL (person, income kind and register id). That is why its parms array carries
				// sixteen slots.
				Object[] prmP00404;
				prmP00404 = new Object[] {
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
				// All five level reads share this list (cursors 3, 5, 7, 9 and 11), and all of
				// them bind the same three values.
				Object[] prmP00405;
				prmP00405 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV41SpagoDUEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV42SpagoDUControlTramiteORId",SqlDbType.Int,8,0}
				};
				// All five level-total updates share this list (cursors 4, 6, 8, 10 and 12). The
				// total comes first because it is the SET value; the four key parts after it match
				// the WHERE.
				Object[] prmP00406;
				prmP00406 = new Object[] {
				new Object[] {"@ControlTramiteORNivelTotalImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORNivelId",SqlDbType.Int,8,0}
				};
				// The number in a list's name follows its CursorDef name, not the cursor index.
				// This one serves cursor 13 (P004015), the payment update, and the next one serves
				// cursor 14.
				Object[] prmP004015;
				prmP004015 = new Object[] {
				new Object[] {"@SPagoDUVencimientoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SPagoDUTotal",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SPagoDUId",SqlDbType.Int,8,0}
				};
				// Cursor 14 inserts one request line. The line id, fiscal year and period come as
				// separate values, and the unit and description may be bound as NULL.
				Object[] prmP004016;
				prmP004016 = new Object[] {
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
				new Object[] {"@SolicitudDetalleTramiteDescripcion",SqlDbType.NVarChar,60,0}
				};
				// Cursor 15. The fiscal year and the variant id are SmallInt, so setParameters
				// must receive them boxed as short.
				Object[] prmP004017;
				prmP004017 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8WWPC_1Cveejemt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV33CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				};
				// Cursor 16 looks up one unit by source and id, returning at most one row.
				Object[] prmP004018;
				prmP004018 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV61CatUnidadesId",SqlDbType.Int,8,0}
				};
				// Cursor 17 is keyed by source, procedure id and a SmallInt variant id compared
				// against CatTramitesDUVarianteID.
				Object[] prmP004019;
				prmP004019 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV32CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV78ControlTramiteORNivelVarianteId",SqlDbType.SmallInt,3,0}
				};
				// Cursor 18. Like prmP004022 for cursor 20, it reads the revenue source table by
				// its Decimal(10,0) key, which setParameters binds as long.
				Object[] prmP004020;
				prmP004020 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV25FteIngresoTramiteDUDerechoId",SqlDbType.Decimal,10,0}
				};
				// Cursor 19. Its WHERE uses the same names as the level reads rather than those of
				// nivelUpdate, and it sets a Decimal(18,2) total on the procedure row.
				Object[] prmP004021;
				prmP004021 = new Object[] {
				new Object[] {"@ControlTramiteORSolicitudTotalImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV41SpagoDUEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV42SpagoDUControlTramiteORId",SqlDbType.Int,8,0}
				};
				Object[] prmP004022;
				prmP004022 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV89CveFteIng",SqlDbType.Decimal,10,0}
				};
				// Cursor 21. The order is procedure id and then group id, the reverse of cursor
				// 1's list.
				Object[] prmP004023;
				prmP004023 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV13TramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV12GrupoTramiteId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10SolicitudId",SqlDbType.Decimal,16,0}
				};
				// The five level reads differ only in the columns they bring: 3 and 9 the level as
				// it is, 5 also its habitational and commercial surfaces, 7 and 11 in the order the
				// catalog-priced branches read them (11 without the manual price).
				string nivelWhere = " FROM [CQControlTramiteORNivel] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @AV41SpagoDUEntidadControl and [ControlTramiteORId] = @AV42SpagoDUControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORNivelId]";
				// Updates exactly one level, because its WHERE covers the full key, including the
				// level id returned by the select that precedes each update.
				string nivelUpdate = "UPDATE [CQControlTramiteORNivel] SET [ControlTramiteORNivelTotalImporte]=@ControlTramiteORNivelTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORNivelId] = @ControlTramiteORNivelId";
				// Cursor 0 reaches the procedure, property and catalog through LEFT JOINs, so a
				// payment with no matching procedure still returns its row, with NULLs in the
				// joined columns. The TOP 1 lookups (cursors 15 to 18 and 20) return at most one
				// row. Cursor 21 always returns one row, because COALESCE turns a SUM over no
				// lines into 0: lines of 100.00 and 50.50 give 150.50, and no lines give 0.
				def= new CursorDef[] {
					new CursorDef("P00402", "SELECT T1.[CveFteMT], T1.[SPagoDUId], T3.[CvePersona], T2.[CveEntidadControl], T2.[ControlTramiteORPantallaId], T2.[CatTramitesDUId], T2.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T2.[CatTramitesDUVarianteVersionId], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T2.[ControlTramiteORPredioId], T2.[ControlTramiteORSolicitantePersonaId], T2.[ControlTramiteORSolicitanteComprador], T2.[ControlTramiteORSancionImporte], T1.[SpagoDUEntidadControl], T1.[SpagoDUControlTramiteORId], T1.[SPagoDUVencimientoFecha], T1.[SPagoDUTotal] FROM ((([CQSPagoDU] T1 WITH (UPDLOCK) LEFT JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[PredioId] = T2.[ControlTramiteORPredioId]) LEFT JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CatTramitesDUId] = T2.[CatTramitesDUId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoDUId] = @SPagoDUId ORDER BY T1.[CveFteMT], T1.[SPagoDUId]",true, GxErrorMask.GX_NOMASK, false, this,prmP00402,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00403", "INSERT INTO [TLSOLICITUDMOVIMIENTO]([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00403)
					,new CursorDef("P00404", "INSERT INTO [TLSOLICITUD]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudVencimientoFecha], [CvePersona], [SolicitudUsuario], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudVencimientoFecha, @CvePersona, @SolicitudUsuario, @SolicitudObservaciones, @SolicitudTipoIngreso, @SolicitudPadronId)", GxErrorMask.GX_NOMASK,prmP00404)
					,new CursorDef("P00405", "SELECT [CveFteMT], [ControlTramiteORId], [CveEntidadControl], [ControlTramiteORNivelVarianteId], [CatUnidadesId], [ControlTramiteORNivelTotalImporte], [ControlTramiteORNivelId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelM2]" + nivelWhere,true, GxErrorMask.GX_NOMASK, false, this,prmP00405,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00406", nivelUpdate, GxErrorMask.GX_NOMASK,prmP00406)
					,new CursorDef("P00407", "SELECT [CveFteMT], [ControlTramiteORId], [CveEntidadControl], [ControlTramiteORNivelVarianteId], [CatUnidadesId], [ControlTramiteORNivelTotalImporte], [ControlTramiteORNivelId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelM2], [ControlTramiteORNivelSupComercial], [ControlTramiteORNivelSupHabitacional]" + nivelWhere,true, GxErrorMask.GX_NOMASK, false, this,prmP00405,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00408", nivelUpdate, GxErrorMask.GX_NOMASK,prmP00406)
					,new CursorDef("P00409", "SELECT [ControlTramiteORId], [CveEntidadControl], [CatUnidadesId], [ControlTramiteORNivelTotalImporte], [ControlTramiteORNivelId], [CveFteMT], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId]" + nivelWhere,true, GxErrorMask.GX_NOMASK, false, this,prmP00405,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P004010", nivelUpdate, GxErrorMask.GX_NOMASK,prmP00406)
					,new CursorDef("P004011", "SELECT [CveFteMT], [ControlTramiteORId], [CveEntidadControl], [ControlTramiteORNivelVarianteId], [CatUnidadesId], [ControlTramiteORNivelTotalImporte], [ControlTramiteORNivelId], [ControlTramiteORNivelManualPUImporte], [ControlTramiteORNivelM2]" + nivelWhere,true, GxErrorMask.GX_NOMASK, false, this,prmP00405,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P004012", nivelUpdate, GxErrorMask.GX_NOMASK,prmP00406)
					,new CursorDef("P004013", "SELECT [ControlTramiteORId], [CveEntidadControl], [CatUnidadesId], [ControlTramiteORNivelTotalImporte], [ControlTramiteORNivelId], [CveFteMT], [ControlTramiteORNivelM2], [ControlTramiteORNivelVarianteId]" + nivelWhere,true, GxErrorMask.GX_NOMASK, false, this,prmP00405,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P004014", nivelUpdate, GxErrorMask.GX_NOMASK,prmP00406)
					,new CursorDef("P004015", "UPDATE [CQSPagoDU] SET [SPagoDUVencimientoFecha]=@SPagoDUVencimientoFecha, [SPagoDUTotal]=@SPagoDUTotal  WHERE [CveFteMT] = @CveFteMT AND [SPagoDUId] = @SPagoDUId", GxErrorMask.GX_NOMASK,prmP004015)
					,new CursorDef("P004016", "INSERT INTO [TLSOLICITUDFUENTESINGRESO]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleUnidadMedida], [SolicitudDetalleTramiteDescripcion]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleUnidadMedida, @SolicitudDetalleTramiteDescripcion)", GxErrorMask.GX_NOMASK,prmP004016)
					,new CursorDef("P004017", "SELECT TOP 1 T1.[CveFteMT], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveEjeMT], T1.[FteIngresoTramiteDUDerechoId], T1.[FteIngresoTramiteDUSancionId], T2.[DesFteIng] AS FteIngresoTramiteDUDerechoDescripcion FROM ([CQCatTramitesDUVariante] T1 LEFT JOIN [COQFTEINGRESOS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[FteIngresoTramiteDUDerechoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEjeMT] = @AV8WWPC_1Cveejemt and T1.[CatTramitesDUId] = @AV32CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV33CatTramitesDUVarianteID ORDER BY T1.[CveFteMT], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveEjeMT]",false, GxErrorMask.GX_NOMASK, false, this,prmP004017,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P004018", "SELECT TOP 1 [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] WHERE [CveFteMT] = @CveFteMT and [CatUnidadesId] = @AV61CatUnidadesId ORDER BY [CveFteMT], [CatUnidadesId]",false, GxErrorMask.GX_NOMASK, false, this,prmP004018,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P004019", "SELECT TOP 1 [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV32CatTramitesDUId and [CatTramitesDUVarianteID] = @AV78ControlTramiteORNivelVarianteId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID]",false, GxErrorMask.GX_NOMASK, false, this,prmP004019,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P004020", "SELECT TOP 1 [CveFteMT], [DesFteIng], [CveFteIng] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @AV25FteIngresoTramiteDUDerechoId ORDER BY [CveFteMT], [CveFteIng]",false, GxErrorMask.GX_NOMASK, false, this,prmP004020,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P004021", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORSolicitudTotalImporte]=@ControlTramiteORSolicitudTotalImporte  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @AV41SpagoDUEntidadControl AND [ControlTramiteORId] = @AV42SpagoDUControlTramiteORId", GxErrorMask.GX_NOMASK,prmP004021)
					,new CursorDef("P004022", "SELECT TOP 1 [CveFteMT], [CveFteIng], [DesFteIng] FROM [COQFTEINGRESOS] WHERE [CveFteMT] = @CveFteMT and [CveFteIng] = @AV89CveFteIng ORDER BY [CveFteMT], [CveFteIng]",false, GxErrorMask.GX_NOMASK, false, this,prmP004022,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P004023", "SELECT COALESCE( T1.[SolicitudDetalleImporteFijo], 0) AS SolicitudDetalleImporteFijo FROM (SELECT SUM([SolicitudDetalleImporteFijo]) AS SolicitudDetalleImporteFijo FROM [TLSOLICITUDFUENTESINGRESO] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @AV13TramiteId AND [GrupoTramiteId] = @AV12GrupoTramiteId AND [SolicitudId] = @AV10SolicitudId ) T1",false, GxErrorMask.GX_NOMASK, false, this,prmP004023,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Fills the buffers in the order initialize lists them; each null flag follows the column
		/// it belongs to.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Only cursors that return rows have a case here. The insert and update cursors (1, 2,
			// 4, 6, 8, 10, 12, 13, 14 and 19) match none and leave buf untouched.
			switch ( cursor )
			{
				// Eighteen columns fill 31 buffers. A wasNull call placed right after a read
				// records whether that column came back NULL, so the caller can tell NULL from a
				// real value. NChar columns are read with getString at their fixed width (10 for
				// the source, 210 for the catalog description); NVarChar columns use getVarchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 210);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((short[]) buf[13])[0] = rslt.getShort(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getVarchar(10);
					((long[]) buf[16])[0] = rslt.getLong(11);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((int[]) buf[18])[0] = rslt.getInt(12);
					((bool[]) buf[19])[0] = rslt.wasNull(12);
					((bool[]) buf[20])[0] = rslt.getBool(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((decimal[]) buf[22])[0] = rslt.getDecimal(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((string[]) buf[24])[0] = rslt.getVarchar(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((int[]) buf[26])[0] = rslt.getInt(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(17);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((decimal[]) buf[30])[0] = rslt.getDecimal(18);
					return;
				// Cursors 3 and 9 select the same nine columns in the same order, so one buffer
				// layout serves both. The unit id, the total and the manual unit price each get a
				// flag.
				case 3 :
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((int[]) buf[8])[0] = rslt.getInt(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((decimal[]) buf[11])[0] = rslt.getDecimal(9);
					return;
				// The first nine columns match cursors 3 and 9. After them come the commercial
				// surface (column 10) and the habitational surface (column 11), each with its own
				// flag, in buf[12] to buf[15].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((int[]) buf[8])[0] = rslt.getInt(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((decimal[]) buf[11])[0] = rslt.getDecimal(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(11);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					return;
				// The column order differs from cursors 3 and 9: the procedure id is first and the
				// source sits at column 6. Buffer positions therefore do not line up with the
				// other level reads, even for columns with the same name.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((int[]) buf[6])[0] = rslt.getInt(5);
					((string[]) buf[7])[0] = rslt.getString(6, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					((short[]) buf[11])[0] = rslt.getShort(9);
					return;
				// Like cursor 7 but without the manual unit price. The variant id therefore lands
				// in buf[9] instead of buf[11], and the caller must index it accordingly.
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((int[]) buf[6])[0] = rslt.getInt(5);
					((string[]) buf[7])[0] = rslt.getString(6, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					return;
				// The revenue-source ids in columns 5 and 6 are Decimal(10,0) read as long, each
				// with a null flag. The description from the left-joined table is read last.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					return;
				// Returns source, unit id and abbreviation; the abbreviation is NVarChar and is
				// read with getVarchar.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// The variant description is NChar and is read with getString at its 210-character
				// width, the same width as the catalog description in cursor 0.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 210);
					return;
				// Cursors 18 and 20 read the same table, but cursor 18 returns the description
				// before the key and cursor 20 the key before the description. Their buffer
				// layouts differ for that reason.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Holds the COALESCEd sum, which can never be NULL, so no flag follows it.
				case 21 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		/// <summary>
		/// Binds the values in the order execute passes them; a null flag comes just before its
		/// value and binds NULL when set.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Each value is unboxed by a cast to its exact type, so a boxed int where a long is
			// expected throws InvalidCastException. Request ids and revenue-source ids go in as
			// long; variant ids, years and periods go in as short.
			switch ( cursor )
			{
				// Binds the source and the payment id for the locked payment read.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Binds eight values, none of them nullable. Position 4, the request id, is a long
				// bound against a Decimal(16,0) parameter.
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
				// Sixteen slots feed thirteen placeholders because three columns take a flag
				// before their value. For example, parms[8] set to true binds NULL to placeholder
				// 9 and ignores parms[9], while false binds parms[9].
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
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
					// The income kind is NChar(5). Its flag and value take parms[12] and
					// parms[13].
					if ( (bool)parms[12] )
					{
						stmt.setNull( 12 , SqlDbType.NChar );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[13]);
					}
					// The register id, when present, is bound as long against Decimal(16,0).
					if ( (bool)parms[14] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (long)parms[15]);
					}
					return;
				// Every level read binds the same three values: source, control entity as a
				// string, and procedure id as an int.
				case 3 :
				case 5 :
				case 7 :
				case 9 :
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The flag and the total take parms[0] and parms[1], so the level key starts at
				// parms[2]. A set flag writes NULL into the level total.
				case 4 :
				case 6 :
				case 8 :
				case 10 :
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
				// Only the due date may become NULL; the payment total is always bound as a
				// decimal.
				case 13 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					stmt.SetParameter(2, (decimal)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				// Twelve placeholders come from fourteen slots, because the unit (parms[10] and
				// [11]) and the description (parms[12] and [13]) each take a flag followed by a
				// value.
				case 14 :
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
				// The fiscal year and the variant are bound as short to match their SmallInt
				// parameters in prmP004017.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The variant id in slot 2 must be boxed as short; the procedure id in slot 1 must
				// be boxed as int.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Both revenue-source lookups bind the source and then the key as long.
				case 18 :
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Uses the same flag-then-value shape as the level updates, here for the
				// procedure's request total, followed by the three key values.
				case 19 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				// Binds procedure id, then group id, then request id, in the order prmP004023
				// lists them.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}

	}

}
