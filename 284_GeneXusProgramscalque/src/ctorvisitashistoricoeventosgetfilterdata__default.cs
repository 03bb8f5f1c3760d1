// The cursors of calque.ctorvisitashistoricoeventosgetfilterdata (the visit's event-history grid's
// column-filter options), which no part held: written from the procedure's dynParam lists, execute
// parameters, buffers and break columns on the table its buffers name (CQCTORVIsitasHistEvento),
// in the form of part 282's twin. The three cursors share the visit's key and the column filters;
// each is ordered for its break: the visit's key, then its column (time, user, remarks).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds the SELECT for three read-only cursors over a visit's event-history rows, keeping in
   /// the WHERE only the filters that carry a value, and then reads and binds their rows.
   /// getDynamicStatement picks each cursor's column list and break column and passes them to
   /// conditional_V7. conditional_V7 joins the fixed key, the predicates from WhereV72 and the
   /// ORDER BY, and returns the text together with a 14-slot flag array. WhereV72 and PairV72 set a
   /// flag to 1 for each parameter whose predicate was left out, and setParameters later walks
   /// those same flags to bind only the written parameters, in order. The cursor definitions are
   /// built once into a static array and share one parameter list, because the same method builds
   /// all three WHERE clauses.
   /// </summary>
   public class ctorvisitashistoricoeventosgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The WHERE of the three cursors from the dynParam values (0 the row's status, 1 the chosen
      /// statuses, 2-12 the column filters). Flags follow the execute parameters: 0-3 the visit's
      /// key, 4-13 the column filters.
      /// </summary>
      private static string WhereV72( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The visit's four key predicates are written on every call, so flags 0-3 are never set
         // and those four values are always bound.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV40CveFteMT and T1.[CveEntidadControl] = @AV41CveEntidadControl and T1.[ControlTramiteORId] = @AV42ControlTramiteORId and T1.[CTORBitacoraVisitaId] = @AV43CTORBitacoraVisitaId)";
         // A lower id bound of 0 counts as no bound: the predicate is left out and flag 4 marks
         // its parameter to be skipped; the upper bound does the same with flag 5.
         if ( ! (0==(int)dyn[2]) )
         {
            sWhereString = sWhereString + " and (T1.[CTORVIsitasHistEventoId] >= @AV10TFCTORVIsitasHistEventoId)";
         }
         else
         {
            GXv_int[4] = 1;
         }
         if ( ! (0==(int)dyn[3]) )
         {
            sWhereString = sWhereString + " and (T1.[CTORVIsitasHistEventoId] <= @AV11TFCTORVIsitasHistEventoId_To)";
         }
         else
         {
            GXv_int[5] = 1;
         }
         // DateTime.MinValue is the empty date, so a bound equal to it writes nothing and sets
         // flag 6, or flag 7 for the upper bound.
         if ( ! (DateTime.MinValue==(DateTime)dyn[4]) )
         {
            sWhereString = sWhereString + " and (T1.[CTORVIsitasHistEventoFecha] >= @AV12TFCTORVIsitasHistEventoFecha)";
         }
         else
         {
            GXv_int[6] = 1;
         }
         if ( ! (DateTime.MinValue==(DateTime)dyn[5]) )
         {
            sWhereString = sWhereString + " and (T1.[CTORVIsitasHistEventoFecha] <= @AV13TFCTORVIsitasHistEventoFecha_To)";
         }
         else
         {
            GXv_int[7] = 1;
         }
         // The time column takes flags 8-9, with its chosen value in dyn[6] and its typed text in
         // dyn[7]; user and remarks follow with flags 10-11 and 12-13.
         sWhereString = sWhereString + PairV72( GXv_int, 8, (string)dyn[6], (string)dyn[7], "T1.[CTORVIsitasHistEventoHora]", "@lV14TFCTORVIsitasHistEventoHora", "@AV15TFCTORVIsitasHistEventoHora_Sel");
         sWhereString = sWhereString + PairV72( GXv_int, 10, (string)dyn[8], (string)dyn[9], "T1.[CTORVIsitasHistEventoUsuario]", "@lV16TFCTORVIsitasHistEventoUsuario", "@AV17TFCTORVIsitasHistEventoUsuario_Sel");
         // The status filter takes no flag and no bound parameter, since the IN list is built from
         // the values in dyn[1]; it is written only when dyn[10] is positive.
         if ( (int)dyn[10] > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<string>)dyn[1], "T1.[CTORVIsitasHistEventoEstatus] IN (", ")") + ")";
         }
         sWhereString = sWhereString + PairV72( GXv_int, 12, (string)dyn[11], (string)dyn[12], "T1.[CTORVIsitasHistEventoObservaciones]", "@lV20TFCTORVIsitasHistEventoObservaciones", "@AV21TFCTORVIsitasHistEventoObservaciones_Sel");
         // Every flag still at 0 matches one placeholder in this text, in flag order, and
         // setParameters relies on that.
         return sWhereString ;
      }

      /// <summary>A column's typed text (a prefix, when no value is chosen) and its chosen value.</summary>
      private static string PairV72( short[] GXv_int ,
                                     int nFlag ,
                                     string sSel ,
                                     string sText ,
                                     string sColumn ,
                                     string sLikeParm ,
                                     string sSelParm )
      {
         string sWhere = "";
         // RTrim makes a blank-only string count as empty. Example: sSel "" with sText "ab" writes
         // the like and sets only nFlag+1; sSel "ab" writes the equality and sets only nFlag; both
         // empty returns "" with both flags set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
         {
            sWhere = sWhere + " and (" + sColumn + " like " + sLikeParm + ")";
         }
         else
         {
            GXv_int[nFlag] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
         {
            sWhere = sWhere + " and (" + sColumn + " = " + sSelParm + ")";
         }
         else
         {
            GXv_int[nFlag+1] = 1;
         }
         return sWhere ;
      }

      /// <summary>
      /// The key columns lead both the select list and the ORDER BY, so rows come grouped by visit
      /// before the break column.
      /// </summary>
      private const string sKeyV72 = "T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CTORBitacoraVisitaId]";

      /// <summary>Each cursor reads the visit's key, its four columns in the buffers' order, the date and the event's id.</summary>
      protected Object[] conditional_V7( IGxContext context ,
                                         Object[] dyn ,
                                         string sColumns ,
                                         string sBreak )
      {
         // A new flag array is made on each call: its slots start at 0, meaning bound, and
         // WhereV72 marks only the skipped ones.
         short[] GXv_int1 = new short[14];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT " + sKeyV72 + ", " + sColumns + ", T1.[CTORVIsitasHistEventoFecha], T1.[CTORVIsitasHistEventoId] FROM [CQCTORVIsitasHistEvento] T1";
         scmdbuf = scmdbuf + WhereV72( GXv_int1, dyn);
         // Ordering by the break column after the key puts equal values of that column next to
         // each other, which a break over that column needs.
         scmdbuf = scmdbuf + " ORDER BY " + sKeyV72 + ", " + sBreak;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Each cursor puts its break column first among its four columns: cursor 0 breaks on
         // time, 1 on user and 2 on remarks, and getResults reads the four in this same order.
         switch ( cursor )
         {
               case 0 :
                     return conditional_V7(context, dynConstraints, "T1.[CTORVIsitasHistEventoHora], T1.[CTORVIsitasHistEventoObservaciones], T1.[CTORVIsitasHistEventoEstatus], T1.[CTORVIsitasHistEventoUsuario]", "T1.[CTORVIsitasHistEventoHora]");
               case 1 :
                     return conditional_V7(context, dynConstraints, "T1.[CTORVIsitasHistEventoUsuario], T1.[CTORVIsitasHistEventoObservaciones], T1.[CTORVIsitasHistEventoEstatus], T1.[CTORVIsitasHistEventoHora]", "T1.[CTORVIsitasHistEventoUsuario]");
               case 2 :
                     return conditional_V7(context, dynConstraints, "T1.[CTORVIsitasHistEventoObservaciones], T1.[CTORVIsitasHistEventoEstatus], T1.[CTORVIsitasHistEventoUsuario], T1.[CTORVIsitasHistEventoHora]", "T1.[CTORVIsitasHistEventoObservaciones]");
         }
         // Cursor numbers other than 0-2 get the base class's statement.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions are built on first use, before the cursors wrap them; their order here
         // fixes the cursor numbers that the switches elsewhere use.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00V72;
          // The parameter order matches flag order 0-13, which is what lets setParameters bind by
          // position.
          prmP00V72 = new Object[] {
          new Object[] {"@AV40CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV41CveEntidadControl",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV42ControlTramiteORId",SqlDbType.Int,9,0} ,
          new Object[] {"@AV43CTORBitacoraVisitaId",SqlDbType.Int,4,0} ,
          new Object[] {"@AV10TFCTORVIsitasHistEventoId",SqlDbType.Int,4,0} ,
          new Object[] {"@AV11TFCTORVIsitasHistEventoId_To",SqlDbType.Int,4,0} ,
          new Object[] {"@AV12TFCTORVIsitasHistEventoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV13TFCTORVIsitasHistEventoFecha_To",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV14TFCTORVIsitasHistEventoHora",SqlDbType.NChar,8,0} ,
          new Object[] {"@AV15TFCTORVIsitasHistEventoHora_Sel",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV16TFCTORVIsitasHistEventoUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@AV17TFCTORVIsitasHistEventoUsuario_Sel",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV20TFCTORVIsitasHistEventoObservaciones",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV21TFCTORVIsitasHistEventoObservaciones_Sel",SqlDbType.NVarChar,300,0}
          };
          // All three cursors reuse prmP00V72 because their WHERE clauses are built alike.
          def= new CursorDef[] {
              new CursorDef("P00V72", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V72,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00V73", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V72,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00V74", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V72,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>The visit's key, the four columns in the cursor's order (the time, user and status fixed-size), the date and the event's id.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       ((string[]) buf[0])[0] = rslt.getString(1, 10);
       ((string[]) buf[1])[0] = rslt.getString(2, 2);
       ((int[]) buf[2])[0] = rslt.getInt(3);
       ((int[]) buf[3])[0] = rslt.getInt(4);
       int[] size;
       // size holds each of the four columns' fixed length in the cursor's order, and 0 marks the
       // remarks column, which is read as variable length. Cursor 0 reads time 8, remarks, status
       // 2, user 8; the default branch covers cursor 2 and any other number.
       switch ( cursor )
       {
             case 0 :
                size = new int[] {8, 0, 2, 8};
                break;
             case 1 :
                size = new int[] {8, 0, 2, 8};
                break;
             default :
                size = new int[] {0, 2, 8, 8};
                break;
       }
       // Columns 5-8 land in buf[4]-buf[7] in the cursor's order, so buf[4] holds each cursor's
       // break column.
       for ( int i = 0; i < 4; i++ )
       {
          ((string[]) buf[4+i])[0] = ( size[i] > 0 ? rslt.getString(5+i, size[i]) : rslt.getVarchar(5+i) );
       }
       ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
       ((int[]) buf[9])[0] = rslt.getInt(10);
    }

    /// <summary>parms holds the 14 flags, then the 14 values in the order the procedure passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // sIdx counts the parameters bound so far and gives the next placeholder's 1-based
       // position. Example: with only the from-date set, flags 4-5 and 7-13 are 1, so
       // parms[14]-[17] go to positions 1-4 and parms[20] to position 5.
       short sIdx = 0;
       for ( int i = 0; i < 14; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[14+i]);
          }
       }
    }

 }

}
