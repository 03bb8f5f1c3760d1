// The cursors of the construction licence's annexes grid (calque.controltramiteorlicconstruccionanexo),
// which its grid load (RFAJ2) and row count run and no part held: written from the buffers they fill
// (initialize), the column filters and orders its events set (S122, S132, E13AJ2, E14AJ2) and the table
// the annexes live in (CQControlTramiteORAnexo), after part 500's participants cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds the SQL for the annexes grid when it runs. Cursor 0 returns one page of annex rows and
   /// cursor 1 counts the rows that match. Both take their filters from WhereAJ2, so the count and
   /// the pages apply the same predicates. Each statement is returned with a flag array, and
   /// setParameters uses it to bind only the parameters whose predicate was written.
   /// </summary>
   public class controltramiteorlicconstruccionanexo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the procedure's key, the description (typed text as a
      /// prefix, a chosen value matched whole) and the yes/no choice (1 checked, 2 unchecked). A
      /// flag of 1 leaves its parameter out.
      /// </summary>
      private static string WhereAJ2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The three key predicates are always written and their flags (positions 0 to 2) are
         // never set. So the first three bound values are always the procedure's key.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
         string sSel = (string)dyn[0];
         string sText = (string)dyn[1];
         // A typed description is used as a LIKE only when no exact value has been chosen. Whether
         // it matches as a prefix depends on the pattern value the caller passes. With a chosen
         // value and typed text both present, only the equality below is written and flag 3 is
         // set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAnexoDescripcion] like @lV19TFControlTramiteORAnexoDescripcion)";
         }
         else
         {
            GXv_int[3] = 1;
         }
         // A chosen value replaces the typed text, so at most one of flags 3 and 4 stays 0. When
         // both sSel and sText are empty, both flags are set and no description predicate is
         // written.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAnexoDescripcion] = @AV20TFControlTramiteORAnexoDescripcion_Sel)";
         }
         else
         {
            GXv_int[4] = 1;
         }
         // Any value of dyn[2] other than 1 or 2 adds no yes/no predicate. Neither yes/no
         // predicate has a parameter, so no flag is involved.
         if ( (short)dyn[2] == 1 )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAnexoSiNo] = 1)";
         }
         if ( (short)dyn[2] == 2 )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAnexoSiNo] = 0)";
         }
         return sWhereString ;
      }

      protected Object[] conditional_H00AJ2( IGxContext context ,
                                             Object[] dyn )
      {
         // Eight flags: five for WhereAJ2's parameters and three for the paging values. The paging
         // flags stay 0, so the paging values are always bound.
         short[] GXv_int1 = new short[8];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORAnexoSiNo], T1.[ControlTramiteORAnexoDescripcion], T1.[ControlTramiteORAnexoId] FROM [CQControlTramiteORAnexo] T1";
         scmdbuf = scmdbuf + WhereAJ2( GXv_int1, dyn);
         // dyn[3] picks the sort column and dyn[4] the direction. The annex id is added after it,
         // so rows with equal descriptions or yes/no values keep a fixed order across pages. Any
         // other order value sorts by the full key, ascending, and ignores dyn[4].
         short AV15OrderedBy = (short)dyn[3];
         string sDir = ((bool)dyn[4] ? " DESC" : "");
         if ( AV15OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAnexoDescripcion]" + sDir + ", T1.[ControlTramiteORAnexoId]";
         }
         else if ( AV15OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAnexoSiNo]" + sDir + ", T1.[ControlTramiteORAnexoId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORAnexoId]";
         }
         // Skips @GXPagingFrom2 rows and then takes @GXPagingTo2 rows, or effectively all the rest
         // when that value is 0 or less. From 20 and To 10 return rows 21 to 30 of the sorted
         // result. @GXPagingTo2 appears twice in the text, so it is declared and bound twice.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00AJ3( IGxContext context ,
                                             Object[] dyn )
      {
         // Five flags, the same as WhereAJ2 uses. The count has no ORDER BY and no paging, so it
         // counts every matching row.
         short[] GXv_int3 = new short[5];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*) FROM [CQControlTramiteORAnexo] T1";
         scmdbuf = scmdbuf + WhereAJ2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor numbers follow the order of def and of the array getCursors returns. Any other
         // number goes to the base helper.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00AJ2(context, dynConstraints );
               case 1 :
                     return conditional_H00AJ3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def is static. It is built on the first call only and then shared by every instance of
         // this helper.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00AJ3;
          prmH00AJ3 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@lV19TFControlTramiteORAnexoDescripcion",SqlDbType.NVarChar,1024,0} ,
          new Object[] {"@AV20TFControlTramiteORAnexoDescripcion_Sel",SqlDbType.NVarChar,1024,0}
          };
          Object[] prmH00AJ2;
          // The page cursor's parameters are the count's five, copied in the same positions,
          // followed by the three paging ones. Binding is by position, so this order must match
          // the flags built for cursor 0.
          prmH00AJ2 = new Object[prmH00AJ3.Length+3];
          Array.Copy(prmH00AJ3, prmH00AJ2, prmH00AJ3.Length);
          prmH00AJ2[5] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00AJ2[6] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00AJ2[7] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00AJ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AJ2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00AJ3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AJ3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read in SELECT order into the caller's buffers. The yes/no column is
             // read as a bool into buffer 3.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.getBool(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (8 for the page, 5 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The flags come first in parms and the values follow at the same offsets. Each flag of 0
       // binds its value at the next position. For a page with only typed text, the flags are
       // 0,0,0,0,1,0,0,0: positions 1 to 4 take parms[8] to parms[11], parms[12] is skipped, and
       // positions 5 to 7 take parms[13] to parms[15].
       int nFlags = (cursor == 0 ? 8 : 5);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
