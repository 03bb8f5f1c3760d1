// The cursors of the works-suspension request's participants grid
// (calque.controltramiteorsuspencionobraparticipacion), which its grid load (RFMR2) and row count
// (subGrid_fnc_Recordcount) run and no part held: written from the buffers they fill (initialize),
// the dynamic constraints and parameters their callers pass, the orders its events set (S132) and
// the table the participation lives in (CQControlTramiteORParticipacion), after part 151's twin.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class controltramiteorsuspencionobraparticipacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the procedure's key, then each column filter (the
      /// number as a range, a chosen value matched whole, typed text as a prefix). A flag of 1
      /// leaves its parameter out.
      /// </summary>
      private static string WhereMR2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The three key predicates are always written and their flags (0 to 2) are never set, so
         // the key values are always bound first, in this order.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
         // A nonzero dyn[0] adds the lower bound of the number filter; otherwise flag 3 drops its
         // parameter. With dyn[0] and dyn[1] both nonzero and values 5 and 9, the rows kept have
         // ids 5 through 9, both ends included.
         if ( ! (0==(int)dyn[0]) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORParticipacionId] >= @AV19TFControlTramiteORParticipacionId)";
         }
         else
         {
            GXv_int[3] = 1;
         }
         // dyn[1] does the same for the upper bound, with flag 4.
         if ( ! (0==(int)dyn[1]) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORParticipacionId] <= @AV20TFControlTramiteORParticipacionId_To)";
         }
         else
         {
            GXv_int[4] = 1;
         }
         // Each text column takes two flag slots: the prefix match at the given index and the
         // whole-value match at the next. Slots 5 to 14 follow the parameter list in
         // cursorDefinitions, and setParameters binds by that position, so the calls' order and
         // their indexes must stay in step with that list.
         sWhereString = sWhereString + PairMR2( GXv_int, 5, (string)dyn[2], (string)dyn[3], "T1.[ControlTramiteORParticipacionNombre]", "@lV22TFControlTramiteORParticipacionNombre", "@AV23TFControlTramiteORParticipacionNombre_Sel");
         sWhereString = sWhereString + PairMR2( GXv_int, 7, (string)dyn[4], (string)dyn[5], "T1.[ControlTramiteORParticipacionApellidoPaterno]", "@lV25TFControlTramiteORParticipacionApellidoPaterno", "@AV26TFControlTramiteORParticipacionApellidoPaterno_Sel");
         sWhereString = sWhereString + PairMR2( GXv_int, 9, (string)dyn[6], (string)dyn[7], "T1.[ControlTramiteORParticipacionApellidoMaterno]", "@lV28TFControlTramiteORParticipacionApellidoMaterno", "@AV29TFControlTramiteORParticipacionApellidoMaterno_Sel");
         sWhereString = sWhereString + PairMR2( GXv_int, 11, (string)dyn[8], (string)dyn[9], "T1.[ControlTramiteORParticipacionCedulaProfesional]", "@lV31TFControlTramiteORParticipacionCedulaProfesional", "@AV32TFControlTramiteORParticipacionCedulaProfesional_Sel");
         sWhereString = sWhereString + PairMR2( GXv_int, 13, (string)dyn[10], (string)dyn[11], "T1.[ControlTramiteORParticipacionClave]", "@lV34TFControlTramiteORParticipacionClave", "@AV35TFControlTramiteORParticipacionClave_Sel");
         return sWhereString ;
      }

      /// <summary>
      /// Writes at most one predicate for a column: a chosen value wins and gives an equality, and
      /// typed text is used only when nothing is chosen. With sSel "X" and sText "Y" only the
      /// equality is written, and GXv_int[nFlag] becomes 1. When both are empty or only blanks
      /// (RTrim makes blanks count as empty), both flags are set and "" is returned.
      /// </summary>
      private static string PairMR2( short[] GXv_int ,
                                     int nFlag ,
                                     string sSel ,
                                     string sText ,
                                     string sColumn ,
                                     string sLikeParm ,
                                     string sSelParm )
      {
         string sWhere = "";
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
      /// Builds the page query. Its 18 flags are the 15 filter slots filled by WhereMR2 plus three
      /// paging slots that stay 0, so paging is always bound. dyn[18] picks the order and dyn[19]
      /// its direction.
      /// </summary>
      protected Object[] conditional_H00MR2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[18];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORParticipacionClave], T1.[ControlTramiteORParticipacionCedulaProfesional], T1.[ControlTramiteORParticipacionApellidoMaterno], T1.[ControlTramiteORParticipacionApellidoPaterno], T1.[ControlTramiteORParticipacionNombre], T1.[ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] T1";
         scmdbuf = scmdbuf + WhereMR2( GXv_int1, dyn);
         short AV15OrderedBy = (short)dyn[18];
         string sDir = ((bool)dyn[19] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[ControlTramiteORParticipacionId]", "T1.[ControlTramiteORParticipacionNombre]", "T1.[ControlTramiteORParticipacionApellidoPaterno]", "T1.[ControlTramiteORParticipacionApellidoMaterno]", "T1.[ControlTramiteORParticipacionCedulaProfesional]", "T1.[ControlTramiteORParticipacionClave]"};
         // Order 1 to 6 picks a column from sOrder, with the id as an ascending tie-break. With
         // order 2 and dyn[19] true, the clause is "ORDER BY
         // T1.[ControlTramiteORParticipacionNombre] DESC, T1.[ControlTramiteORParticipacionId]".
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 6 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV15OrderedBy-1] + sDir + ", T1.[ControlTramiteORParticipacionId]";
         }
         else
         {
            // Any other order value, 0 included, sorts by the full key.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORParticipacionId]";
         }
         // Skips @GXPagingFrom2 rows, then takes @GXPagingTo2 rows when that is positive. A value
         // of 0 or less takes up to 1e9 rows, so the rest of the result comes back.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Counts the rows under the same filters as the page query. It uses 15 flags and has no
      /// order or paging, so both cursors agree on which rows match.
      /// </summary>
      protected Object[] conditional_H00MR3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[15];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*) FROM [CQControlTramiteORParticipacion] T1";
         scmdbuf = scmdbuf + WhereMR2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Cursor 0 is the page and cursor 1 the count. Any other number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00MR2(context, dynConstraints );
               case 1 :
                     return conditional_H00MR3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions runs first so that def is filled before the two ForEachCursor objects
      /// are made from it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// def is static, so it is built on the first call and shared by every instance after that.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00MR3;
          prmH00MR3 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV19TFControlTramiteORParticipacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV20TFControlTramiteORParticipacionId_To",SqlDbType.Int,8,0} ,
          new Object[] {"@lV22TFControlTramiteORParticipacionNombre",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV23TFControlTramiteORParticipacionNombre_Sel",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV25TFControlTramiteORParticipacionApellidoPaterno",SqlDbType.NVarChar,50,0} ,
          new Object[] {"@AV26TFControlTramiteORParticipacionApellidoPaterno_Sel",SqlDbType.NVarChar,50,0} ,
          new Object[] {"@lV28TFControlTramiteORParticipacionApellidoMaterno",SqlDbType.NVarChar,50,0} ,
          new Object[] {"@AV29TFControlTramiteORParticipacionApellidoMaterno_Sel",SqlDbType.NVarChar,50,0} ,
          new Object[] {"@lV31TFControlTramiteORParticipacionCedulaProfesional",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@AV32TFControlTramiteORParticipacionCedulaProfesional_Sel",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@lV34TFControlTramiteORParticipacionClave",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@AV35TFControlTramiteORParticipacionClave_Sel",SqlDbType.NVarChar,40,0}
          };
          Object[] prmH00MR2;
          // The page's parameters are the count's 15 in the same order, followed by three paging
          // entries. @GXPagingTo2 appears twice because the paging clause names it twice.
          prmH00MR2 = new Object[prmH00MR3.Length+3];
          Array.Copy(prmH00MR3, prmH00MR2, prmH00MR3.Length);
          prmH00MR2[15] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00MR2[16] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00MR2[17] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00MR2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MR2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00MR3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MR3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order (each name and key with its null flag); cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column numbers follow the SELECT list of conditional_H00MR2, so reordering that list
       // means changing these indexes and the buffers' order.
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((int[]) buf[13])[0] = rslt.getInt(9);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (18 for the page, 15 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // A flag at position i governs the value at nFlags+i, and sIdx numbers only the values
       // actually bound, starting at 1. With only the name text filled on cursor 0, flags 0, 1, 2,
       // 5, 15, 16 and 17 are 0, so seven values are bound at positions 1 to 7.
       int nFlags = (cursor == 0 ? 18 : 15);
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
