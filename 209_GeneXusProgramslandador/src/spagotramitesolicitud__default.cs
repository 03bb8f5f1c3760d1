// The cursor class of part 209's payment request transaction landador.spagotramitesolicitud (table
// KUSPagoTramiteSolicitud, key CveFteMT and SPagoTramiteSolicitudId, and the citizen's request in
// KUMITRAMITESOLICITUD that it pays), which no part held: its thirteen statements T003J2 to T003J14
// written from the transaction's pieces, in the order, columns and buffers of their calls and of
// the DataStoreProvider's buffer list in its initialize, in the form of the built transactions'
// cursor classes (part 089's solicitudinventariocita__default).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Maps each cursor number, 0 to 12, to one statement on KUSPagoTramiteSolicitud or
   /// KUMITRAMITESOLICITUD. The same number selects the statement in getCursors, the parameter
   /// binding in setParameters and the column reads in getResults, so all three must keep the same
   /// numbering.
   /// </summary>
   public class spagotramitesolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor list in the order of def, so cursor n runs def[n]. Numbers 0 to 7, 11
      /// and 12 are ForEachCursor for the SELECTs, and 8 to 10 are UpdateCursor for the INSERT,
      /// UPDATE and DELETE. Reordering either array alone would bind a call to the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def first, because the cursors built below read from it.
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
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the statements. Later calls keep the existing array.
         if ( def == null )
         {
            // Each parameter entry holds the name, SqlDbType, size and scale, and the names match
            // the statement's @ placeholders. T003J2 reads one payment row by its two-part key
            // with the UPDLOCK hint, which keeps the row locked for update until the transaction
            // ends.
            Object[] prmT003J2;
            prmT003J2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // T003J3 reads the same row and columns as T003J2, but without the lock hint.
            Object[] prmT003J3;
            prmT003J3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // T003J4, T003J6 and T003J13 share one statement, which reads the folio and
            // description of the request in KUMITRAMITESOLICITUD. Its second parameter is the
            // request id MiTramiteSolicitudId, not the payment id.
            Object[] prmT003J4;
            prmT003J4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // T003J5 joins the payment row to its request with an INNER JOIN, so a payment whose
            // request row is absent returns nothing. It selects 13 columns and puts the request's
            // folio and description second and third.
            Object[] prmT003J5;
            prmT003J5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            Object[] prmT003J6;
            prmT003J6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // T003J7 returns only the key columns, which is enough to tell whether a row with this
            // key exists.
            Object[] prmT003J7;
            prmT003J7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // T003J8 returns the next key in (CveFteMT, SPagoTramiteSolicitudId) order. For key
            // ('A', 5) it finds the lowest row with CveFteMT 'A' and an id above 5; if there is
            // none, it takes the first row of a greater CveFteMT. AND binds tighter than OR, so
            // the condition reads as "CveFteMT greater, or CveFteMT equal with a greater id".
            Object[] prmT003J8;
            prmT003J8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // T003J9 mirrors T003J8 downward. With < and DESC ordering, TOP 1 gives the key just
            // before the given one, for example ('A', 4), or else the last row of a smaller
            // CveFteMT.
            Object[] prmT003J9;
            prmT003J9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // The entries follow the INSERT's column list, so CveFteMT and MiTramiteSolicitudId
            // come last, and setParameters case 8 binds values in this same order. Decimal 18,2
            // for the total allows 16 digits before the decimal point.
            Object[] prmT003J10;
            prmT003J10 = new Object[] {
            new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoTramiteSolicitudUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@SPagoTramiteSolicitudFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoTramiteSolicitudHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@SPagoTramiteSolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoTramiteSolicitudEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@SPagoTramiteSolicitudReciboSerie",SqlDbType.NChar,5,0} ,
            new Object[] {"@SPagoTramiteSolicitudReciboFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SPagoTramiteSolicitudTotalImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // The UPDATE takes the SET values first, with MiTramiteSolicitudId among them, and the
            // WHERE key CveFteMT and SPagoTramiteSolicitudId last. A row's request can therefore
            // change but its key cannot. Case 9 binds in this order.
            Object[] prmT003J11;
            prmT003J11 = new Object[] {
            new Object[] {"@SPagoTramiteSolicitudUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@SPagoTramiteSolicitudFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoTramiteSolicitudHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@SPagoTramiteSolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SPagoTramiteSolicitudEstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@SPagoTramiteSolicitudReciboSerie",SqlDbType.NChar,5,0} ,
            new Object[] {"@SPagoTramiteSolicitudReciboFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SPagoTramiteSolicitudTotalImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // T003J12 deletes the single row that matches both key columns.
            Object[] prmT003J12;
            prmT003J12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@SPagoTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            Object[] prmT003J13;
            prmT003J13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // T003J14 reads every key of the table in key order. It therefore takes no parameters,
            // and setParameters has no case for cursor 12.
            Object[] prmT003J14;
            prmT003J14 = new Object[] {
            
            };
            // The array position of each definition is its cursor number: T003J2 is 0 and T003J14
            // is 12. The INSERT, UPDATE and DELETE use the shorter constructor, with no result
            // settings, because they return no rows.
            def= new CursorDef[] {
                new CursorDef("T003J2", "SELECT [SPagoTramiteSolicitudId], [SPagoTramiteSolicitudUsuario], [SPagoTramiteSolicitudFecha], [SPagoTramiteSolicitudHora], [SPagoTramiteSolicitudVencimientoFecha], [SPagoTramiteSolicitudEstatus], [SPagoTramiteSolicitudReciboSerie], [SPagoTramiteSolicitudReciboFolio], [SPagoTramiteSolicitudTotalImporte], [CveFteMT], [MiTramiteSolicitudId] FROM [KUSPagoTramiteSolicitud] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoTramiteSolicitudId] = @SPagoTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J3", "SELECT [SPagoTramiteSolicitudId], [SPagoTramiteSolicitudUsuario], [SPagoTramiteSolicitudFecha], [SPagoTramiteSolicitudHora], [SPagoTramiteSolicitudVencimientoFecha], [SPagoTramiteSolicitudEstatus], [SPagoTramiteSolicitudReciboSerie], [SPagoTramiteSolicitudReciboFolio], [SPagoTramiteSolicitudTotalImporte], [CveFteMT], [MiTramiteSolicitudId] FROM [KUSPagoTramiteSolicitud] WHERE [CveFteMT] = @CveFteMT AND [SPagoTramiteSolicitudId] = @SPagoTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J4", "SELECT [MiTramiteSolicitudFolio], [MiTramiteSolicitudDescripcion] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J5", "SELECT TM1.[SPagoTramiteSolicitudId], T2.[MiTramiteSolicitudFolio], T2.[MiTramiteSolicitudDescripcion], TM1.[SPagoTramiteSolicitudUsuario], TM1.[SPagoTramiteSolicitudFecha], TM1.[SPagoTramiteSolicitudHora], TM1.[SPagoTramiteSolicitudVencimientoFecha], TM1.[SPagoTramiteSolicitudEstatus], TM1.[SPagoTramiteSolicitudReciboSerie], TM1.[SPagoTramiteSolicitudReciboFolio], TM1.[SPagoTramiteSolicitudTotalImporte], TM1.[CveFteMT], TM1.[MiTramiteSolicitudId] FROM ([KUSPagoTramiteSolicitud] TM1 INNER JOIN [KUMITRAMITESOLICITUD] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[MiTramiteSolicitudId] = TM1.[MiTramiteSolicitudId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SPagoTramiteSolicitudId] = @SPagoTramiteSolicitudId ORDER BY TM1.[CveFteMT], TM1.[SPagoTramiteSolicitudId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J6", "SELECT [MiTramiteSolicitudFolio], [MiTramiteSolicitudDescripcion] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J7", "SELECT [CveFteMT], [SPagoTramiteSolicitudId] FROM [KUSPagoTramiteSolicitud] WHERE [CveFteMT] = @CveFteMT AND [SPagoTramiteSolicitudId] = @SPagoTramiteSolicitudId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J8", "SELECT TOP 1 [CveFteMT], [SPagoTramiteSolicitudId] FROM [KUSPagoTramiteSolicitud] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoTramiteSolicitudId] > @SPagoTramiteSolicitudId) ORDER BY [CveFteMT], [SPagoTramiteSolicitudId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003J9", "SELECT TOP 1 [CveFteMT], [SPagoTramiteSolicitudId] FROM [KUSPagoTramiteSolicitud] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoTramiteSolicitudId] < @SPagoTramiteSolicitudId) ORDER BY [CveFteMT] DESC, [SPagoTramiteSolicitudId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003J10", "INSERT INTO [KUSPagoTramiteSolicitud]([SPagoTramiteSolicitudId], [SPagoTramiteSolicitudUsuario], [SPagoTramiteSolicitudFecha], [SPagoTramiteSolicitudHora], [SPagoTramiteSolicitudVencimientoFecha], [SPagoTramiteSolicitudEstatus], [SPagoTramiteSolicitudReciboSerie], [SPagoTramiteSolicitudReciboFolio], [SPagoTramiteSolicitudTotalImporte], [CveFteMT], [MiTramiteSolicitudId]) VALUES(@SPagoTramiteSolicitudId, @SPagoTramiteSolicitudUsuario, @SPagoTramiteSolicitudFecha, @SPagoTramiteSolicitudHora, @SPagoTramiteSolicitudVencimientoFecha, @SPagoTramiteSolicitudEstatus, @SPagoTramiteSolicitudReciboSerie, @SPagoTramiteSolicitudReciboFolio, @SPagoTramiteSolicitudTotalImporte, @CveFteMT, @MiTramiteSolicitudId)",GxErrorMask.GX_NOMASK,prmT003J10 )
               ,new CursorDef("T003J11", "UPDATE [KUSPagoTramiteSolicitud] SET [SPagoTramiteSolicitudUsuario]=@SPagoTramiteSolicitudUsuario, [SPagoTramiteSolicitudFecha]=@SPagoTramiteSolicitudFecha, [SPagoTramiteSolicitudHora]=@SPagoTramiteSolicitudHora, [SPagoTramiteSolicitudVencimientoFecha]=@SPagoTramiteSolicitudVencimientoFecha, [SPagoTramiteSolicitudEstatus]=@SPagoTramiteSolicitudEstatus, [SPagoTramiteSolicitudReciboSerie]=@SPagoTramiteSolicitudReciboSerie, [SPagoTramiteSolicitudReciboFolio]=@SPagoTramiteSolicitudReciboFolio, [SPagoTramiteSolicitudTotalImporte]=@SPagoTramiteSolicitudTotalImporte, [MiTramiteSolicitudId]=@MiTramiteSolicitudId  WHERE [CveFteMT] = @CveFteMT AND [SPagoTramiteSolicitudId] = @SPagoTramiteSolicitudId",GxErrorMask.GX_NOMASK,prmT003J11 )
               ,new CursorDef("T003J12", "DELETE FROM [KUSPagoTramiteSolicitud]  WHERE [CveFteMT] = @CveFteMT AND [SPagoTramiteSolicitudId] = @SPagoTramiteSolicitudId",GxErrorMask.GX_NOMASK,prmT003J12 )
               ,new CursorDef("T003J13", "SELECT [MiTramiteSolicitudFolio], [MiTramiteSolicitudDescripcion] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003J14", "SELECT [CveFteMT], [SPagoTramiteSolicitudId] FROM [KUSPagoTramiteSolicitud] ORDER BY [CveFteMT], [SPagoTramiteSolicitudId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J14,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. buf[i] is a
      /// one-element typed array that receives column i+1, read with the 1-based index rslt
      /// expects. The getString lengths match the NChar sizes declared above, for example 8 for the
      /// user and 2 for the status. Cursors 8 to 10 return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Cursors 0 and 1 (T003J2 and T003J3) select the same columns in the same order, so
            // their cases are the same. Ids declared Decimal 16,0 are read as long, which holds up
            // to 19 digits, so every 16-digit id fits.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 8);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 8);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 2);
               ((string[]) buf[6])[0] = rslt.getString(7, 5);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((string[]) buf[9])[0] = rslt.getString(10, 10);
               ((long[]) buf[10])[0] = rslt.getLong(11);
               return;
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 8);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 8);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 2);
               ((string[]) buf[6])[0] = rslt.getString(7, 5);
               ((long[]) buf[7])[0] = rslt.getLong(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((string[]) buf[9])[0] = rslt.getString(10, 10);
               ((long[]) buf[10])[0] = rslt.getLong(11);
               return;
            // Cursors 2, 4 and 11 all run the request lookup and fill two string buffers: the
            // folio (60) and the description (250).
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 60);
               ((string[]) buf[1])[0] = rslt.getString(2, 250);
               return;
            // The join places the request's folio and description in slots 1 and 2. From the user
            // column onward, each slot here is one higher than in case 0, so a caller reusing case
            // 0's buffer layout would misread every column after the id.
            case 3 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((string[]) buf[2])[0] = rslt.getString(3, 250);
               ((string[]) buf[3])[0] = rslt.getString(4, 8);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 8);
               ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
               ((string[]) buf[7])[0] = rslt.getString(8, 2);
               ((string[]) buf[8])[0] = rslt.getString(9, 5);
               ((long[]) buf[9])[0] = rslt.getLong(10);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
               ((string[]) buf[11])[0] = rslt.getString(12, 10);
               ((long[]) buf[12])[0] = rslt.getLong(13);
               return;
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 60);
               ((string[]) buf[1])[0] = rslt.getString(2, 250);
               return;
            // The key-only cursors 5, 6, 7 and 12 (T003J7, T003J8, T003J9 and T003J14) fill the
            // CveFteMT string and the id.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 60);
               ((string[]) buf[1])[0] = rslt.getString(2, 250);
               return;
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

      /// <summary>
      /// Binds the values for the cursor's statement by position: SetParameter index n takes
      /// parms[n-1]. Each cast is an unboxing, so parms must hold exactly the boxed type the case
      /// expects. An id must be a long, not an int, or the cast throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Cursors 0 to 7, 10 and 11 each take the two key values, CveFteMT and then the id.
            // For cursors 2, 4 and 11 that id is MiTramiteSolicitudId.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Cursor 10 is the DELETE, keyed the same way as the reads.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // The INSERT binds the id first and CveFteMT and MiTramiteSolicitudId last, matching
            // prmT003J10. parms[8] must be a decimal for the total.
            case 8 :
               stmt.SetParameter(1, (long)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (DateTime)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (long)parms[7]);
               stmt.SetParameter(9, (decimal)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (long)parms[10]);
               return;
            // The UPDATE binds the nine SET values first and the two key values last, so parms[9]
            // is CveFteMT and parms[10] is the payment id.
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (long)parms[6]);
               stmt.SetParameter(8, (decimal)parms[7]);
               stmt.SetParameter(9, (long)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (long)parms[10]);
               return;
         }
      }

   }

}
