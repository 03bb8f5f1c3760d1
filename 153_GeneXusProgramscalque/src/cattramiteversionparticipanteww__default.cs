// The cursors of the versions' participants list (calque.cattramiteversionparticipanteww), which its
// grid load (RF5Q2) and row count run and no part held: written from the buffers they fill, the
// filters their dynamic constraints hand over (the dynamic filters on the participant's code, with
// operators <, = and >, and on the participation's description, starting with or containing it;
// the column filters) and the tables of the participants and their participation types
// (CQCatTramiteVersionParticipante, CQTipoObraParticipacion). Ordered by the source when the list
// asks for its order 2 (the one order its events set), otherwise by the key.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class cattramiteversionparticipanteww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The filters the two cursors share; a flag of 1 leaves its parameter out.</summary>
      private static string Where5Q2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // Each predicate starts with " and ", and the first one is cut off at the end. Row 1 is
         // always considered, row 2 only when dyn[6] is set, and row 3 only when dyn[6] and
         // dyn[11] both are, so a third row counts for nothing while the second is off.
         string sWhereString = "";
         bool[] enabled = new bool[] {true, (bool)dyn[6], (bool)dyn[6] && (bool)dyn[11]};
         for ( int i = 0; i < 3; i++ )
         {
            // Each row owns five flag slots from 5*i: three for the id compared with <, = and >,
            // then the description's starts-with and contains. Row 3's slots are 10 to 14.
            int nBase = 5*i;
            string sSelector = (string)dyn[new int[] {2, 7, 12}[i]];
            short nOperator = Convert.ToInt16(dyn[new int[] {3, 8, 13}[i]]);
            int nId = Convert.ToInt32(dyn[new int[] {4, 9, 14}[i]]);
            string sDesc = (string)dyn[new int[] {5, 10, 15}[i]];
            // A row filters by id only when its selector names the id and the id is not 0. It
            // filters by description only when the trimmed text is not empty. Otherwise all five
            // of its slots are flagged off.
            bool bId = enabled[i] && ( StringUtil.StrCmp(sSelector, "CATTRAMITEVERSIONPARTICIPANTEID") == 0 ) && ! (0==nId);
            bool bDesc = enabled[i] && ( StringUtil.StrCmp(sSelector, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sDesc));
            string[] sIdOps = new string[] {"<", "=", ">"};
            for ( int k = 0; k < 3; k++ )
            {
               // Of the three id slots only the one whose position equals the operator can stay 0.
               // For example, row 1 with operator 1 and id 5 writes " and
               // (T1.[CatTramiteVersionParticipanteId] = @AVId1_1)" and flags slots 0 and 2.
               if ( bId && ( nOperator == k ) )
               {
                  sWhereString = sWhereString + " and (T1.[CatTramiteVersionParticipanteId] " + sIdOps[k] + " @AVId" + (i+1) + "_" + k + ")";
               }
               else
               {
                  GXv_int[nBase+k] = 1;
               }
            }
            // Operator 0 uses the bound value as the whole like pattern, and operator 1 puts a
            // literal '%' before it. Any other operator writes neither predicate and flags both
            // slots.
            if ( bDesc && ( nOperator == 0 ) )
            {
               sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like @lVDesc" + (i+1) + "_0)";
            }
            else
            {
               GXv_int[nBase+3] = 1;
            }
            if ( bDesc && ( nOperator == 1 ) )
            {
               sWhereString = sWhereString + " and (T2.[TipoObraParticipacionDescripcion] like '%' + @lVDesc" + (i+1) + "_1)";
            }
            else
            {
               GXv_int[nBase+4] = 1;
            }
         }
         // The column filters use fixed slots after the dynamic ones: 15-16 for the source pair,
         // 17-26 for the five ranges (two each) and 27-28 for the description pair. The parameter
         // table in cursorDefinitions lists them in the same places.
         sWhereString = sWhereString + Pair5Q2( GXv_int, 15, (string)dyn[16], (string)dyn[17], "T1.[CveFteMT]", "@lVTFCveFteMT", "@AVTFCveFteMT_Sel");
         sWhereString = sWhereString + Range5Q2( GXv_int, 17, Convert.ToInt32(dyn[18]), Convert.ToInt32(dyn[19]), "T1.[CatTramitesDUId]");
         sWhereString = sWhereString + Range5Q2( GXv_int, 19, Convert.ToInt32(dyn[20]), Convert.ToInt32(dyn[21]), "T1.[CatTramitesDUVarianteID]");
         sWhereString = sWhereString + Range5Q2( GXv_int, 21, Convert.ToInt32(dyn[22]), Convert.ToInt32(dyn[23]), "T1.[CatTramitesDUVarianteVersionId]");
         sWhereString = sWhereString + Range5Q2( GXv_int, 23, Convert.ToInt32(dyn[24]), Convert.ToInt32(dyn[25]), "T1.[CatTramiteVersionParticipanteId]");
         sWhereString = sWhereString + Range5Q2( GXv_int, 25, Convert.ToInt32(dyn[26]), Convert.ToInt32(dyn[27]), "T1.[TipoObraParticipacionId]");
         sWhereString = sWhereString + Pair5Q2( GXv_int, 27, (string)dyn[28], (string)dyn[29], "T2.[TipoObraParticipacionDescripcion]", "@lVTFDesc", "@AVTFDesc_Sel");
         // The multi-select on the DRO flag adds a predicate only when something is selected. An
         // empty collection adds none.
         GxSimpleCollection<string> AVSels = (GxSimpleCollection<string>)dyn[1];
         if ( AVSels.Count > 0 )
         {
            string sList = "";
            // Each code enters the list at most once and in the order S then N, whatever order or
            // repeats the selections have; selections N, S, N give 'S', 'N'. Selections matching
            // neither code leave the list empty, and IN ('') is written so the predicate still
            // stands.
            foreach ( string sCode in new string[] {"S", "N"} )
            {
               for ( int i = 1; i <= AVSels.Count; i++ )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( (string)AVSels.Item(i)), sCode) == 0 )
                  {
                     sList = sList + (StringUtil.StrCmp(sList, "")==0 ? "" : ", ") + "'" + sCode + "'";
                     break;
                  }
               }
            }
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionEsDROSiNo] IN (" + (StringUtil.StrCmp(sList, "")==0 ? "''" : sList) + "))";
         }
         // Substring(5) drops the leading " and ", so " and (a) and (b)" becomes " WHERE (a) and
         // (b)". With no predicates no WHERE is written.
         return ( StringUtil.StrCmp(sWhereString, "") == 0 ) ? "" : " WHERE " + sWhereString.Substring(5) ;
      }

      private static string Range5Q2( short[] GXv_int ,
                                      int nFlag ,
                                      int nFrom ,
                                      int nTo ,
                                      string sColumn )
      {
         string sWhere = "";
         if ( ! (0==nFrom) )
         {
            sWhere = sWhere + " and (" + sColumn + " >= @AVFrom" + nFlag + ")";
         }
         else
         {
            GXv_int[nFlag] = 1;
         }
         if ( ! (0==nTo) )
         {
            sWhere = sWhere + " and (" + sColumn + " <= @AVTo" + nFlag + ")";
         }
         else
         {
            GXv_int[nFlag+1] = 1;
         }
         return sWhere ;
      }

      private static string Pair5Q2( short[] GXv_int ,
                                     int nFlag ,
                                     string sSel ,
                                     string sText ,
                                     string sColumn ,
                                     string sLikeParm ,
                                     string sSelParm )
      {
         string sWhere = "";
         // A selected value wins: with one, only the equality is written and the like slot is
         // flagged. The like is written only when nothing is selected and the text is not blank.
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
      /// Both cursors read this same join, so the count and the page see the same rows for the same
      /// filters.
      /// </summary>
      private const string sFrom5Q2 = " FROM ([CQCatTramiteVersionParticipante] T1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObraParticipacionId] = T1.[TipoObraParticipacionId])";

      /// <summary>
      /// Where5Q2 fills slots 0 to 28 of this 32-slot flag array. The three paging slots 29 to 31
      /// stay 0, so the paging values are always bound.
      /// </summary>
      protected Object[] conditional_H005Q2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[32];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T2.[TipoObraParticipacionEsDROSiNo], T2.[TipoObraParticipacionDescripcion], T1.[TipoObraParticipacionId], T1.[CatTramiteVersionParticipanteId], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT]" + sFrom5Q2;
         scmdbuf = scmdbuf + Where5Q2( GXv_int1, dyn);
         short AV13OrderedBy = Convert.ToInt16(dyn[38]);
         // Order 2 lets dyn[39] reverse only the source column, while the other key columns stay
         // ascending. Any other order value sorts the whole key ascending.
         if ( AV13OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT]" + (Convert.ToBoolean(dyn[39]) ? " DESC" : "") + ", T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramiteVersionParticipanteId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramiteVersionParticipanteId]";
         }
         // Skips @GXPagingFrom2 rows and takes @GXPagingTo2 more. A value of 0 or less takes up to
         // 1e9 rows, so a caller can ask for all remaining rows.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The count has no ORDER BY or paging, so its flag array holds only the 29 filter slots.
      /// </summary>
      protected Object[] conditional_H005Q3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[29];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFrom5Q2;
         scmdbuf = scmdbuf + Where5Q2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor numbers 0 and 1 follow the order of def and of getCursors. Any other number goes
         // to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H005Q2(context, dynConstraints );
               case 1 :
                     return conditional_H005Q3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must be built before the cursors are made from it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first call and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Slot n holds the parameter of flag slot n, in the order Where5Q2 writes them.
          // setParameters binds by walking the flags in that same order.
          Object[] prmH005Q3 = new Object[29];
          for ( int i = 0; i < 3; i++ )
          {
             for ( int k = 0; k < 3; k++ )
             {
                // Row i+1's id parameters get the names its predicates use; i 1 and k 2 give slot
                // 7 and @AVId2_2.
                prmH005Q3[5*i+k] = new Object[] {"@AVId"+(i+1)+"_"+k,SqlDbType.Int,8,0};
             }
             prmH005Q3[5*i+3] = new Object[] {"@lVDesc"+(i+1)+"_0",SqlDbType.NChar,80,0};
             prmH005Q3[5*i+4] = new Object[] {"@lVDesc"+(i+1)+"_1",SqlDbType.NChar,80,0};
          }
          prmH005Q3[15] = new Object[] {"@lVTFCveFteMT",SqlDbType.NChar,10,0};
          prmH005Q3[16] = new Object[] {"@AVTFCveFteMT_Sel",SqlDbType.NChar,10,0};
          // n runs 17, 19, 21, 23, 25, matching the five Range5Q2 calls.
          for ( int n = 17; n <= 25; n = n+2 )
          {
             prmH005Q3[n] = new Object[] {"@AVFrom"+n,SqlDbType.Int,8,0};
             prmH005Q3[n+1] = new Object[] {"@AVTo"+n,SqlDbType.Int,8,0};
          }
          prmH005Q3[27] = new Object[] {"@lVTFDesc",SqlDbType.NChar,80,0};
          prmH005Q3[28] = new Object[] {"@AVTFDesc_Sel",SqlDbType.NChar,80,0};
          // The page cursor reuses the count's 29 entries (Array.Copy copies the references) and
          // adds three paging entries. @GXPagingTo2 appears twice because the statement uses it
          // twice.
          Object[] prmH005Q2 = new Object[prmH005Q3.Length+3];
          Array.Copy(prmH005Q3, prmH005Q2, prmH005Q3.Length);
          prmH005Q2[29] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH005Q2[30] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH005Q2[31] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H005Q2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005Q2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H005Q3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005Q3,1, GxCacheFrequency.OFF ,true,false )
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
             // Column positions follow the SELECT in conditional_H005Q2. The lengths 1, 80 and 10
             // are the widths read for the three text columns.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 80);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (32 for the page, 29 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Only the page cursor has the three paging flags. The values begin right after the flags,
       // so flag i pairs with parms[nFlags+i].
       int nFlags = (cursor == 0 ? 32 : 29);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          // A flag of 0 means the predicate was written, so its value is bound at the next
          // position; flagged values are skipped. For example, flags 1, 0, 1 bind only
          // parms[nFlags+1], as parameter 1.
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
