/*
 * Holds the fixed SQL statements for the KUTIPONOTIFICACION table, and binds their parameters and
 * reads their rows. getCursors first has cursorDefinitions build the static def array once, then
 * wraps each definition in a cursor object. The array index is the number callers later pass to
 * setParameters and getResults. setParameters fills each statement's placeholders in the order its
 * case lists, and getResults copies the current row's columns into single-element typed arrays.
 * Each switch case must therefore match the column and placeholder order of the SQL text at the
 * same index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.landador {
   /// <summary>
   /// Supplies the cursor list and the per-cursor parameter binding and row reading for the tipo
   /// notificacion statements.
   /// </summary>
   public class tiponotificacion__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; it stays null until the first getCursors call fills it through
      /// cursorDefinitions, and it is reused after that.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

      /// <summary>
      /// Each call returns new cursor objects, but every one of them points at the same shared
      /// definitions in def.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before def is indexed below; on the first call def is still null and indexing
         // it would throw.
         cursorDefinitions( ) ;
         // The size 14 equals the number of definitions in def. Adding a statement means growing
         // this array and adding matching cases to setParameters and getResults.
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[14];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
         cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
         cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
         cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
         cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
         // Indexes 8 to 10 are the INSERT, UPDATE and DELETE statements, so they use UpdateCursor;
         // they return no rows, which is why getResults has no cases for them.
         cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
         cursors[9] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]);
         cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
         cursors[11] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[11]);
         cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
         cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls skip straight out and keep the
         // existing array.
         if ( def == null )
         {
            // Each entry describes one placeholder: its name, SqlDbType, size, and a fourth value
            // of 0. CveFteMT is NChar of length 10 and TipoNotificacionId is Int.
            Object[] prmT00352;
            prmT00352 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00353;
            prmT00353 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00354;
            prmT00354 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            Object[] prmT00355;
            prmT00355 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00356;
            prmT00356 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            Object[] prmT00357;
            prmT00357 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00358;
            prmT00358 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00359;
            prmT00359 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0}
            } ;
            // Order follows the VALUES list of the INSERT: id, name, description, then CveFteMT.
            // That is why setParameters case 8 binds an int first and then three strings.
            Object[] prmT003510;
            prmT003510 = new Object[] {
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoNotificacionNombre",SqlDbType.NChar,40,0} ,
            new Object[] {"@TipoNotificacionDescripcion",SqlDbType.NChar,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // The SET columns come before the WHERE key columns, so setParameters case 9 binds
            // three strings and then the int id last.
            Object[] prmT003511;
            prmT003511 = new Object[] {
            new Object[] {"@TipoNotificacionNombre",SqlDbType.NChar,40,0} ,
            new Object[] {"@TipoNotificacionDescripcion",SqlDbType.NChar,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT003512;
            prmT003512 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT003513;
            prmT003513 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoNotificacionId",SqlDbType.Int,8,0}
            } ;
            // Empty because the full-table scan at index 12 has no placeholders; setParameters has
            // no case 12 and binds nothing for it.
            Object[] prmT003514;
            prmT003514 = new Object[] {
            } ;
            Object[] prmT003515;
            prmT003515 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // Position in this array is the cursor index. Index 0 reads a row by key with UPDLOCK,
            // and index 1 reads the same row without the lock hint. Indexes 2, 4 and 13 only check
            // that the CveFteMT value exists in XI000003. Indexes 6 and 7 find the next and
            // previous key in composite order. For key ('A', 5), index 6 returns the first row
            // with CveFteMT greater than 'A', or with CveFteMT equal to 'A' and id greater than 5.
            // Index 11 looks for any KUNOTIFICACION row that uses the type.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("T00352", "SELECT [TipoNotificacionId], [TipoNotificacionNombre], [TipoNotificacionDescripcion], [CveFteMT] FROM [KUTIPONOTIFICACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00352,1,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00353", "SELECT [TipoNotificacionId], [TipoNotificacionNombre], [TipoNotificacionDescripcion], [CveFteMT] FROM [KUTIPONOTIFICACION] WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00353,1,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00354", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00354,1,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00355", "SELECT TM1.[TipoNotificacionId], TM1.[TipoNotificacionNombre], TM1.[TipoNotificacionDescripcion], TM1.[CveFteMT] FROM [KUTIPONOTIFICACION] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TipoNotificacionId] = @TipoNotificacionId ORDER BY TM1.[CveFteMT], TM1.[TipoNotificacionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00355,100,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00356", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00356,1,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00357", "SELECT [CveFteMT], [TipoNotificacionId] FROM [KUTIPONOTIFICACION] WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00357,1,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00358", "SELECT TOP 1 [CveFteMT], [TipoNotificacionId] FROM [KUTIPONOTIFICACION] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoNotificacionId] > @TipoNotificacionId) ORDER BY [CveFteMT], [TipoNotificacionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00358,1,GxCacheFrequency.OFF,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T00359", "SELECT TOP 1 [CveFteMT], [TipoNotificacionId] FROM [KUTIPONOTIFICACION] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoNotificacionId] < @TipoNotificacionId) ORDER BY [CveFteMT] DESC, [TipoNotificacionId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00359,1,GxCacheFrequency.OFF,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T003510", "INSERT INTO [KUTIPONOTIFICACION]([TipoNotificacionId], [TipoNotificacionNombre], [TipoNotificacionDescripcion], [CveFteMT]) VALUES(@TipoNotificacionId, @TipoNotificacionNombre, @TipoNotificacionDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT003510)
               ,new GeneXus.Data.NTier.ADO.CursorDef("T003511", "UPDATE [KUTIPONOTIFICACION] SET [TipoNotificacionNombre]=@TipoNotificacionNombre, [TipoNotificacionDescripcion]=@TipoNotificacionDescripcion  WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId", GxErrorMask.GX_NOMASK,prmT003511)
               ,new GeneXus.Data.NTier.ADO.CursorDef("T003512", "DELETE FROM [KUTIPONOTIFICACION]  WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId", GxErrorMask.GX_NOMASK,prmT003512)
               ,new GeneXus.Data.NTier.ADO.CursorDef("T003513", "SELECT TOP 1 [CveFteMT], [NotificacionId] FROM [KUNOTIFICACION] WHERE [CveFteMT] = @CveFteMT AND [TipoNotificacionId] = @TipoNotificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003513,1,GxCacheFrequency.OFF,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T003514", "SELECT [CveFteMT], [TipoNotificacionId] FROM [KUTIPONOTIFICACION] ORDER BY [CveFteMT], [TipoNotificacionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003514,100,GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T003515", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003515,1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Reads the current row of the given cursor into buf. Column positions in rslt start at 1,
      /// and each buf slot is a one-element array of the column's type. The second getString
      /// argument matches the declared column length, 40 or 10. Indexes 8 to 10 have no case, so
      /// buf is left untouched for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cases 0, 1 and 3 read a full row in SELECT order: id, name, description,
               // CveFteMT. buf[0] must therefore be int[] and the other three slots string[].
               case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((string[]) buf[2])[0] = rslt.getString(3, 40);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               break;
               case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((string[]) buf[2])[0] = rslt.getString(3, 40);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               break;
               // Cases 2, 4 and 13 read back only the matched CveFteMT; a returned row is what
               // shows that the value exists.
               case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               break;
               case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((string[]) buf[2])[0] = rslt.getString(3, 40);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               break;
               case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               break;
               // Cases 5, 6 and 7 return the key in the order CveFteMT then id, the reverse of the
               // full-row cases. Here buf[0] is string[] and buf[1] is int[].
               case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               break;
               case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               break;
               case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               break;
               // NotificacionId is read with getLong, so the caller must pass a long[] in buf[1];
               // an int[] there fails the cast.
               case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               break;
               // Reads each key from the ordered full-table scan, one row per call.
               case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               break;
               case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               break;
         }
      }

      /// <summary>
      /// Binds the caller's boxed values to the statement's placeholders, using 1-based positions
      /// that follow the order of the matching prm array. A parms value of the wrong type throws
      /// InvalidCastException at the cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Key lookups bind CveFteMT first and the id second, matching both the prm entries
               // and the WHERE clause.
               case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               break;
               case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               break;
               case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               // T00358 uses @CveFteMT twice in its SQL, but the name is declared and bound only
               // once, so two parameters cover both uses. Case 7 does the same for the
               // previous-key query.
               case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               // parms here follows the INSERT column order, with the id first.
               case 8 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               break;
               // parms carries the new name and description first, then the key used to find the
               // row.
               case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               break;
               // Binds the key of the row the DELETE removes.
               case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               // Binds the type's key so T003513 can find a KUNOTIFICACION row that refers to it.
               case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               break;
               // The XI000003 existence check binds only CveFteMT. Index 12 has no case because
               // its scan takes no parameters.
               case 13 :
               stmt.SetParameter(1, (string)parms[0]);
               break;
         }
      }

   }

}
