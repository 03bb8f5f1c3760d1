// The cursors of the construction licence's requisites prompt
// (calque.controltramiteorlicconstruccioncontroltramiteorrequisitoprompt), which its grid refresh and row
// count run and no part held: written from the buffers they fill (initialize's order), the filters its
// start and events set (three dynamic filter rows on the requisite's status, rows 2 and 3 while enabled),
// its orders (the columns' order numbers in 'DOUPDATEDEPENDENTS': 2 id, 3 description, 4 option, 5 status,
// 6 date, 7 remarks), the procedure's requisites CQControlTramiteORRequisito with their procedure
// (CQControlTramiteOR) and requisite (CQRequisito), after part 382's twin component.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Supplies what the two requisite cursors need on each call: getDynamicStatement builds the SQL
   /// text, setParameters binds the values that text uses, and getResults reads each fetched row
   /// back into the caller's buffers. The flag array that each statement builder returns beside its
   /// text keeps the statement and the bindings in step.
   /// </summary>
   public class controltramiteorlicconstruccioncontroltramiteorrequisitoprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the procedure's key, then for each filter row (rows 2 and 3
      /// while enabled) on the requisite's status with a status chosen, that status. A flag of 1 leaves
      /// its parameter out.
      /// </summary>
      private static string Where4K2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The three key predicates are written every time, so flags 0 to 2 are never set here and
         // the procedure's keys are always the first three bound values.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[CveEntidadControl] = @AV8InCveEntidadControl and T1.[ControlTramiteORId] = @AV9InControlTramiteORId)";
         // dyn holds row 1's selector and status at 0-1, row 2's enabled flag, selector and status
         // at 2-4, and row 3's at 5-7; index 8 is the order and 9 the direction. Row 1 has no flag
         // and is taken as enabled.
         bool[] enabled = new bool[] {true, (bool)dyn[2], (bool)dyn[5]};
         int[] selector = new int[] {0, 3, 6};
         int[] value = new int[] {1, 4, 7};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[selector[i]];
            string sValue = (string)dyn[value[i]];
            // A row adds its predicate only when it is enabled, filters on the status, and holds a
            // status that is not blank after trimming. A status of spaces counts as no filter.
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
            {
               // Parameter numbers step by three, so row 1 gives @AV19...1, row 2 @AV22...2 and
               // row 3 @AV25...3. These are the names of entries 3 to 5 of the parameter list.
               sWhereString = sWhereString + " and (T1.[ControlTramiteORRequisitoEstatus] = @AV" + (19+i*3) + "ControlTramiteORRequisitoEstatus" + (i+1) + ")";
            }
            else
            {
               // Flag 3+i is the status parameter of row i+1, so setParameters skips that value
               // whenever its predicate is not written.
               GXv_int[3+i] = 1;
            }
         }
         return sWhereString ;
      }

      /// <summary>
      /// Both joins are inner, so a requisite whose procedure row or requisite row is missing
      /// appears in neither the page nor the count.
      /// </summary>
      private const string sFrom4K2 = " FROM (([CQControlTramiteORRequisito] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId]) INNER JOIN [CQRequisito] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[RequisitoId] = T1.[RequisitoId])";

      protected Object[] conditional_H004K2( IGxContext context ,
                                             Object[] dyn )
      {
         // Nine flags: three keys, three statuses, then three paging slots. Nothing sets the
         // paging slots, so the paging values are always bound.
         short[] GXv_int1 = new short[9];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T2.[ControlTramiteORDescripcion], T1.[ControlTramiteORRequisitoObservaciones], T1.[ControlTramiteORRequisitoFecha], T1.[ControlTramiteORRequisitoEstatus], T1.[RequisitoOpcionId], T3.[RequisitoDescripcion], T1.[RequisitoId], T1.[ControlTramiteORRequisitoId]" + sFrom4K2;
         scmdbuf = scmdbuf + Where4K2( GXv_int1, dyn);
         short AV16OrderedBy = (short)dyn[8];
         string sDir = ((bool)dyn[9] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[ControlTramiteORRequisitoId]", "T3.[RequisitoDescripcion]", "T1.[RequisitoOpcionId]", "T1.[ControlTramiteORRequisitoEstatus]", "T1.[ControlTramiteORRequisitoFecha]", "T1.[ControlTramiteORRequisitoObservaciones]"};
         // Order numbers 2 to 7 pick sOrder[n-2]; for example, 4 gives T1.[RequisitoOpcionId]. The
         // full key follows as a tie-breaker, so rows with equal sort values keep one order from
         // page to page.
         if ( ( AV16OrderedBy >= 2 ) && ( AV16OrderedBy <= 7 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV16OrderedBy-2] + sDir + ", T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId]";
         }
         else
         {
            // Any other order number, such as 0 or 1, sorts by the key alone, and the direction
            // flag is not used.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORRequisitoId]";
         }
         // A page end of 0 or less reads without a limit, up to 1e9 rows. @GXPagingTo2 appears
         // twice in this text, and the parameter list holds it twice, at entries 7 and 8.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H004K3( IGxContext context ,
                                             Object[] dyn )
      {
         // Six flags, one for each parameter of the count, which has no paging.
         short[] GXv_int3 = new short[6];
         Object[] GXv_Object4 = new Object[2];
         // The count shares the page's FROM and WHERE but has no ORDER BY or OFFSET, so it counts
         // every matching row rather than one page.
         string scmdbuf = "SELECT COUNT(*)" + sFrom4K2;
         scmdbuf = scmdbuf + Where4K2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H004K2(context, dynConstraints );
               case 1 :
                     return conditional_H004K3(context, dynConstraints );
         }
         // Any other cursor number is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions are built before the cursors that wrap them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the definitions are built once and shared by every instance of this
       // class.
       if ( def == null )
       {
          Object[] prmH004K3;
          prmH004K3 = new Object[] {
          new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8InCveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@AV9InControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV19ControlTramiteORRequisitoEstatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV22ControlTramiteORRequisitoEstatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV25ControlTramiteORRequisitoEstatus3",SqlDbType.NChar,2,0}
          };
          // The page's list is the count's six entries followed by the three paging entries, so
          // flags and values line up by index for both cursors.
          Object[] prmH004K2 = new Object[prmH004K3.Length+3];
          Array.Copy(prmH004K3, prmH004K2, prmH004K3.Length);
          prmH004K2[6] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH004K2[7] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH004K2[8] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          // The column counts, 11 and 1, match what getResults reads for each cursor.
          def= new CursorDef[] {
              new CursorDef("H004K2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004K2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H004K3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004K3,1, GxCacheFrequency.OFF ,true,false )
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
             // The buffers follow the SELECT's column order; for example, buf[6] takes the
             // two-character status from column 7 and buf[10] the requisite row's id from column
             // 11.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 2);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                return;
             // The count is read as a long from its single column.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (9 for the page, 6 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // These flag counts match the arrays that the two statement builders create.
       int nFlags = (cursor == 0 ? 9 : 6);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          // Values sit at parms[nFlags+i] and are bound by position, skipping any whose flag is 1.
          // For example, on the page with only row 2's status set, the flags are
          // 0,0,0,1,0,1,0,0,0: positions 1 to 3 take the keys, 4 takes parms[13], and 5 to 7 take
          // parms[15] to parms[17].
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
