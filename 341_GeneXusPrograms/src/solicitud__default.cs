/*
 * Maps a fixed set of SQL statements onto numbered GeneXus cursors. The statements work on the
 * AL28SOLICITUD table, and some also look up PredioCveCatastral in ALPREDIO. getCursors first
 * makes cursorDefinitions fill the shared static def array, then wraps each definition in a read
 * cursor or an update cursor at the same index. That index is the cursor number later passed to
 * setParameters, which binds caller values to the statement's placeholders in order, and to
 * getResults, which copies one fetched row into the caller's buffer. Rows are keyed by CveFteMT,
 * PredioId and SolicitudId, so most statements take those three values, and INSERT, UPDATE and
 * DELETE run through cursors 8, 9 and 10.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {

   /// <summary>
   /// Represents the default data store helper class for a GeneXus table.
   /// </summary>
   public class solicitud__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Statement definitions built once by cursorDefinitions and shared by every instance;
      /// position i in this array is cursor number i everywhere in this class.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <inheritdoc />
      public GeneXus.Data.NTier.ICursor[] getCursors()
   {
      // Must run before def is indexed, because def stays null until the first call builds it.
      this.cursorDefinitions();
      // Thirteen slots, one per entry of def; adding a statement means growing this array, def,
      // and the switch cases of getResults and setParameters together.
      GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[13];
      // Cursors 0 through 7 run SELECTs and yield rows that are read through getResults.
      cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
      cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
      cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
      cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
      cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
      cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
      cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
      cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
      // Cursors 8, 9 and 10 wrap the INSERT, UPDATE and DELETE statements, which return no rows,
      // so getResults has no case for them.
      cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
      cursors[9] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]);
      cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
      // Cursors 11 and 12 are SELECTs again: a predio lookup and a full ordered key scan.
      cursors[11] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[11]);
      cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
      return cursors ;
   }

   /// <summary>
   /// Builds the parameter lists and the thirteen CursorDef objects; each prm array lists, in
   /// placeholder order, a parameter name, its SqlDbType and its size.
   /// </summary>
   private void cursorDefinitions( )
   {
      // Once def is set, later calls skip the whole block, so the definitions are created only on
      // the first call that finds def null.
      if ( def == null )
      {
         // Full three-part key for the locking read in def[0].
         Object[] prmT007O2;
         prmT007O2 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         Object[] prmT007O3;
         prmT007O3 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Only CveFteMT and PredioId, because this list serves an ALPREDIO lookup that has no
         // SolicitudId.
         Object[] prmT007O4;
         prmT007O4 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
         };
         Object[] prmT007O5;
         prmT007O5 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         Object[] prmT007O6;
         prmT007O6 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
         };
         Object[] prmT007O7;
         prmT007O7 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Same three-part key, bound once and reused by the several comparisons in the next-key
         // and previous-key queries.
         Object[] prmT007O8;
         prmT007O8 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         Object[] prmT007O9;
         prmT007O9 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // INSERT list in the table's column order, with SolicitudId first and CveFteMT, PredioId
         // last, matching the VALUES clause.
         Object[] prmT007O10;
         prmT007O10 = new Object[] {
         new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@SolicitudTipoSolicitud",SqlDbType.NChar,3,0} ,
         new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
         new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.NChar,1,0} ,
         new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
         new Object[] {"@SolicitudAltepUsuario",SqlDbType.NChar,8,0} ,
         new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
         new Object[] {"@SolicitudAltepHora",SqlDbType.NChar,8,0} ,
         new Object[] {"@SolicitudAltepConcepto",SqlDbType.NChar,40,0} ,
         new Object[] {"@SolicitudAltepObservaciones",SqlDbType.NVarChar,300,0} ,
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
         };
         // UPDATE list: the nine non-key columns for the SET clause come first and the three key
         // parts for the WHERE clause come last, so key positions differ from the INSERT list.
         Object[] prmT007O11;
         prmT007O11 = new Object[] {
         new Object[] {"@SolicitudTipoSolicitud",SqlDbType.NChar,3,0} ,
         new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
         new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.NChar,1,0} ,
         new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
         new Object[] {"@SolicitudAltepUsuario",SqlDbType.NChar,8,0} ,
         new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
         new Object[] {"@SolicitudAltepHora",SqlDbType.NChar,8,0} ,
         new Object[] {"@SolicitudAltepConcepto",SqlDbType.NChar,40,0} ,
         new Object[] {"@SolicitudAltepObservaciones",SqlDbType.NVarChar,300,0} ,
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // DELETE by the full key, in the same order as the key SELECTs.
         Object[] prmT007O12;
         prmT007O12 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
         };
         // Key of the ALPREDIO lookup used by def[11].
         Object[] prmT007O13;
         prmT007O13 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
         };
         // Empty because the full key scan in def[12] has no WHERE clause.
         Object[] prmT007O14;
         prmT007O14 = new Object[] {
         };
         // The order of entries fixes the cursor numbers. 0 reads a row with UPDLOCK and 1 reads
         // it without a lock. 2, 4 and 11 fetch PredioCveCatastral, 3 reads a row joined to its
         // predio, and 5 checks that a key exists. 6 and 7 find the next and previous key, 8 to 10
         // insert, update and delete, and 12 lists all keys. The 100 passed for def[3] and def[12]
         // matches their FAST 100 hint, while the other SELECTs pass 1.
         def = new GeneXus.Data.NTier.ADO.CursorDef[] {
             new GeneXus.Data.NTier.ADO.CursorDef("T007O2", "SELECT [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepConcepto], [SolicitudAltepObservaciones], [CveFteMT], [PredioId] FROM [AL28SOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O2,1,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O3", "SELECT [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepConcepto], [SolicitudAltepObservaciones], [CveFteMT], [PredioId] FROM [AL28SOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O3,1,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O4", "SELECT [PredioCveCatastral] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O4,1,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O5", "SELECT TM1.[SolicitudId], T2.[PredioCveCatastral], TM1.[SolicitudTipoSolicitud], TM1.[SolicitudNumeroSol], TM1.[SolicitudEstadoSolicitud], TM1.[SolicitudFechaCreacion], TM1.[SolicitudAltepUsuario], TM1.[SolicitudAltepFecha], TM1.[SolicitudAltepHora], TM1.[SolicitudAltepConcepto], TM1.[SolicitudAltepObservaciones], TM1.[CveFteMT], TM1.[PredioId] FROM ([AL28SOLICITUD] TM1 INNER JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[SolicitudId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007O5,100,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O6", "SELECT [PredioCveCatastral] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O6,1,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O7", "SELECT [CveFteMT], [PredioId], [SolicitudId] FROM [AL28SOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007O7,1,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O8", "SELECT TOP 1 [CveFteMT], [PredioId], [SolicitudId] FROM [AL28SOLICITUD] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId) ORDER BY [CveFteMT], [PredioId], [SolicitudId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007O8,1,GxCacheFrequency.OFF,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O9", "SELECT TOP 1 [CveFteMT], [PredioId], [SolicitudId] FROM [AL28SOLICITUD] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [SolicitudId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007O9,1,GxCacheFrequency.OFF,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O10", "INSERT INTO [AL28SOLICITUD]([SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepConcepto], [SolicitudAltepObservaciones], [CveFteMT], [PredioId]) VALUES(@SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepConcepto, @SolicitudAltepObservaciones, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT007O10)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O11", "UPDATE [AL28SOLICITUD] SET [SolicitudTipoSolicitud]=@SolicitudTipoSolicitud, [SolicitudNumeroSol]=@SolicitudNumeroSol, [SolicitudEstadoSolicitud]=@SolicitudEstadoSolicitud, [SolicitudFechaCreacion]=@SolicitudFechaCreacion, [SolicitudAltepUsuario]=@SolicitudAltepUsuario, [SolicitudAltepFecha]=@SolicitudAltepFecha, [SolicitudAltepHora]=@SolicitudAltepHora, [SolicitudAltepConcepto]=@SolicitudAltepConcepto, [SolicitudAltepObservaciones]=@SolicitudAltepObservaciones  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT007O11)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O12", "DELETE FROM [AL28SOLICITUD]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT007O12)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O13", "SELECT [PredioCveCatastral] FROM [ALPREDIO] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007O13,1,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T007O14", "SELECT [CveFteMT], [PredioId], [SolicitudId] FROM [AL28SOLICITUD] ORDER BY [CveFteMT], [PredioId], [SolicitudId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007O14,100,GxCacheFrequency.OFF,true,false )
         };
      }
   }

   /// <inheritdoc />
   public void getResults( int cursor ,
                     IFieldGetter rslt ,
                     Object[] buf )
   {
      // Copies the current row of the given cursor into buf, where each buf[k] is a one-element
      // typed array that the caller reads after the call. rslt column numbers are 1-based and
      // follow the SELECT list order. Cursors 8 to 10 and any unknown number fall through without
      // writing.
      switch ( cursor )
      {
            // Cursors 0 and 1 share this layout: twelve columns fill fourteen buffer slots.
            // wasNull(9) and wasNull(10) are checked right after columns 9 and 10 are read, and
            // their flags land in buf[9] and buf[11], shifting later columns up by one and two.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 1);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 8);
               ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
               ((string[]) buf[7])[0] = rslt.getString(8, 8);
               ((string[]) buf[8])[0] = rslt.getString(9, 40);
               ((bool[]) buf[9])[0] = rslt.wasNull(9);
               ((string[]) buf[10])[0] = rslt.getLongVarchar(10);
               ((bool[]) buf[11])[0] = rslt.wasNull(10);
               ((string[]) buf[12])[0] = rslt.getString(11, 10);
               ((long[]) buf[13])[0] = rslt.getLong(12);
               break;
            // Same statement text without UPDLOCK, so the layout is identical to cursor 0.
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 1);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 8);
               ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
               ((string[]) buf[7])[0] = rslt.getString(8, 8);
               ((string[]) buf[8])[0] = rslt.getString(9, 40);
               ((bool[]) buf[9])[0] = rslt.wasNull(9);
               ((string[]) buf[10])[0] = rslt.getLongVarchar(10);
               ((bool[]) buf[11])[0] = rslt.wasNull(10);
               ((string[]) buf[12])[0] = rslt.getString(11, 10);
               ((long[]) buf[13])[0] = rslt.getLong(12);
               break;
            // A single PredioCveCatastral column read as variable-length text; cursors 4 and 11
            // use the same one-slot layout.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               break;
            // The joined PredioCveCatastral is column 2, so each later buffer slot sits one
            // position after its place in cursor 0. For example, SolicitudAltepConcepto is column
            // 10 into buf[9], its null flag goes to buf[10], and PredioId ends in buf[14].
            case 3 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 8);
               ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
               ((string[]) buf[8])[0] = rslt.getString(9, 8);
               ((string[]) buf[9])[0] = rslt.getString(10, 40);
               ((bool[]) buf[10])[0] = rslt.wasNull(10);
               ((string[]) buf[11])[0] = rslt.getLongVarchar(11);
               ((bool[]) buf[12])[0] = rslt.wasNull(11);
               ((string[]) buf[13])[0] = rslt.getString(12, 10);
               ((long[]) buf[14])[0] = rslt.getLong(13);
               break;
            case 4 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               break;
            // Cursors 5, 6, 7 and 12 return only the key, as CveFteMT in buf[0] and the two
            // numeric parts in buf[1] and buf[2]; for 6 and 7 the fetched row is the neighbouring
            // key, not the one passed in.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               break;
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               break;
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               break;
            // Cursor 11 reads PredioCveCatastral exactly like cursor 2.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               break;
            // Full key scan; rows arrive in CveFteMT, PredioId, SolicitudId order.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               break;
      }
   }

   /// <inheritdoc />
   public void setParameters( int cursor ,
                        IFieldSetter stmt ,
                        Object[] parms )
   {
      // Binds parms to the placeholders of the given cursor's statement. Positions are 1-based and
      // must match the order of that cursor's prm list. Each unboxing cast requires the caller to
      // pass that exact boxed type, such as a long for a Decimal key. Cursor 12 has no parameters
      // and no case.
      switch ( cursor )
      {
            // Cursors 0, 1, 3, 5, 6, 7 and 10 bind the key in the order CveFteMT, PredioId,
            // SolicitudId.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
            // Cursors 2, 4 and 11 bind only CveFteMT and PredioId for the ALPREDIO lookup.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               break;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               break;
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
            // Named parameters that appear more than once in the SQL are bound once here. With a
            // key of ("A", 5, 7), def[6] returns the lowest key above it, such as ("A", 5, 8), or
            // failing that ("A", 6, …) or a higher CveFteMT. def[7] mirrors this downward.
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
            // INSERT binds twelve placeholders from fourteen parms entries: parms[8] and parms[10]
            // are null flags for the two nullable columns, and each value sits right after its
            // flag.
            case 8 :
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (DateTime)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               // Example: parms[8] true sends SQL NULL for SolicitudAltepConcepto and parms[9] is
               // ignored; false binds parms[9] as the value.
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 9 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[9]);
               }
               // Same rule for SolicitudAltepObservaciones: the flag is in parms[10] and the value
               // in parms[11].
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 10 , System.Data.SqlDbType.NVarChar );
               }
               else
               {
                  stmt.SetParameter(10, (string)parms[11]);
               }
               // Key parts CveFteMT and PredioId come last, matching the end of the VALUES list.
               stmt.SetParameter(11, (string)parms[12]);
               stmt.SetParameter(12, (long)parms[13]);
               break;
            // UPDATE binds the SET values first, with null flags at parms[7] and parms[9] for
            // placeholders 8 and 9. The three key parts then bind placeholders 10 to 12 for the
            // WHERE clause.
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               // True makes SolicitudAltepConcepto NULL and leaves parms[8] unused.
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 8 , System.Data.SqlDbType.NChar );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[8]);
               }
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 9 , System.Data.SqlDbType.NVarChar );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[10]);
               }
               // The key comes from parms[11] to parms[13] and only selects the row; those columns
               // are not in the SET clause, so the update leaves them as they are.
               stmt.SetParameter(10, (string)parms[11]);
               stmt.SetParameter(11, (long)parms[12]);
               stmt.SetParameter(12, (long)parms[13]);
               break;
            // DELETE matches on all three key parts, bound in key order.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               break;
      }
   }

}

}
