// The cursors of the urban guidelines list (calque.lineamientosduww), which its grid load (RFHY2) and
// its row count run and no part held: H00HY2 (a page of guidelines: name, type, id and source, the
// buffers initialize binds) and H00HY3 (their count). Written from those buffers and from the
// conditions and orders of the same list's export builder (part 183's lineamientosduwwexport__default,
// conditional_P00IT2): the dynamic filter rows on the type (equal or not equal) and on the name
// (containing it), the id range, the selected types, the name typed or selected; ordered by type (1),
// id (2) or name (3), ascending or descending. The dynParam list is the export's, in its order.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds, binds and reads the SQL for the guidelines list's two cursors: cursor 0 returns one
   /// page of rows and cursor 1 returns their count. Both statements get the same WHERE from
   /// WhereHY2, so the count covers exactly the rows the pages are cut from.
   /// </summary>
   public class lineamientosduww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The filters the two cursors share; a flag of 1 leaves its parameter out.</summary>
      private static string WhereHY2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // Each condition is appended with a leading " and "; the first " and" is cut off on
         // return.
         string sWhereString = "";
         // Filter row 0 is always considered. Rows 1 and 2 count only when their flags in dyn[6]
         // and dyn[11] are true.
         bool[] enabled = new bool[] {true, (bool)dyn[6], (bool)dyn[11]};
         for ( int i = 0; i < 3; i++ )
         {
            // Row i reads its selector, operator, type and name from dyn[2+5i] to dyn[5+5i]. Row 0
            // uses 2–5, row 1 uses 7–10 and row 2 uses 12–15, which leaves dyn[6] and dyn[11] for
            // the enabled flags.
            string sSelector = (string)dyn[2+5*i];
            short nOperator = Convert.ToInt16(dyn[3+5*i]);
            string sTipo = (string)dyn[4+5*i];
            string sNombre = (string)dyn[5+5*i];
            // Each row binds its own named parameters, so all three rows can filter at once
            // without sharing a value.
            string[] sTipoParm = new string[] {"@AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1", "@AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2", "@AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3"};
            string[] sNombreParm = new string[] {"@lV76Calque_lineamientosduwwds_4_lineamientosdunombre1", "@lV81Calque_lineamientosduwwds_9_lineamientosdunombre2", "@lV86Calque_lineamientosduwwds_14_lineamientosdunombre3"};
            // A type condition needs an enabled row whose selector is the type and whose type is
            // not blank after trailing spaces are trimmed. A blank type writes nothing and flags
            // both type slots.
            bool bTipo = enabled[i] && ( StringUtil.StrCmp(sSelector, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sTipo));
            if ( bTipo && ( nOperator == 0 ) )
            {
               sWhereString = sWhereString + " and ([LineamientosDUTipoLineamiento] = " + sTipoParm[i] + ")";
            }
            else
            {
               // Row i owns flag slots 3i (type equal), 3i+1 (type not equal) and 3i+2 (name); row
               // 1 uses 3, 4 and 5. A 1 marks a condition that was not written, so setParameters
               // skips its value. At most one type slot per row stays 0, and an operator other
               // than 0 or 1 flags both.
               GXv_int[3*i] = 1;
            }
            if ( bTipo && ( nOperator == 1 ) )
            {
               sWhereString = sWhereString + " and ([LineamientosDUTipoLineamiento] <> " + sTipoParm[i] + ")";
            }
            else
            {
               GXv_int[3*i+1] = 1;
            }
            // The name is filtered only with operator 0; a name row with any other operator adds
            // nothing.
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "LINEAMIENTOSDUNOMBRE") == 0 ) && ( nOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre)) )
            {
               // The SQL puts '%' before the bound value, so any characters may precede it. Any
               // wildcard after it must come with the value itself.
               sWhereString = sWhereString + " and ([LineamientosDUNombre] like '%' + " + sNombreParm[i] + ")";
            }
            else
            {
               GXv_int[3*i+2] = 1;
            }
         }
         // A lower bound of 0 means no limit, so the range cannot start at id 0. With from 5 and
         // to 0, only ">= 5" is written.
         if ( ! (0==(int)dyn[16]) )
         {
            sWhereString = sWhereString + " and ([LineamientosDUId] >= @AV87Calque_lineamientosduwwds_15_tflineamientosduid)";
         }
         else
         {
            GXv_int[9] = 1;
         }
         if ( ! (0==(int)dyn[17]) )
         {
            sWhereString = sWhereString + " and ([LineamientosDUId] <= @AV88Calque_lineamientosduwwds_16_tflineamientosduid_to)";
         }
         else
         {
            GXv_int[10] = 1;
         }
         // dyn[18] is read as the number of selected types. ValueList writes the list in dyn[1]
         // into the SQL as literal values, so this condition takes no parameter and has no flag
         // slot.
         if ( (int)dyn[18] > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<string>)dyn[1], "[LineamientosDUTipoLineamiento] IN (", ")") + ")";
         }
         // The typed name applies only when no name is selected. A selected name in dyn[19]
         // replaces it with an exact match, and when both are blank neither is written.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[19])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[20])) )
         {
            sWhereString = sWhereString + " and ([LineamientosDUNombre] like @lV90Calque_lineamientosduwwds_18_tflineamientosdunombre)";
         }
         else
         {
            GXv_int[11] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[19])) )
         {
            sWhereString = sWhereString + " and ([LineamientosDUNombre] = @AV91Calque_lineamientosduwwds_19_tflineamientosdunombre_sel)";
         }
         else
         {
            GXv_int[12] = 1;
         }
         // Dropping four characters removes the leading " and" but keeps its space, so " and ([X]
         // = @p)" becomes " WHERE ([X] = @p)". With no conditions the statement gets no WHERE.
         return ( StringUtil.StrCmp("", sWhereString) == 0 ) ? "" : " WHERE" + sWhereString.Substring(4) ;
      }

      protected Object[] conditional_H00HY2( IGxContext context ,
                                             Object[] dyn )
      {
         // There are 16 slots. Slots 0–12 are filled by WhereHY2, and slots 13–15 belong to the
         // paging parameters, which are never flagged and so are always bound.
         short[] GXv_int1 = new short[16];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT [LineamientosDUNombre], [LineamientosDUTipoLineamiento], [LineamientosDUId], [CveFteMT] FROM [CQLineamientosDU]";
         scmdbuf = scmdbuf + WhereHY2( GXv_int1, dyn);
         // dyn[23] chooses the order and dyn[24] its direction. DESC is applied only to the first
         // key.
         short AV13OrderedBy = Convert.ToInt16(dyn[23]);
         string sDsc = (Convert.ToBoolean(dyn[24]) ? " DESC" : "");
         if ( AV13OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY [LineamientosDUId]" + sDsc;
         }
         else if ( AV13OrderedBy == 3 )
         {
            // CveFteMT and the id break ties among equal names, so rows with the same name keep
            // one order from page to page.
            scmdbuf += " ORDER BY [LineamientosDUNombre]" + sDsc + ", [CveFteMT], [LineamientosDUId]";
         }
         else
         {
            // Any value other than 2 or 3, including 1 and 0, orders by type.
            scmdbuf += " ORDER BY [LineamientosDUTipoLineamiento]" + sDsc + ", [CveFteMT], [LineamientosDUId]";
         }
         // @GXPagingFrom2 rows are skipped and @GXPagingTo2 rows are taken, so "to" works as a
         // page size: from 20 and to 10 return rows 21 to 30. A "to" of 0 or less fetches up to
         // 1e9 rows. The name appears twice, so it takes two parameter slots.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00HY3( IGxContext context ,
                                             Object[] dyn )
      {
         // These 13 slots are exactly the ones WhereHY2 writes. The count has no paging and no
         // ORDER BY.
         short[] GXv_int3 = new short[13];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*) FROM [CQLineamientosDU]";
         scmdbuf = scmdbuf + WhereHY2( GXv_int3, dyn);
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
                     // Cursor numbers follow the order of def and getCursors: 0 is the page and 1
                     // is the count.
                     return conditional_H00HY2(context, dynConstraints );
               case 1 :
                     return conditional_H00HY3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // cursorDefinitions runs first so that def exists before the cursors are built from it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static: it is built on the first call and shared by every later instance.
         if ( def == null )
         {
            Object[] prmH00HY3;
            // The 13 entries match the flag slots one for one. Each row has type, type again (one
            // for equal, one for not equal) and name, followed by id from, id to, typed name and
            // selected name.
            prmH00HY3 = new Object[] {
            new Object[] {"@AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV76Calque_lineamientosduwwds_4_lineamientosdunombre1",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV81Calque_lineamientosduwwds_9_lineamientosdunombre2",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV86Calque_lineamientosduwwds_14_lineamientosdunombre3",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV87Calque_lineamientosduwwds_15_tflineamientosduid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV88Calque_lineamientosduwwds_16_tflineamientosduid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV90Calque_lineamientosduwwds_18_tflineamientosdunombre",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV91Calque_lineamientosduwwds_19_tflineamientosdunombre_sel",SqlDbType.NChar,80,0}
            };
            // The page's list is the count's list plus three paging entries, so slots 0–12 line up
            // for both cursors.
            Object[] prmH00HY2 = new Object[prmH00HY3.Length+3];
            Array.Copy(prmH00HY3, prmH00HY2, prmH00HY3.Length);
            prmH00HY2[13] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH00HY2[14] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH00HY2[15] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H00HY2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HY2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00HY3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HY3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order: name (up to 80), the name's null flag, type
               // (2), id, then CveFteMT (10).
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 10);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>parms holds the flags (16 for the page, 13 for the count), then the values in the order the grid load passes them; only written conditions are bound.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms holds nFlags flags followed by the values, so the value for flag i is at
         // parms[nFlags+i].
         int nFlags = (cursor == 0 ? 16 : 13);
         short sIdx = 0;
         for ( int i = 0; i < nFlags; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               // Positions count only bound values, so they stay consecutive. If only slots 0 and
               // 9 are unflagged, they bind at positions 1 and 2; on the page cursor the three
               // paging values then follow at 3, 4 and 5.
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
      }

   }

}
