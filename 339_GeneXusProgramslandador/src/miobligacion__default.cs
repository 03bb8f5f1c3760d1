// The cursors of landador.miobligacion (a portal user's obligations, table KUMIOBLIGACION keyed by
// source, user, obligation type and obligation number), in the order of the buffers that its
// initialize hands to the provider: the record with and without lock (T002T2, T002T3), the
// obligation type's name and the user's key for the checks (T002T4, T002T5), the record with its
// type's name (T002T6), the user and type for the client's look-ups (T002T7, T002T8), the key
// check, next and previous in key order (T002T9-T002T11), insert, update and delete
// (T002T12-T002T14), the type's name (T002T15), a requisite of the obligation that keeps it from
// being deleted (T002T16, KUMIOBLIGACIONREQUISITO), the keys in order (T002T17) and the user's key
// (T002T18). No part held this class: written from the page's buffers and the parameters of its
// calls, in the form of its sibling landador.midocumento's (part 276).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Gives the data provider three views of the same numbered cursors: getCursors builds them
	/// from def, getResults copies a fetched row into the caller's typed buffers, and setParameters
	/// binds the caller's values. A cursor number means the same statement in all three, so adding
	/// or moving one means changing every switch.
	/// </summary>
	public class miobligacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the first getCursors call in the process builds it and every instance then
		/// shares it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Indexes 10 to 12 are the insert, update and delete, which return no rows, so they are
		/// wrapped as UpdateCursor. Every other index is a ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, since on first use def is still null.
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
			new UpdateCursor(def[10]),
			new UpdateCursor(def[11]),
			new UpdateCursor(def[12]),
			new ForEachCursor(def[13]),
			new ForEachCursor(def[14]),
			new ForEachCursor(def[15]),
			new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Statements with the same WHERE shape share one parameter array, so changing an array
		/// changes every cursor that uses it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes the build happen once; later calls reuse the same definitions.
			if ( def == null )
			{
				// The four key columns, in the order of the WHERE clauses: source, user,
				// obligation type, obligation number. They serve both reads of the record, the
				// joined read, the key check, next, previous, delete and the requisite check, and
				// a caller's values must follow this order.
				Object[] prmKey = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0}
				} ;
				// A type of obligation is found by source and type id, without the user.
				Object[] prmTipo = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0}
				} ;
				// The user table is filtered by the user id alone.
				Object[] prmUsuario = new Object[] {
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// Used by the ordered scan of all keys, which takes no filter, so setParameters
				// binds nothing for it.
				Object[] prmNone = new Object[] {
				} ;
				// Matches the insert's column list one for one. The obligation number comes first
				// and the other three key columns come last, in the order source, type, user. The
				// amount keeps two decimals.
				Object[] prmT002T12 = new Object[] {
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiObligacionFolio",SqlDbType.NChar,16,0} ,
				new Object[] {"@MiObligacionFolioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiObligacionUltimoPagoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MiObligacionUltimoImporte",SqlDbType.Decimal,16,2} ,
				new Object[] {"@MiObligacionCveCatastral",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@MiObligacionNumPadron",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiObligacionPropietarioNombre",SqlDbType.NVarChar,120,0} ,
				new Object[] {"@MiObligacionPropietarioRFC",SqlDbType.NVarChar,15,0} ,
				new Object[] {"@MiObligacionDomicilio",SqlDbType.NVarChar,120,0} ,
				new Object[] {"@MiObligacionEstablecimientoNombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@MiObligacionEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@MiObligacionNotificacionMensaje",SqlDbType.NVarChar,200,0} ,
				new Object[] {"@MiObligacionObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@MiObligacionAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0}
				} ;
				// The fourteen SET columns come first, then the key in WHERE order (source, user,
				// type, number). The key columns themselves are never updated.
				Object[] prmT002T13 = new Object[] {
				new Object[] {"@MiObligacionFolio",SqlDbType.NChar,16,0} ,
				new Object[] {"@MiObligacionFolioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiObligacionUltimoPagoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@MiObligacionUltimoImporte",SqlDbType.Decimal,16,2} ,
				new Object[] {"@MiObligacionCveCatastral",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@MiObligacionNumPadron",SqlDbType.Decimal,16,0} ,
				new Object[] {"@MiObligacionPropietarioNombre",SqlDbType.NVarChar,120,0} ,
				new Object[] {"@MiObligacionPropietarioRFC",SqlDbType.NVarChar,15,0} ,
				new Object[] {"@MiObligacionDomicilio",SqlDbType.NVarChar,120,0} ,
				new Object[] {"@MiObligacionEstablecimientoNombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@MiObligacionEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@MiObligacionNotificacionMensaje",SqlDbType.NVarChar,200,0} ,
				new Object[] {"@MiObligacionObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@MiObligacionAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0}
				} ;
				// Next and previous compare keys column by column. With rows (A,5,2,7) and
				// (A,5,3,1), next from (A,5,2,7) finds source and user equal but type 3 > 2, and
				// returns (A,5,3,1). Previous from (A,5,3,1) takes the descending TOP 1 and
				// returns (A,5,2,7). T002T2 holds an update lock on the row it reads. T002T6,
				// through its inner join, returns no record whose type row is missing.
				def= new CursorDef[] {
					new CursorDef("T002T2", "SELECT [MiObligacionId], [MiObligacionFolio], [MiObligacionFolioId], [MiObligacionUltimoPagoFecha], [MiObligacionUltimoImporte], [MiObligacionCveCatastral], [MiObligacionNumPadron], [MiObligacionPropietarioNombre], [MiObligacionPropietarioRFC], [MiObligacionDomicilio], [MiObligacionEstablecimientoNombre], [MiObligacionEstatus], [MiObligacionNotificacionMensaje], [MiObligacionObservaciones], [MiObligacionAltaFecha], [CveFteMT], [TipoObligacionId], [CUsuarioId] FROM [KUMIOBLIGACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T3", "SELECT [MiObligacionId], [MiObligacionFolio], [MiObligacionFolioId], [MiObligacionUltimoPagoFecha], [MiObligacionUltimoImporte], [MiObligacionCveCatastral], [MiObligacionNumPadron], [MiObligacionPropietarioNombre], [MiObligacionPropietarioRFC], [MiObligacionDomicilio], [MiObligacionEstablecimientoNombre], [MiObligacionEstatus], [MiObligacionNotificacionMensaje], [MiObligacionObservaciones], [MiObligacionAltaFecha], [CveFteMT], [TipoObligacionId], [CUsuarioId] FROM [KUMIOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T4", "SELECT [TipoObligacionNombre] FROM [KUTIPOOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T5", "SELECT [CUsuarioId] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmUsuario,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T6", "SELECT TM1.[MiObligacionId], T2.[TipoObligacionNombre], TM1.[MiObligacionFolio], TM1.[MiObligacionFolioId], TM1.[MiObligacionUltimoPagoFecha], TM1.[MiObligacionUltimoImporte], TM1.[MiObligacionCveCatastral], TM1.[MiObligacionNumPadron], TM1.[MiObligacionPropietarioNombre], TM1.[MiObligacionPropietarioRFC], TM1.[MiObligacionDomicilio], TM1.[MiObligacionEstablecimientoNombre], TM1.[MiObligacionEstatus], TM1.[MiObligacionNotificacionMensaje], TM1.[MiObligacionObservaciones], TM1.[MiObligacionAltaFecha], TM1.[CveFteMT], TM1.[TipoObligacionId], TM1.[CUsuarioId] FROM ([KUMIOBLIGACION] TM1 INNER JOIN [KUTIPOOBLIGACION] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoObligacionId] = TM1.[TipoObligacionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CUsuarioId] = @CUsuarioId and TM1.[TipoObligacionId] = @TipoObligacionId and TM1.[MiObligacionId] = @MiObligacionId ORDER BY TM1.[CveFteMT], TM1.[CUsuarioId], TM1.[TipoObligacionId], TM1.[MiObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T7", "SELECT [CUsuarioId] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmUsuario,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T8", "SELECT [TipoObligacionNombre] FROM [KUTIPOOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T9", "SELECT [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId] FROM [KUMIOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T10", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId] FROM [KUMIOBLIGACION] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CUsuarioId] > @CUsuarioId or [CUsuarioId] = @CUsuarioId and [CveFteMT] = @CveFteMT and [TipoObligacionId] > @TipoObligacionId or [TipoObligacionId] = @TipoObligacionId and [CUsuarioId] = @CUsuarioId and [CveFteMT] = @CveFteMT and [MiObligacionId] > @MiObligacionId) ORDER BY [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T11", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId] FROM [KUMIOBLIGACION] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CUsuarioId] < @CUsuarioId or [CUsuarioId] = @CUsuarioId and [CveFteMT] = @CveFteMT and [TipoObligacionId] < @TipoObligacionId or [TipoObligacionId] = @TipoObligacionId and [CUsuarioId] = @CUsuarioId and [CveFteMT] = @CveFteMT and [MiObligacionId] < @MiObligacionId) ORDER BY [CveFteMT] DESC, [CUsuarioId] DESC, [TipoObligacionId] DESC, [MiObligacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T12", "INSERT INTO [KUMIOBLIGACION]([MiObligacionId], [MiObligacionFolio], [MiObligacionFolioId], [MiObligacionUltimoPagoFecha], [MiObligacionUltimoImporte], [MiObligacionCveCatastral], [MiObligacionNumPadron], [MiObligacionPropietarioNombre], [MiObligacionPropietarioRFC], [MiObligacionDomicilio], [MiObligacionEstablecimientoNombre], [MiObligacionEstatus], [MiObligacionNotificacionMensaje], [MiObligacionObservaciones], [MiObligacionAltaFecha], [CveFteMT], [TipoObligacionId], [CUsuarioId]) VALUES(@MiObligacionId, @MiObligacionFolio, @MiObligacionFolioId, @MiObligacionUltimoPagoFecha, @MiObligacionUltimoImporte, @MiObligacionCveCatastral, @MiObligacionNumPadron, @MiObligacionPropietarioNombre, @MiObligacionPropietarioRFC, @MiObligacionDomicilio, @MiObligacionEstablecimientoNombre, @MiObligacionEstatus, @MiObligacionNotificacionMensaje, @MiObligacionObservaciones, @MiObligacionAltaFecha, @CveFteMT, @TipoObligacionId, @CUsuarioId)", GxErrorMask.GX_NOMASK,prmT002T12)
					,new CursorDef("T002T13", "UPDATE [KUMIOBLIGACION] SET [MiObligacionFolio]=@MiObligacionFolio, [MiObligacionFolioId]=@MiObligacionFolioId, [MiObligacionUltimoPagoFecha]=@MiObligacionUltimoPagoFecha, [MiObligacionUltimoImporte]=@MiObligacionUltimoImporte, [MiObligacionCveCatastral]=@MiObligacionCveCatastral, [MiObligacionNumPadron]=@MiObligacionNumPadron, [MiObligacionPropietarioNombre]=@MiObligacionPropietarioNombre, [MiObligacionPropietarioRFC]=@MiObligacionPropietarioRFC, [MiObligacionDomicilio]=@MiObligacionDomicilio, [MiObligacionEstablecimientoNombre]=@MiObligacionEstablecimientoNombre, [MiObligacionEstatus]=@MiObligacionEstatus, [MiObligacionNotificacionMensaje]=@MiObligacionNotificacionMensaje, [MiObligacionObservaciones]=@MiObligacionObservaciones, [MiObligacionAltaFecha]=@MiObligacionAltaFecha  WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId", GxErrorMask.GX_NOMASK,prmT002T13)
					,new CursorDef("T002T14", "DELETE FROM [KUMIOBLIGACION]  WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T002T15", "SELECT [TipoObligacionNombre] FROM [KUTIPOOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T16", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId], [MiObligacionRequisitosId] FROM [KUMIOBLIGACIONREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T17", "SELECT [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId] FROM [KUMIOBLIGACION] ORDER BY [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002T18", "SELECT [CUsuarioId] FROM [KUCUSUARIO] WHERE [CUsuarioId] = @CUsuarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmUsuario,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Columns are read by position from 1, while buf is indexed from 0. A date that can be
		/// null takes an extra bool buffer right after it, so past that date the buffer index
		/// equals the column index. Decimal(16,0) columns come back as long and the amount as
		/// decimal. NChar columns are read at their declared width: 10 for the source, 16 for the
		/// folio, 40 for the establishment and 2 for the status.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 10 to 12 have no case, since they return no rows. Any number without a case
			// leaves buf untouched.
			switch ( cursor )
			{
				// T002T2 and T002T3 select the same 18 columns in the same order, so one reader
				// serves both. buf needs 19 arrays, each of length at least 1.
				case 0 :
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 16);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((string[]) buf[16])[0] = rslt.getString(16, 10);
					((int[]) buf[17])[0] = rslt.getInt(17);
					((long[]) buf[18])[0] = rslt.getLong(18);
					// buf[15] is what tells the caller whether buf[14] holds a stored registration
					// date or a null one.
					return;
				// T002T6 puts the type's name second, so every later column moves one place. The
				// date's null flag lands in buf[16], and the buffers run to buf[19], twenty in
				// all.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 16);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 2);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((string[]) buf[17])[0] = rslt.getString(17, 10);
					((int[]) buf[18])[0] = rslt.getInt(18);
					((long[]) buf[19])[0] = rslt.getLong(19);
					return;
				// These are the type-name lookups T002T4, T002T8 and T002T15, read at a width of
				// 60.
				case 2 :
				case 6 :
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// These are the user checks T002T5, T002T7 and T002T18. Each returns only the user
				// id, as a long.
				case 3 :
				case 5 :
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// These are the key-only cursors: the check T002T9, next T002T10, previous T002T11
				// and the full scan T002T17. Each fills the four key columns in source, user,
				// type, number order.
				case 7 :
				case 8 :
				case 9 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// The requisite check T002T16 also returns the requisite's id, read as int into
				// buf[4].
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}

		/// <summary>
		/// Values bind by position; the insert and update carry the registration date's null flag
		/// before the date (a date given as null when the flag is set).
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Only the insert and update need their own binding; every other cursor falls through
			// to the loop at the end.
			switch ( cursor )
			{
				// The insert expects 19 values: the 14 columns from obligation number to remarks,
				// the null flag, the date, then source, type and user.
				case 10 :
					// parms[0] to parms[13] go to positions 1 to 14 unchanged.
					for ( int i = 0 ; i < 14 ; i++ )
					{
						stmt.SetParameter(i+1, parms[i]);
					}
					// When the flag is true, parms[15] is never read or cast, so it need not hold
					// a date.
					if ( (bool)parms[14] )
					{
						stmt.setNull( 15 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(15, (DateTime)parms[15]);
					}
					// After the flag, parms index and statement position coincide. parms[16] to
					// parms[18] give source, type and user at positions 16 to 18, filling the
					// insert's last placeholders.
					stmt.SetParameter(16, parms[16]);
					stmt.SetParameter(17, parms[17]);
					stmt.SetParameter(18, parms[18]);
					return;
				// The update expects 19 values: the 13 columns from folio to remarks, the null
				// flag, the date, then the key in WHERE order.
				case 11 :
					// parms[0] to parms[12] go to positions 1 to 13.
					for ( int i = 0 ; i < 13 ; i++ )
					{
						stmt.SetParameter(i+1, parms[i]);
					}
					// As in the insert, a true flag binds a DateTime null and leaves parms[14]
					// unread.
					if ( (bool)parms[13] )
					{
						stmt.setNull( 14 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(14, (DateTime)parms[14]);
					}
					// The four key columns go to positions 15 to 18, in prmT002T13's order. For
					// source A, user 5, type 2 and number 7, parms[15] to parms[18] are A, 5, 2,
					// 7.
					stmt.SetParameter(15, parms[15]);
					stmt.SetParameter(16, parms[16]);
					stmt.SetParameter(17, parms[17]);
					stmt.SetParameter(18, parms[18]);
					return;
			}
			// Every other cursor binds by position, so parms must follow that cursor's parameter
			// array, e.g. source, user, type, number for prmKey. For the full scan, an empty parms
			// binds nothing.
			for ( int i = 0 ; i < parms.Length ; i++ )
			{
				stmt.SetParameter(i+1, parms[i]);
			}
		}
	}
}
