// The cursor class of the revenue sources' list calque.fteingresotramiteduww (part 314), which no
// piece holds, written from the page's buffers (H005Z2: the right's description, the sanction and
// right ids, the variant's and procedure's descriptions, the keys; H005Z3: the count), its ds
// filters and orders, in the form of part 287's list: CQFteIngresoTramiteDU with its procedure
// (CQCatTramitesDU), variant (CQCatTramitesDUVariante) and the right's revenue source
// (COQFTEINGRESOS). The year's dynamic filter reads operator 0 as "<", 1 as "=" and 2 as ">".
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds the SQL for the paged list of CQFteIngresoTramiteDU rows and for its row count from
   /// the same filter values, then binds only the values a filter used and reads result rows into
   /// the caller's buffers. getDynamicStatement sends cursor 0 (list) and cursor 1 (count) to
   /// conditional_H005Z, which returns the statement text with a flag array. setParameters later
   /// walks that array to decide which values to bind.
   /// </summary>
   public class fteingresotramiteduww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance of this helper. cursorDefinitions fills the
      /// array on first use and reuses it afterwards.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>The WHERE and ORDER BY of both cursors; a 1 in the flags leaves that parameter unbound.</summary>
      protected Object[] conditional_H005Z( bool bCount ,
                                            IGxContext context ,
                                            string AV88Calque_fteingresotramiteduwwds_1_dynamicfiltersselector1 ,
                                            short AV89Calque_fteingresotramiteduwwds_2_dynamicfiltersoperator1 ,
                                            short AV90Calque_fteingresotramiteduwwds_3_cveejemt1 ,
                                            bool AV91Calque_fteingresotramiteduwwds_4_dynamicfiltersenabled2 ,
                                            string AV92Calque_fteingresotramiteduwwds_5_dynamicfiltersselector2 ,
                                            short AV93Calque_fteingresotramiteduwwds_6_dynamicfiltersoperator2 ,
                                            short AV94Calque_fteingresotramiteduwwds_7_cveejemt2 ,
                                            bool AV95Calque_fteingresotramiteduwwds_8_dynamicfiltersenabled3 ,
                                            string AV96Calque_fteingresotramiteduwwds_9_dynamicfiltersselector3 ,
                                            short AV97Calque_fteingresotramiteduwwds_10_dynamicfiltersoperator3 ,
                                            short AV98Calque_fteingresotramiteduwwds_11_cveejemt3 ,
                                            short AV99Calque_fteingresotramiteduwwds_12_tfcveejemt ,
                                            short AV100Calque_fteingresotramiteduwwds_13_tfcveejemt_to ,
                                            string AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel ,
                                            string AV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion ,
                                            string AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel ,
                                            string AV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion ,
                                            long AV105Calque_fteingresotramiteduwwds_18_tffteingresotramiteduderechoid ,
                                            long AV106Calque_fteingresotramiteduwwds_19_tffteingresotramiteduderechoid_to ,
                                            long AV107Calque_fteingresotramiteduwwds_20_tffteingresotramitedusancionid ,
                                            long AV108Calque_fteingresotramiteduwwds_21_tffteingresotramitedusancionid_to ,
                                            short AV13OrderedBy ,
                                            bool AV14OrderedDsc )
      {
         string sWhereString = "";
         string scmdbuf;
         // One flag per possible parameter, where 0 means bind and 1 means skip. The first 13
         // follow the filter placeholders in the order they can be appended. The list cursor has
         // three more, for the paging values. Nothing below ever sets those three to 1, so paging
         // is always bound.
         short[] GXv_int1 = new short[bCount ? 13 : 16];
         Object[] GXv_Object2 = new Object[2];
         // Operator codes 0, 1 and 2 index this array directly. That is why each dynamic filter
         // checks that its operator lies in 0..2 before using it.
         string[] sOperator = new string[] {"<", "=", ">"};
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            // This column order fixes the positions getResults reads: 1 description, 2 sanction
            // id, 3 right id, 4 variant description, 5 variant id, 6 procedure description, 7
            // procedure id, 8 year, 9 source key.
            scmdbuf = "SELECT T4.[DesFteIng] AS [FteIngresoTramiteDUDerechoDescripcion], T1.[FteIngresoTramiteDUSancionId], T1.[FteIngresoTramiteDUDerechoId], T3.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T1.[CveEjeMT], T1.[CveFteMT]";
         }
         // Counting and listing share this join, so the count matches the list. The inner joins
         // drop rows whose procedure or variant has no match. The left join keeps rows with no
         // COQFTEINGRESOS entry and leaves their description null.
         scmdbuf = scmdbuf + " FROM ((([CQFteIngresoTramiteDU] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [COQFTEINGRESOS] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveFteIng] = T1.[FteIngresoTramiteDUDerechoId])";
         // Every condition is appended with a leading " and ", which is trimmed later. The first
         // dynamic filter applies only when it selects CVEEJEMT, its operator is 0..2 and the year
         // is nonzero, so a year of 0 means no filter.
         if ( ( StringUtil.StrCmp(AV88Calque_fteingresotramiteduwwds_1_dynamicfiltersselector1, "CVEEJEMT") == 0 ) && ( AV89Calque_fteingresotramiteduwwds_2_dynamicfiltersoperator1 >= 0 ) && ( AV89Calque_fteingresotramiteduwwds_2_dynamicfiltersoperator1 <= 2 ) && ! (0==AV90Calque_fteingresotramiteduwwds_3_cveejemt1) )
         {
            // For example, operator 2 with year 2021 appends " and (T1.[CveEjeMT] >
            // @AV90Calque_fteingresotramiteduwwds_3_cveejemt1)", and 2021 is bound later.
            sWhereString = sWhereString + " and (T1.[CveEjeMT] " + sOperator[AV89Calque_fteingresotramiteduwwds_2_dynamicfiltersoperator1] + " @AV90Calque_fteingresotramiteduwwds_3_cveejemt1)";
         }
         else
         {
            // Flag 1 makes setParameters skip this value. That keeps the bound values aligned with
            // the placeholders actually written.
            GXv_int1[0] = 1;
         }
         // The second filter also needs its enabled flag. The third filter below needs both the
         // second one's flag and its own, so it never applies while the second is off.
         if ( AV91Calque_fteingresotramiteduwwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV92Calque_fteingresotramiteduwwds_5_dynamicfiltersselector2, "CVEEJEMT") == 0 ) && ( AV93Calque_fteingresotramiteduwwds_6_dynamicfiltersoperator2 >= 0 ) && ( AV93Calque_fteingresotramiteduwwds_6_dynamicfiltersoperator2 <= 2 ) && ! (0==AV94Calque_fteingresotramiteduwwds_7_cveejemt2) )
         {
            sWhereString = sWhereString + " and (T1.[CveEjeMT] " + sOperator[AV93Calque_fteingresotramiteduwwds_6_dynamicfiltersoperator2] + " @AV94Calque_fteingresotramiteduwwds_7_cveejemt2)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( AV91Calque_fteingresotramiteduwwds_4_dynamicfiltersenabled2 && AV95Calque_fteingresotramiteduwwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV96Calque_fteingresotramiteduwwds_9_dynamicfiltersselector3, "CVEEJEMT") == 0 ) && ( AV97Calque_fteingresotramiteduwwds_10_dynamicfiltersoperator3 >= 0 ) && ( AV97Calque_fteingresotramiteduwwds_10_dynamicfiltersoperator3 <= 2 ) && ! (0==AV98Calque_fteingresotramiteduwwds_11_cveejemt3) )
         {
            sWhereString = sWhereString + " and (T1.[CveEjeMT] " + sOperator[AV97Calque_fteingresotramiteduwwds_10_dynamicfiltersoperator3] + " @AV98Calque_fteingresotramiteduwwds_11_cveejemt3)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The from and to bounds are independent, so either one alone gives an open range. A
         // bound of 0 counts as absent, so a range cannot stop exactly at 0.
         if ( ! (0==AV99Calque_fteingresotramiteduwwds_12_tfcveejemt) )
         {
            sWhereString = sWhereString + " and (T1.[CveEjeMT] >= @AV99Calque_fteingresotramiteduwwds_12_tfcveejemt)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV100Calque_fteingresotramiteduwwds_13_tfcveejemt_to) )
         {
            sWhereString = sWhereString + " and (T1.[CveEjeMT] <= @AV100Calque_fteingresotramiteduwwds_13_tfcveejemt_to)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The LIKE filter on the procedure description is used only when no exact selection is
         // set. Once a _sel value is present, the equality test below takes its place.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion)) ) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // A selection that is blank after right-trimming counts as no selection.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The variant description follows the same pair of rules: LIKE on the free text only
         // without an exact selection, and equality when a selection is given.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion)) ) )
         {
            sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like @lV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] = @AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The right and sanction id ranges follow the same rule as the year range, where 0 means
         // the bound is absent.
         if ( ! (0==AV105Calque_fteingresotramiteduwwds_18_tffteingresotramiteduderechoid) )
         {
            sWhereString = sWhereString + " and (T1.[FteIngresoTramiteDUDerechoId] >= @AV105Calque_fteingresotramiteduwwds_18_tffteingresotramiteduderechoid)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! (0==AV106Calque_fteingresotramiteduwwds_19_tffteingresotramiteduderechoid_to) )
         {
            sWhereString = sWhereString + " and (T1.[FteIngresoTramiteDUDerechoId] <= @AV106Calque_fteingresotramiteduwwds_19_tffteingresotramiteduderechoid_to)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ! (0==AV107Calque_fteingresotramiteduwwds_20_tffteingresotramitedusancionid) )
         {
            sWhereString = sWhereString + " and (T1.[FteIngresoTramiteDUSancionId] >= @AV107Calque_fteingresotramiteduwwds_20_tffteingresotramitedusancionid)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( ! (0==AV108Calque_fteingresotramiteduwwds_21_tffteingresotramitedusancionid_to) )
         {
            sWhereString = sWhereString + " and (T1.[FteIngresoTramiteDUSancionId] <= @AV108Calque_fteingresotramiteduwwds_21_tffteingresotramitedusancionid_to)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // When no filter is active, the statement gets no WHERE clause at all.
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            // Substring is 1-based, so starting at 6 with length Len-5 drops the leading " and ".
            // For " and (A) and (B)" the result is " WHERE ((A) and (B))".
            sWhereString = " WHERE (" + StringUtil.Substring( sWhereString, 6, StringUtil.Len( sWhereString)-5) + ")";
         }
         scmdbuf = scmdbuf + sWhereString;
         // The count gets neither ORDER BY nor paging, which is why its flag array stops at 13.
         if ( ! bCount )
         {
            // The descending option affects only orders 2 to 6.
            string sDsc = (AV14OrderedDsc ? " DESC" : "");
            if ( AV13OrderedBy == 2 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveEjeMT]" + sDsc;
            }
            else if ( AV13OrderedBy == 3 )
            {
               scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion]" + sDsc;
            }
            else if ( AV13OrderedBy == 4 )
            {
               scmdbuf = scmdbuf + " ORDER BY T3.[CatTramitesDUVarianteDescripcion]" + sDsc;
            }
            else if ( AV13OrderedBy == 5 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[FteIngresoTramiteDUDerechoId]" + sDsc;
            }
            else if ( AV13OrderedBy == 6 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[FteIngresoTramiteDUSancionId]" + sDsc;
            }
            else
            {
               // Any order other than 2 to 6, including 1, sorts by the full key in ascending
               // order, whatever AV14OrderedDsc holds.
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEjeMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID]";
            }
            // Skips @GXPagingFrom2 rows and returns @GXPagingTo2 rows. A value of 0 or less asks
            // for up to 1e9 rows. With from 20 and to 10, the page holds rows 21 to 30 of the
            // ordered result.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         GXv_Object2[0] = scmdbuf;
         // setParameters expects these flags as the first entries of its parms, followed by the
         // values.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  // Cursor 1 is the count, so bCount is true only for it. The casts fix the order
                  // of dynConstraints, which must match the parameter order of conditional_H005Z.
                  // Entry 13 is the exact procedure selection and comes ahead of entry 14, its
                  // free text.
                  return conditional_H005Z(cursor == 1, context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (long)dynConstraints[17] , (long)dynConstraints[18] , (long)dynConstraints[19] , (long)dynConstraints[20] , (short)dynConstraints[21] , (bool)dynConstraints[22] );
         }
         // Any other cursor number goes to the base helper unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor [] getCursors( )
      {
         // Definitions are built before the cursors. The array order gives cursor 0 the list and
         // cursor 1 the count, the same numbering that getDynamicStatement and getResults use.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // 13 entries, in the order of flags 0 to 12 and of the placeholders as they are
            // appended.
            Object[] prmH005Z3 = new Object[] {
            new object[] {"@AV90Calque_fteingresotramiteduwwds_3_cveejemt1",SqlDbType.SmallInt,4,0} ,
            new object[] {"@AV94Calque_fteingresotramiteduwwds_7_cveejemt2",SqlDbType.SmallInt,4,0} ,
            new object[] {"@AV98Calque_fteingresotramiteduwwds_11_cveejemt3",SqlDbType.SmallInt,4,0} ,
            new object[] {"@AV99Calque_fteingresotramiteduwwds_12_tfcveejemt",SqlDbType.SmallInt,4,0} ,
            new object[] {"@AV100Calque_fteingresotramiteduwwds_13_tfcveejemt_to",SqlDbType.SmallInt,4,0} ,
            new object[] {"@lV101Calque_fteingresotramiteduwwds_14_tfcattramitesdudescripcion",SqlDbType.NVarChar,150,0} ,
            new object[] {"@AV102Calque_fteingresotramiteduwwds_15_tfcattramitesdudescripcion_sel",SqlDbType.NVarChar,150,0} ,
            new object[] {"@lV103Calque_fteingresotramiteduwwds_16_tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new object[] {"@AV104Calque_fteingresotramiteduwwds_17_tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new object[] {"@AV105Calque_fteingresotramiteduwwds_18_tffteingresotramiteduderechoid",SqlDbType.Decimal,10,0} ,
            new object[] {"@AV106Calque_fteingresotramiteduwwds_19_tffteingresotramiteduderechoid_to",SqlDbType.Decimal,10,0} ,
            new object[] {"@AV107Calque_fteingresotramiteduwwds_20_tffteingresotramitedusancionid",SqlDbType.Decimal,10,0} ,
            new object[] {"@AV108Calque_fteingresotramiteduwwds_21_tffteingresotramitedusancionid_to",SqlDbType.Decimal,10,0}
            } ;
            // The list cursor takes the same 13 parameters plus three for paging, at indexes 13 to
            // 15.
            Object[] prmH005Z2 = new Object[prmH005Z3.Length+3];
            prmH005Z3.CopyTo(prmH005Z2, 0);
            prmH005Z2[13] = new object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            // The statement names @GXPagingTo2 twice, once in the CASE test and once as its
            // result, and this list has an entry for each.
            prmH005Z2[14] = new object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH005Z2[15] = new object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H005Z2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005Z2, 11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H005Z3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005Z3, 1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers follow the SELECT order. The sanction id, right id and procedure
               // description each store a null flag right after their value, which is why 9
               // columns fill 12 buffers.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 210);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7);
                  ((short[]) buf[10])[0] = rslt.getShort(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 10);
                  return;
               // The count cursor returns a single column, read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>Binds the values whose flag is 0, in order: the parameters follow their flags.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts the values bound so far and gives their 1-based positions.
         short sIdx = 0;
         // Must agree with the flag array built by conditional_H005Z: 16 entries for the list and
         // 13 for the count.
         int nFlags = ((cursor == 0) ? 16 : 13);
         for ( int i = 0 ; i < nFlags ; i++ )
         {
            // Example: the list cursor with only the year lower bound set. Flags 0 to 12 are 1
            // except flag 3, and flags 13 to 15 are 0. So parms[19] binds as position 1, then
            // parms[29], parms[30] and parms[31] bind as 2, 3 and 4, the paging values, matching
            // the placeholders in the text.
            if ( (short)parms[i] == 0 )
            {
               stmt.SetParameter(sIdx+1, parms[nFlags+i]);
               sIdx = (short)(sIdx+1);
            }
         }
      }

   }

}
