/*
 * Builds and runs three queries over a procedure's bond cancellations, each grouped by one text
 * column: cursor 0 by address, 1 by lot, 2 by concept. getDynamicStatement passes the cursor
 * number and twelve filter values to conditional_P00XA, which puts the chosen column right after
 * the three keys, adds the active filters and returns the SQL with a flag array. setParameters
 * then binds the keys plus only the values of the filters that were added. getResults reads each
 * row back in a column order that depends on the cursor. The cursor definitions are built once and
 * shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of calque.controltramiteorcancelacionfianzacwcgetfilterdata, which no part held:
   /// written from the procedure's DynamicParameters/CursorParameters and the buffers its initialize
   /// hands over. P00XA2/P00XA3/P00XA4 read the procedure's bond cancellations (its three keys always
   /// bound, the columns' filters when set) ordered by the keys and the address, lot or concept, so
   /// that the procedure counts the rows of each value.
   /// </summary>
   public class controltramiteorcancelacionfianzacwcgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Indexed by cursor number, so the number also picks the column that follows the keys in the
      /// SELECT and ends the ORDER BY.
      /// </summary>
      private static readonly string[] GroupColumn = new string[] {"[ControlTramiteORCancelacionDireccion]", "[ControlTramiteORCancelacionLote]", "[ControlTramiteORCancelacionConcepto]"};

      /// <summary>
      /// The arguments follow dynConstraints in order. There each selection (_Sel) comes before its
      /// like pattern, while in prmP00XA the pattern comes first.
      /// </summary>
      protected Object[] conditional_P00XA( int cursor ,
                                            int AV10TFControlTramiteORCancelacionId ,
                                            int AV11TFControlTramiteORCancelacionId_To ,
                                            string AV13TFControlTramiteORCancelacionDireccion_Sel ,
                                            string AV12TFControlTramiteORCancelacionDireccion ,
                                            string AV15TFControlTramiteORCancelacionLote_Sel ,
                                            string AV14TFControlTramiteORCancelacionLote ,
                                            long AV16TFControlTramiteORCancelacionNumFianza ,
                                            long AV17TFControlTramiteORCancelacionNumFianza_To ,
                                            DateTime AV18TFControlTramiteORCancelacionExpedicionFecha ,
                                            DateTime AV19TFControlTramiteORCancelacionExpedicionFecha_To ,
                                            string AV21TFControlTramiteORCancelacionConcepto_Sel ,
                                            string AV20TFControlTramiteORCancelacionConcepto )
      {
         string sWhereString = "";
         // There are fifteen flags, one per entry of prmP00XA. Entries 0 to 2 (the keys) are never
         // set, so the keys are always bound.
         short[] GXv_int1 = new short[15];
         Object[] GXv_Object2 = new Object[2];
         string g = GroupColumn[cursor];
         // After the grouped column come the other two group columns, the expedition date and the
         // bond number, and last the id, so every cursor returns nine columns. getResults reads
         // them in exactly this order.
         string scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], " + g + ", " + ((cursor == 0) ? "[ControlTramiteORCancelacionConcepto], [ControlTramiteORCancelacionExpedicionFecha], [ControlTramiteORCancelacionNumFianza], [ControlTramiteORCancelacionLote]" : ((cursor == 1) ? "[ControlTramiteORCancelacionConcepto], [ControlTramiteORCancelacionExpedicionFecha], [ControlTramiteORCancelacionNumFianza], [ControlTramiteORCancelacionDireccion]" : "[ControlTramiteORCancelacionExpedicionFecha], [ControlTramiteORCancelacionNumFianza], [ControlTramiteORCancelacionLote], [ControlTramiteORCancelacionDireccion]")) + ", [ControlTramiteORCancelacionId] FROM [CQControlTramiteORCancelacion]";
         // The key condition goes in first and without a flag, so the WHERE is never empty.
         AddWhere(ref sWhereString, "([CveFteMT] = @AV40CveFteMT and [CveEntidadControl] = @AV41CveEntidadControl and [ControlTramiteORId] = @AV42ControlTramiteORId)");
         AddWhere(ref sWhereString, ! (0==AV10TFControlTramiteORCancelacionId), "([ControlTramiteORCancelacionId] >= @AV10TFControlTramiteORCancelacionId)", GXv_int1, 3);
         AddWhere(ref sWhereString, ! (0==AV11TFControlTramiteORCancelacionId_To), "([ControlTramiteORCancelacionId] <= @AV11TFControlTramiteORCancelacionId_To)", GXv_int1, 4);
         // When a selection is set, it replaces the like pattern for that column; text that is
         // blank after RTrim counts as not set.
         AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV13TFControlTramiteORCancelacionDireccion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFControlTramiteORCancelacionDireccion)), "([ControlTramiteORCancelacionDireccion] like @lV12TFControlTramiteORCancelacionDireccion)", GXv_int1, 5);
         AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFControlTramiteORCancelacionDireccion_Sel)), "([ControlTramiteORCancelacionDireccion] = @AV13TFControlTramiteORCancelacionDireccion_Sel)", GXv_int1, 6);
         AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORCancelacionLote_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFControlTramiteORCancelacionLote)), "([ControlTramiteORCancelacionLote] like @lV14TFControlTramiteORCancelacionLote)", GXv_int1, 7);
         AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORCancelacionLote_Sel)), "([ControlTramiteORCancelacionLote] = @AV15TFControlTramiteORCancelacionLote_Sel)", GXv_int1, 8);
         // A zero number or a DateTime.MinValue date means that bound is off. For example, a bond
         // number range of 0 to 500 keeps numbers up to 500 with no lower bound.
         AddWhere(ref sWhereString, ! (0==AV16TFControlTramiteORCancelacionNumFianza), "([ControlTramiteORCancelacionNumFianza] >= @AV16TFControlTramiteORCancelacionNumFianza)", GXv_int1, 9);
         AddWhere(ref sWhereString, ! (0==AV17TFControlTramiteORCancelacionNumFianza_To), "([ControlTramiteORCancelacionNumFianza] <= @AV17TFControlTramiteORCancelacionNumFianza_To)", GXv_int1, 10);
         AddWhere(ref sWhereString, ! (DateTime.MinValue==AV18TFControlTramiteORCancelacionExpedicionFecha), "([ControlTramiteORCancelacionExpedicionFecha] >= @AV18TFControlTramiteORCancelacionExpedicionFecha)", GXv_int1, 11);
         AddWhere(ref sWhereString, ! (DateTime.MinValue==AV19TFControlTramiteORCancelacionExpedicionFecha_To), "([ControlTramiteORCancelacionExpedicionFecha] <= @AV19TFControlTramiteORCancelacionExpedicionFecha_To)", GXv_int1, 12);
         AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORCancelacionConcepto_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFControlTramiteORCancelacionConcepto)), "([ControlTramiteORCancelacionConcepto] like @lV20TFControlTramiteORCancelacionConcepto)", GXv_int1, 13);
         AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORCancelacionConcepto_Sel)), "([ControlTramiteORCancelacionConcepto] = @AV21TFControlTramiteORCancelacionConcepto_Sel)", GXv_int1, 14);
         // sWhereString already starts with a space, so it joins " WHERE" as " WHERE (...)".
         // Ordering by the keys and then the grouped column puts equal values next to each other.
         scmdbuf = scmdbuf + " WHERE" + sWhereString + " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], " + g;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>Adds a condition to the WHERE text: the first one alone, the others after "and".</summary>
      private static void AddWhere( ref string sWhereString ,
                                    string sCondition )
      {
         // For example, the first call turns "" into " (A)", and the next turns that into " (A)
         // and (B)".
         sWhereString = String.IsNullOrEmpty(sWhereString) ? " " + sCondition : sWhereString + " and " + sCondition;
      }

      /// <summary>Adds the condition when it holds; otherwise marks its parameter as not bound.</summary>
      private static void AddWhere( ref string sWhereString ,
                                    bool include ,
                                    string sCondition ,
                                    short[] flags ,
                                    int flag )
      {
         if ( include )
         {
            AddWhere(ref sWhereString, sCondition);
         }
         else
         {
            // A set flag tells setParameters to skip this parameter's value. The index must match
            // the parameter's place in prmP00XA.
            flags[flag] = 1;
         }
      }

      /// <summary>
      /// All three cursors are dynamic, and the cursor number is passed on so that the right column
      /// is grouped.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                     return conditional_P00XA(cursor, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (long)dynConstraints[6] , (long)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Positions 0 to 2 are P00XA2 to P00XA4, matching GroupColumn and the cases of getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Built on the first call to getCursors and shared by all instances because it is static.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XA;
            // One parameter list serves all three cursors, since they differ only in the columns
            // they select and order by. Its order is the order of the flags and values.
            prmP00XA = new Object[] {
               new Object[] {"@AV40CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@AV41CveEntidadControl",SqlDbType.NChar,10,0} ,
               new Object[] {"@AV42ControlTramiteORId",SqlDbType.Int,8,0} ,
               new Object[] {"@AV10TFControlTramiteORCancelacionId",SqlDbType.Int,8,0} ,
               new Object[] {"@AV11TFControlTramiteORCancelacionId_To",SqlDbType.Int,8,0} ,
               new Object[] {"@lV12TFControlTramiteORCancelacionDireccion",SqlDbType.NChar,60,0} ,
               new Object[] {"@AV13TFControlTramiteORCancelacionDireccion_Sel",SqlDbType.NChar,60,0} ,
               new Object[] {"@lV14TFControlTramiteORCancelacionLote",SqlDbType.NVarChar,100,0} ,
               new Object[] {"@AV15TFControlTramiteORCancelacionLote_Sel",SqlDbType.NVarChar,100,0} ,
               new Object[] {"@AV16TFControlTramiteORCancelacionNumFianza",SqlDbType.Decimal,10,0} ,
               new Object[] {"@AV17TFControlTramiteORCancelacionNumFianza_To",SqlDbType.Decimal,10,0} ,
               new Object[] {"@AV18TFControlTramiteORCancelacionExpedicionFecha",SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV19TFControlTramiteORCancelacionExpedicionFecha_To",SqlDbType.DateTime,8,0} ,
               new Object[] {"@lV20TFControlTramiteORCancelacionConcepto",SqlDbType.NChar,60,0} ,
               new Object[] {"@AV21TFControlTramiteORCancelacionConcepto_Sel",SqlDbType.NChar,60,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00XA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XA, 100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00XA3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XA, 100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00XA4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XA, 100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Fixed-length columns are read with getString and their length (10 for the keys, 60 for
      /// address and concept); the lot is read with getVarchar. Which column sits at which position
      /// shifts with the cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         ((string[]) buf[0])[0] = rslt.getString(1, 10);
         ((string[]) buf[1])[0] = rslt.getString(2, 10);
         ((int[]) buf[2])[0] = rslt.getInt(3);
         // The keys are columns 1 to 3 in every cursor, so they are read before the switch. The
         // grouped value always lands in buf[3].
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               case 1 :
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
               case 2 :
                  ((string[]) buf[3])[0] = rslt.getString(4, 60);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
         }
      }

      /// <summary>
      /// parms holds the 15 flags first, then the 15 values in the same order, and each value whose
      /// flag is 0 is bound to the next position. For example, with only the lot selection set, the
      /// keys take positions 1 to 3 and parms[23] takes position 4.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx = 0;
         for ( int i = 0 ; i < 15 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[15+i]);
            }
         }
      }

   }

}
