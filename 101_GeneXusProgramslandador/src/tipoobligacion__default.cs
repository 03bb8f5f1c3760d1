// The cursors of the obligation-type transaction (landador.tipoobligacion, two levels: the type
// and its requirements), which no piece holds: each written from the page's buffers (their
// column order), the parameters its calls pass and the tables its messages name
// (KUTIPOOBLIGACION, KUTIPOOBLIGACIONREQUISITOS), in the form of part 054's document-type
// cursors (the source in XI000003); a requirement's description comes from CQRequisito and a
// type in use is one of KUMIOBLIGACION.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Supplies the SQL cursors for this transaction's data access. getCursors hands out one cursor
   /// per definition, and setParameters and getResults take the same cursor index to bind a
   /// statement's placeholders and to copy a fetched row into the caller's buffers.
   /// </summary>
   public class tipoobligacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definitions if needed and wraps each one in a new cursor, so index n
      /// here is def[n] and is also case n in setParameters and getResults. SELECT definitions
      /// become ForEachCursor, and the INSERT, UPDATE and DELETE ones (indices 11–13 and 19–21)
      /// become UpdateCursor. Inserting or removing a definition shifts every later index, and both
      /// switches must then be renumbered to match.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read, because def stays null until this fills it.
         cursorDefinitions();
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
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
       };
      }

      /// <summary>
      /// Static, so one array of definitions serves every instance of the helper; it is null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on the first call only; later calls find it set and keep the existing array.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The parameter lists are shared by statements that use the same placeholders, and
            // each entry gives the placeholder name, its SqlDbType and a size. prmKey (source key
            // and type id) serves T002P5, 6, 8, 10, 11, 12, 15, 16 and 25.
            Object[] prmKey = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0}
            } ;
            // prmKeyRow adds the requirement row id and serves T002P2, 3, 18, 20 and 23.
            Object[] prmKeyRow = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
               new Object[] {"@TipoObligacionRequisitosId",SqlDbType.Int,8,0}
            } ;
            // Only the source key, for the XI000003 existence checks T002P7, T002P9 and T002P26.
            Object[] prmFte = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // For the CQRequisito description lookups T002P4, T002P19 and T002P24; the requirement
            // id is a 15-character NChar, unlike the integer row id.
            Object[] prmRequisito = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            } ;
            // T002P17 scans the whole table and so binds nothing.
            Object[] prmNone = new Object[] {
            } ;
            // Listed in the INSERT's column order, type id first and source key last, which is the
            // position order that case 11 of setParameters binds in.
            Object[] prmT002P13 = new Object[] {
               new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
               new Object[] {"@TipoObligacionNombre",SqlDbType.NChar,60,0} ,
               new Object[] {"@TipoObligacionIsReqCveCatastral",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqNumPadron",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionISReqFolio",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqDomicilio",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqPropietarioNombre",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqPropietarioRFC",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqEstablecimientoNombre",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqUltimoPagoFecha",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqUltimoPagoImporte",SqlDbType.Bit,4,0} ,
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Follows the UPDATE's text: the ten SET values first, then the two WHERE keys, source
            // key before id, as case 12 binds them.
            Object[] prmT002P14 = new Object[] {
               new Object[] {"@TipoObligacionNombre",SqlDbType.NChar,60,0} ,
               new Object[] {"@TipoObligacionIsReqCveCatastral",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqNumPadron",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionISReqFolio",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqDomicilio",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqPropietarioNombre",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqPropietarioRFC",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqEstablecimientoNombre",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqUltimoPagoFecha",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoObligacionIsReqUltimoPagoImporte",SqlDbType.Bit,4,0} ,
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0}
            } ;
            // Matches T002P21's column order, the same order in which case 19 binds its six
            // values.
            Object[] prmT002P21 = new Object[] {
               new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
               new Object[] {"@TipoObligacionRequisitosId",SqlDbType.Int,8,0} ,
               new Object[] {"@TipoObligacionRequisitosObservaciones",SqlDbType.NVarChar,300,0} ,
               new Object[] {"@TipoObligacionRequisitosIsObligatorio",SqlDbType.Bit,4,0} ,
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@RequisitosId",SqlDbType.NChar,15,0}
            } ;
            // The three SET values (observations, mandatory flag, requirement id) come before the
            // three key columns, as case 20 binds them.
            Object[] prmT002P22 = new Object[] {
               new Object[] {"@TipoObligacionRequisitosObservaciones",SqlDbType.NVarChar,300,0} ,
               new Object[] {"@TipoObligacionRequisitosIsObligatorio",SqlDbType.Bit,4,0} ,
               new Object[] {"@RequisitosId",SqlDbType.NChar,15,0} ,
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
               new Object[] {"@TipoObligacionRequisitosId",SqlDbType.Int,8,0}
            } ;
            // Position in this array is the cursor number used everywhere else. T002P2 and T002P5
            // carry WITH (UPDLOCK), so their read takes update locks on the row; T002P3 and T002P6
            // read the same columns without the hint. T002P11 and T002P12 return the key just
            // after or just before the given one in (CveFteMT, TipoObligacionId) order. T002P16
            // returns any KUMIOBLIGACION row still naming the type. T002P18 returns a requirement
            // only when its CQRequisito row exists, because it uses an inner join.
            def= new CursorDef[] {
                new CursorDef("T002P2", "SELECT [TipoObligacionId], [TipoObligacionRequisitosId], [TipoObligacionRequisitosObservaciones], [TipoObligacionRequisitosIsObligatorio], [CveFteMT], [RequisitosId] FROM [KUTIPOOBLIGACIONREQUISITOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId AND [TipoObligacionRequisitosId] = @TipoObligacionRequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKeyRow,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P3", "SELECT [TipoObligacionId], [TipoObligacionRequisitosId], [TipoObligacionRequisitosObservaciones], [TipoObligacionRequisitosIsObligatorio], [CveFteMT], [RequisitosId] FROM [KUTIPOOBLIGACIONREQUISITOS] WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId AND [TipoObligacionRequisitosId] = @TipoObligacionRequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKeyRow,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P4", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmRequisito,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P5", "SELECT [TipoObligacionId], [TipoObligacionNombre], [TipoObligacionIsReqCveCatastral], [TipoObligacionIsReqNumPadron], [TipoObligacionISReqFolio], [TipoObligacionIsReqDomicilio], [TipoObligacionIsReqPropietarioNombre], [TipoObligacionIsReqPropietarioRFC], [TipoObligacionIsReqEstablecimientoNombre], [TipoObligacionIsReqUltimoPagoFecha], [TipoObligacionIsReqUltimoPagoImporte], [CveFteMT] FROM [KUTIPOOBLIGACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P6", "SELECT [TipoObligacionId], [TipoObligacionNombre], [TipoObligacionIsReqCveCatastral], [TipoObligacionIsReqNumPadron], [TipoObligacionISReqFolio], [TipoObligacionIsReqDomicilio], [TipoObligacionIsReqPropietarioNombre], [TipoObligacionIsReqPropietarioRFC], [TipoObligacionIsReqEstablecimientoNombre], [TipoObligacionIsReqUltimoPagoFecha], [TipoObligacionIsReqUltimoPagoImporte], [CveFteMT] FROM [KUTIPOOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P7", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P8", "SELECT TM1.[TipoObligacionId], TM1.[TipoObligacionNombre], TM1.[TipoObligacionIsReqCveCatastral], TM1.[TipoObligacionIsReqNumPadron], TM1.[TipoObligacionISReqFolio], TM1.[TipoObligacionIsReqDomicilio], TM1.[TipoObligacionIsReqPropietarioNombre], TM1.[TipoObligacionIsReqPropietarioRFC], TM1.[TipoObligacionIsReqEstablecimientoNombre], TM1.[TipoObligacionIsReqUltimoPagoFecha], TM1.[TipoObligacionIsReqUltimoPagoImporte], TM1.[CveFteMT] FROM [KUTIPOOBLIGACION] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TipoObligacionId] = @TipoObligacionId ORDER BY TM1.[CveFteMT], TM1.[TipoObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P9", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P10", "SELECT [CveFteMT], [TipoObligacionId] FROM [KUTIPOOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P11", "SELECT TOP 1 [CveFteMT], [TipoObligacionId] FROM [KUTIPOOBLIGACION] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoObligacionId] > @TipoObligacionId) ORDER BY [CveFteMT], [TipoObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002P12", "SELECT TOP 1 [CveFteMT], [TipoObligacionId] FROM [KUTIPOOBLIGACION] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoObligacionId] < @TipoObligacionId) ORDER BY [CveFteMT] DESC, [TipoObligacionId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002P13", "INSERT INTO [KUTIPOOBLIGACION]([TipoObligacionId], [TipoObligacionNombre], [TipoObligacionIsReqCveCatastral], [TipoObligacionIsReqNumPadron], [TipoObligacionISReqFolio], [TipoObligacionIsReqDomicilio], [TipoObligacionIsReqPropietarioNombre], [TipoObligacionIsReqPropietarioRFC], [TipoObligacionIsReqEstablecimientoNombre], [TipoObligacionIsReqUltimoPagoFecha], [TipoObligacionIsReqUltimoPagoImporte], [CveFteMT]) VALUES(@TipoObligacionId, @TipoObligacionNombre, @TipoObligacionIsReqCveCatastral, @TipoObligacionIsReqNumPadron, @TipoObligacionISReqFolio, @TipoObligacionIsReqDomicilio, @TipoObligacionIsReqPropietarioNombre, @TipoObligacionIsReqPropietarioRFC, @TipoObligacionIsReqEstablecimientoNombre, @TipoObligacionIsReqUltimoPagoFecha, @TipoObligacionIsReqUltimoPagoImporte, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002P13)
                ,new CursorDef("T002P14", "UPDATE [KUTIPOOBLIGACION] SET [TipoObligacionNombre]=@TipoObligacionNombre, [TipoObligacionIsReqCveCatastral]=@TipoObligacionIsReqCveCatastral, [TipoObligacionIsReqNumPadron]=@TipoObligacionIsReqNumPadron, [TipoObligacionISReqFolio]=@TipoObligacionISReqFolio, [TipoObligacionIsReqDomicilio]=@TipoObligacionIsReqDomicilio, [TipoObligacionIsReqPropietarioNombre]=@TipoObligacionIsReqPropietarioNombre, [TipoObligacionIsReqPropietarioRFC]=@TipoObligacionIsReqPropietarioRFC, [TipoObligacionIsReqEstablecimientoNombre]=@TipoObligacionIsReqEstablecimientoNombre, [TipoObligacionIsReqUltimoPagoFecha]=@TipoObligacionIsReqUltimoPagoFecha, [TipoObligacionIsReqUltimoPagoImporte]=@TipoObligacionIsReqUltimoPagoImporte  WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId", GxErrorMask.GX_NOMASK,prmT002P14)
                ,new CursorDef("T002P15", "DELETE FROM [KUTIPOOBLIGACION]  WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId", GxErrorMask.GX_NOMASK,prmKey)
                ,new CursorDef("T002P16", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TipoObligacionId], [MiObligacionId] FROM [KUMIOBLIGACION] WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T002P17", "SELECT [CveFteMT], [TipoObligacionId] FROM [KUTIPOOBLIGACION] ORDER BY [CveFteMT], [TipoObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P18", "SELECT T1.[TipoObligacionId], T1.[TipoObligacionRequisitosId], T2.[RequisitosDescripcion], T1.[TipoObligacionRequisitosObservaciones], T1.[TipoObligacionRequisitosIsObligatorio], T1.[CveFteMT], T1.[RequisitosId] FROM ([KUTIPOOBLIGACIONREQUISITOS] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[TipoObligacionId] = @TipoObligacionId and T1.[TipoObligacionRequisitosId] = @TipoObligacionRequisitosId ORDER BY T1.[CveFteMT], T1.[TipoObligacionId], T1.[TipoObligacionRequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKeyRow,11, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P19", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmRequisito,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P20", "SELECT [CveFteMT], [TipoObligacionId], [TipoObligacionRequisitosId] FROM [KUTIPOOBLIGACIONREQUISITOS] WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId AND [TipoObligacionRequisitosId] = @TipoObligacionRequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKeyRow,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P21", "INSERT INTO [KUTIPOOBLIGACIONREQUISITOS]([TipoObligacionId], [TipoObligacionRequisitosId], [TipoObligacionRequisitosObservaciones], [TipoObligacionRequisitosIsObligatorio], [CveFteMT], [RequisitosId]) VALUES(@TipoObligacionId, @TipoObligacionRequisitosId, @TipoObligacionRequisitosObservaciones, @TipoObligacionRequisitosIsObligatorio, @CveFteMT, @RequisitosId)", GxErrorMask.GX_NOMASK,prmT002P21)
                ,new CursorDef("T002P22", "UPDATE [KUTIPOOBLIGACIONREQUISITOS] SET [TipoObligacionRequisitosObservaciones]=@TipoObligacionRequisitosObservaciones, [TipoObligacionRequisitosIsObligatorio]=@TipoObligacionRequisitosIsObligatorio, [RequisitosId]=@RequisitosId  WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId AND [TipoObligacionRequisitosId] = @TipoObligacionRequisitosId", GxErrorMask.GX_NOMASK,prmT002P22)
                ,new CursorDef("T002P23", "DELETE FROM [KUTIPOOBLIGACIONREQUISITOS]  WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId AND [TipoObligacionRequisitosId] = @TipoObligacionRequisitosId", GxErrorMask.GX_NOMASK,prmKeyRow)
                ,new CursorDef("T002P24", "SELECT [RequisitosDescripcion] FROM [CQRequisito] WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmRequisito,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P25", "SELECT [CveFteMT], [TipoObligacionId], [TipoObligacionRequisitosId] FROM [KUTIPOOBLIGACIONREQUISITOS] WHERE [CveFteMT] = @CveFteMT and [TipoObligacionId] = @TipoObligacionId ORDER BY [CveFteMT], [TipoObligacionId], [TipoObligacionRequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,11, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T002P26", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of the typed arrays in buf, one column at a time in
      /// SELECT order; each cast must match the array type the caller allocated. Update cursors
      /// (11–13, 19–21) have no case, since their statements return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // T002P2 and T002P3 return the full requirement row. Observations come through
               // getVarchar because the column is NVarChar(300); the source and requirement keys
               // come through getString at their fixed NChar lengths of 10 and 15.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
               // T002P4, T002P19 and T002P24 each read only RequisitosDescripcion, taken as up to
               // 250 characters.
               case 2 :
               case 17 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 250);
                  return;
               // The full type row from T002P5, T002P6 and T002P8. Each bit column fills two
               // slots: first its value, then wasNull for that same column. So buf[2] and buf[3]
               // belong to column 3, the pattern runs up to buf[18] and buf[19] for column 11, and
               // the source key lands in buf[20]. wasNull reports on the last column read, so each
               // pair has to stay in this order.
               case 3 :
               case 4 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((bool[]) buf[4])[0] = rslt.getBool(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((bool[]) buf[6])[0] = rslt.getBool(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((bool[]) buf[8])[0] = rslt.getBool(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((bool[]) buf[10])[0] = rslt.getBool(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((bool[]) buf[12])[0] = rslt.getBool(8);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((bool[]) buf[14])[0] = rslt.getBool(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((bool[]) buf[16])[0] = rslt.getBool(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((bool[]) buf[18])[0] = rslt.getBool(11);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 10);
                  return;
               // T002P7, T002P9 and T002P26 only confirm that the source key exists in XI000003;
               // the single column read back is that key.
               case 5 :
               case 7 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // T002P10, T002P11, T002P12 and T002P17 return a type key as (source, id). For
               // cases 9 and 10 this is the neighbouring key found by navigation; for case 15 it
               // is each key of the ordered full scan.
               case 8 :
               case 9 :
               case 10 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T002P16's usage check reads CUsuarioId and MiObligacionId as long and the type id
               // as int.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // T002P18's joined row puts the CQRequisito description at buf[2], between the two
               // ids and the requirement's own columns. Its buffer layout therefore differs from
               // cases 0 and 1 by that one slot.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 250);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  return;
               // T002P20 returns one requirement key, and T002P25 returns every requirement key of
               // a type in row-id order.
               case 18 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by 1-based position, in the order the
      /// placeholders appear in the SQL text. The casts fix what the caller must put in each parms
      /// slot; a boxed value of another type throws InvalidCastException when unboxed.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running position for the INSERT and UPDATE cases, where each nullable bit uses two
         // parms entries but only one placeholder, so the parms index and the position differ.
         short sIdx;
         switch ( cursor )
         {
               // T002P2, T002P3, T002P18, T002P20 and T002P23 bind source key, type id and
               // requirement row id, in that order.
               case 0 :
               case 1 :
               case 16 :
               case 18 :
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The CQRequisito lookups bind the source key and then the 15-character requirement
               // id.
               case 2 :
               case 17 :
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // All prmKey statements except the navigation pair bind source key then type id:
               // T002P5, 6, 8, 10, 15, 16 and 25.
               case 3 :
               case 4 :
               case 6 :
               case 8 :
               case 13 :
               case 14 :
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // T002P11 and T002P12 use @CveFteMT twice in their WHERE clause, so parms[0] is
               // bound to positions 1 and 2 and the id to position 3. AND binds before OR, so the
               // test reads "greater source, or same source and greater id". With keys (A,1),
               // (A,5) and (B,2), T002P11 from (A,5) finds (B,2), and T002P12 finds (A,1).
               case 9 :
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[0]);
                  stmt.SetParameter(3, (int)parms[1]);
                  return;
               // Only the source key, for the XI000003 checks.
               case 5 :
               case 7 :
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // T002P13 insert. parms holds the id, the name, nine (isNull, value) pairs for the
               // bit columns and the source key: 21 entries for 12 placeholders. When a pair's
               // flag is true the placeholder gets SQL NULL and the value beside it is ignored.
               // For example, parms[2] true sends NULL to position 3 whatever parms[3] holds.
               // Pairs here put the flag first, the reverse of getResults' (value, wasNull) order.
               case 11 :
                  // Incremented before each bind so it always names the next placeholder: 1 for
                  // the id, 2 for the name, 3 to 11 for the bits, 12 for the source key.
                  sIdx = 0;
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[0]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[1]);
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[3]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[5]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[7]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[9]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[11]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[13]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[15]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[17]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[19]);
                  }
                  sIdx = (short)(sIdx+1);
                  // parms[20], the source key, goes to the last position, 12, matching CveFteMT at
                  // the end of the INSERT's column list.
                  stmt.SetParameter(sIdx, (string)parms[20]);
                  return;
               // T002P14 update. The name goes to position 1 and the nine (isNull, value) pairs
               // parms[1] to parms[18] to positions 2 to 10. The WHERE keys follow: parms[19], the
               // source key, at 11 and parms[20], the id, at 12. Neither key is in the SET list,
               // so this statement never changes a row's key.
               case 12 :
                  sIdx = 0;
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[0]);
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[2]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[4]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[6]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[8]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[10]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[12]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[14]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[16]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[18]);
                  }
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[19]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[20]);
                  return;
               // T002P21 binds all six requirement values directly; unlike the type's bit columns,
               // nothing here calls setNull.
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (bool)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // T002P22 binds the three SET values, then source key, type id and requirement row
               // id for the WHERE clause. Because RequisitosId is in the SET list, a row can be
               // pointed at another requirement while its own key stays the same.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (bool)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }

   }

}
