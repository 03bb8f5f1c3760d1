// The cursors of the list of the module's users (landador.usuariokuteww), which its grid load
// (RFFQ2) and row count run and no part held: written from the buffers they fill (initialize),
// the constraints and parameters its load passes, and the tables part 079's user transaction
// (landador.usuariokute) reads (KUUsuarioLandador with its user's name in XI000063).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class usuariokuteww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: each enabled dynamic filter (the user's key or name,
      /// starting with or containing the text), the key-of-exercise range, each column filter (a
      /// chosen value is matched whole, typed text as a prefix) and the chosen statuses, written
      /// as the domain's codes. A flag of 1 leaves its parameter out.
      /// </summary>
      private static string WhereFQ2( short[] GXv_int ,
                                      Object[] dyn )
      {
         string sWhereString = "";
         // Each dynamic filter takes five entries of dyn from 2+5*i: selector, operator, key text,
         // name text and then the flag that turns on the next filter (dyn[6] for the second,
         // dyn[11] for the third). Filter 1 is always on, and filter 3 also needs filter 2's flag.
         // For example, with dyn[6] false and dyn[11] true, only filter 1 is written.
         bool[] enabled = new bool[] {true, (bool)dyn[6], (bool)dyn[6] && (bool)dyn[11]};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[2+5*i];
            short nOperator = Convert.ToInt16(dyn[3+5*i]);
            string sId = (string)dyn[4+5*i];
            string sNombre = (string)dyn[5+5*i];
            // Each filter owns four flag slots: 4*i and 4*i+1 for the key (prefix, contains) and
            // 4*i+2, 4*i+3 for the name. Filter 3 (i=2) uses slots 8–11, which line up with the
            // two @lVId3 and two @lVNombre3 entries in the parameter list.
            sWhereString = sWhereString + DynFilterFQ2( GXv_int, 4*i, enabled[i] && ( StringUtil.StrCmp(sSelector, "SUBTIPOUSUARIOKUTEID") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sId)), nOperator, "T1.[SubtipoUsuarioLandadorId]", "@lVId"+(i+1));
            sWhereString = sWhereString + DynFilterFQ2( GXv_int, 4*i+2, enabled[i] && ( StringUtil.StrCmp(sSelector, "SUBTIPOUSUARIOKUTENOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre)), nOperator, "T2.[NomUsr]", "@lVNombre"+(i+1));
         }
         // A value of 0 leaves the lower bound off and flags slot 12; dyn[17] does the same for
         // the upper bound in slot 13.
         if ( ! (0==Convert.ToInt16(dyn[16])) )
         {
            sWhereString = sWhereString + " and (T1.[CveEjeMT] >= @AV91TFCveEjeMT)";
         }
         else
         {
            GXv_int[12] = 1;
         }
         if ( ! (0==Convert.ToInt16(dyn[17])) )
         {
            sWhereString = sWhereString + " and (T1.[CveEjeMT] <= @AV92TFCveEjeMT_To)";
         }
         else
         {
            GXv_int[13] = 1;
         }
         // The key column filter uses slots 14 and 15 and the name filter uses slots 16 and 17, so
         // all 18 filter slots are decided before the status list is added.
         sWhereString = sWhereString + PairFQ2( GXv_int, 14, (string)dyn[18], (string)dyn[19], "T1.[SubtipoUsuarioLandadorId]", "@lV93TFSubtipoUsuarioLandadorId", "@AV94TFSubtipoUsuarioLandadorId_Sel");
         sWhereString = sWhereString + PairFQ2( GXv_int, 16, (string)dyn[20], (string)dyn[21], "T2.[NomUsr]", "@lV95TFSubtipoUsuarioLandadorNombre", "@AV96TFSubtipoUsuarioLandadorNombre_Sel");
         GxSimpleCollection<string> AV97Sels = (GxSimpleCollection<string>)dyn[1];
         // Statuses are written as literals, not parameters, so they take no flag slot and have no
         // entry in the parameter list.
         if ( AV97Sels.Count > 0 )
         {
            string sList = "";
            // Only the codes "A" and "I" can reach the SQL, always in that order and each at most
            // once. Selections {"I", "A", "I"} give 'A', 'I'.
            foreach ( string sCode in new string[] {"A", "I"} )
            {
               for ( int i = 1; i <= AV97Sels.Count; i++ )
               {
                  // Trim lets a padded selection such as "A " still match its code.
                  if ( StringUtil.StrCmp(StringUtil.Trim( (string)AV97Sels.Item(i)), sCode) == 0 )
                  {
                     sList = sList + (StringUtil.StrCmp(sList, "")==0 ? "" : ", ") + "'" + sCode + "'";
                     break;
                  }
               }
            }
            // If no selection matches a code, the list becomes IN ('') rather than an empty IN ().
            sWhereString = sWhereString + " and (T1.[UsuarioLandadorEstatus] IN (" + (StringUtil.StrCmp(sList, "")==0 ? "''" : sList) + "))";
         }
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            // The WHERE (1 = 1) prefix lets every predicate start with " and". When nothing is
            // written, no WHERE clause is added.
            sWhereString = " WHERE (1 = 1)" + sWhereString;
         }
         return sWhereString ;
      }

      /// <summary>A dynamic filter's text: operator 0 as a prefix, 1 anywhere in the column; each form has its own parameter slot.</summary>
      private static string DynFilterFQ2( short[] GXv_int ,
                                          int nFlag ,
                                          bool bApplies ,
                                          short nOperator ,
                                          string sColumn ,
                                          string sParm )
      {
         // An operator other than 0 or 1 writes nothing and flags both slots.
         string sWhere = "";
         if ( bApplies && ( nOperator == 0 ) )
         {
            sWhere = " and (" + sColumn + " like " + sParm + ")";
         }
         else
         {
            // A flag of 1 makes setParameters skip this slot's value; a slot left at 0 gets bound.
            GXv_int[nFlag] = 1;
         }
         if ( bApplies && ( nOperator == 1 ) )
         {
            sWhere = sWhere + " and (" + sColumn + " like '%' + " + sParm + ")";
         }
         else
         {
            GXv_int[nFlag+1] = 1;
         }
         return sWhere ;
      }

      /// <summary>
      /// A chosen value overrides typed text: the text is used only while the selection is blank.
      /// For example, sSel "" and sText "AB" leave slot nFlag at 0 and set nFlag+1 to 1; with any
      /// sSel, only nFlag+1 stays 0.
      /// </summary>
      private static string PairFQ2( short[] GXv_int ,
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
      /// The inner join drops any user whose key has no matching CveUsr. The page and the count
      /// share this FROM clause, so both drop the same users.
      /// </summary>
      private const string sFromFQ2 = " FROM ([KUUsuarioLandador] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[SubtipoUsuarioLandadorId])";

      protected Object[] conditional_H00FQ2( IGxContext context ,
                                             Object[] dyn )
      {
         // There are 21 flags: the 18 filter slots plus three paging slots. WhereFQ2 never touches
         // the paging slots, so they stay 0 and are always bound.
         short[] GXv_int1 = new short[21];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[UsuarioLandadorObservaciones], T1.[UsuarioLandadorTipo], T1.[UsuarioLandadorEstatus], T2.[NomUsr] AS SubtipoUsuarioLandadorNombre, T1.[SubtipoUsuarioLandadorId], T1.[CveEjeMT], T1.[CveFteMT]" + sFromFQ2;
         scmdbuf = scmdbuf + WhereFQ2( GXv_int1, dyn);
         // dyn[26] values 1 to 4 choose the leading column, and any other value sorts by the key
         // columns alone. Order 3 with dyn[27] true gives ORDER BY T2.[NomUsr] DESC,
         // T1.[CveFteMT], T1.[CveEjeMT], T1.[SubtipoUsuarioLandadorId]. DESC applies only to the
         // chosen column.
         short AV13OrderedBy = Convert.ToInt16(dyn[26]);
         string sDir = ((bool)dyn[27] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[CveEjeMT]", "T1.[SubtipoUsuarioLandadorId]", "T2.[NomUsr]", "T1.[UsuarioLandadorEstatus]"};
         if ( ( AV13OrderedBy >= 1 ) && ( AV13OrderedBy <= 4 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV13OrderedBy-1] + sDir + ", T1.[CveFteMT], T1.[CveEjeMT], T1.[SubtipoUsuarioLandadorId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEjeMT], T1.[SubtipoUsuarioLandadorId]";
         }
         // A page end of 0 or less fetches up to 1e9 rows after the offset. @GXPagingTo2 appears
         // twice here, which is why it fills two parameter slots.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00FQ3( IGxContext context ,
                                             Object[] dyn )
      {
         // The count uses the same WHERE but has no ORDER BY or paging, so it needs only the 18
         // filter slots.
         short[] GXv_int3 = new short[18];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromFQ2;
         scmdbuf = scmdbuf + WhereFQ2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// The cursor numbers match the order of def: 0 is the page and 1 is the count.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00FQ2(context, dynConstraints );
               case 1 :
                     return conditional_H00FQ3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Builds def before it is indexed.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// def is static, so every instance shares the definitions built on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00FQ3;
          // The entries follow flag slots 0–17 exactly. The dynamic filter names appear twice
          // because the prefix form and the contains form each bind their own slot.
          prmH00FQ3 = new Object[] {
          new Object[] {"@lVId1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lVId1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lVNombre1",SqlDbType.NChar,40,0} ,
          new Object[] {"@lVNombre1",SqlDbType.NChar,40,0} ,
          new Object[] {"@lVId2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lVId2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lVNombre2",SqlDbType.NChar,40,0} ,
          new Object[] {"@lVNombre2",SqlDbType.NChar,40,0} ,
          new Object[] {"@lVId3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lVId3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lVNombre3",SqlDbType.NChar,40,0} ,
          new Object[] {"@lVNombre3",SqlDbType.NChar,40,0} ,
          new Object[] {"@AV91TFCveEjeMT",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV92TFCveEjeMT_To",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@lV93TFSubtipoUsuarioLandadorId",SqlDbType.NChar,8,0} ,
          new Object[] {"@AV94TFSubtipoUsuarioLandadorId_Sel",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV95TFSubtipoUsuarioLandadorNombre",SqlDbType.NChar,40,0} ,
          new Object[] {"@AV96TFSubtipoUsuarioLandadorNombre_Sel",SqlDbType.NChar,40,0}
          };
          Object[] prmH00FQ2;
          // The page reuses the count's 18 entries and appends From, To, To, the order those
          // markers appear after the WHERE clause.
          prmH00FQ2 = new Object[prmH00FQ3.Length+3];
          Array.Copy(prmH00FQ3, prmH00FQ2, prmH00FQ3.Length);
          prmH00FQ2[18] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00FQ2[19] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00FQ2[20] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00FQ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FQ2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00FQ3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FQ3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column positions follow the SELECT list of conditional_H00FQ2, and the getString lengths
       // follow the NChar widths used above. Buffer 5 is a short for T1.[CveEjeMT].
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getLongVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 8);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (21 for the page, 18 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The flag count must equal the length of the flag array built for the cursor.
       int nFlags = (cursor == 0 ? 21 : 18);
       short sIdx = 0;
       // Bound predicates are numbered in slot order, which is also the order WhereFQ2 writes them
       // into the SQL. For example, a count with only the lower bound set leaves only slot 12 at
       // 0, so parms[30] is bound as parameter 1.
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
