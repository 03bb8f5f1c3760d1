/*
 * Builds and runs a filtered SQL Server query that joins CQCatTramiteVarianteParticipacion with
 * CQTipoObraParticipacion and reads seven columns per row. getDynamicStatement passes the caller's
 * filter values to conditional_P004R2, which returns the SQL text plus a 21-slot flag array
 * marking which optional conditions were left out. setParameters then reads those flags and binds
 * a value only for each condition that was kept, giving consecutive positions in the same order
 * the conditions were written. getCursors must run first, because it builds the shared cursor
 * definition. getResults then copies each fetched row into the caller's buffers.
 */
using System;
using System.Collections;
using System.Data;
using GeneXus.Defaults;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.calque;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for the single dynamic cursor 0. The order of conditions in
   /// conditional_P004R2, of entries in prmP004R2 and of the branches in setParameters must all
   /// stay the same, because each is matched to the others by index.
   /// </summary>
   public class cattramitevarianteparticipacionwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the finished SQL string and a short[21] of flags. A flag of 0
      /// means the condition at that index is in the WHERE clause and needs a bound value. A flag
      /// of 1 means it was skipped. The trailing A-prefixed row values are accepted but not read
      /// here.
      /// </summary>
      protected Object[] conditional_P004R2( IGxContext context ,
                                             String A457TipoObraParticipacionEsDROSiNo ,
                                             GxSimpleCollection<String> AV80CALQUE_CatTramiteVarianteParticipacionWWDS_21_Tftipoobraparticipacionesdrosino_sels ,
                                             String AV60CALQUE_CatTramiteVarianteParticipacionWWDS_1_Dynamicfiltersselector1 ,
                                             short AV61CALQUE_CatTramiteVarianteParticipacionWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV62CALQUE_CatTramiteVarianteParticipacionWWDS_3_Cattramitevarianteparticipacionid1 ,
                                             String AV63CALQUE_CatTramiteVarianteParticipacionWWDS_4_Tipoobraparticipaciondescripcion1 ,
                                             bool AV64CALQUE_CatTramiteVarianteParticipacionWWDS_5_Dynamicfiltersenabled2 ,
                                             String AV65CALQUE_CatTramiteVarianteParticipacionWWDS_6_Dynamicfiltersselector2 ,
                                             short AV66CALQUE_CatTramiteVarianteParticipacionWWDS_7_Dynamicfiltersoperator2 ,
                                             int AV67CALQUE_CatTramiteVarianteParticipacionWWDS_8_Cattramitevarianteparticipacionid2 ,
                                             String AV68CALQUE_CatTramiteVarianteParticipacionWWDS_9_Tipoobraparticipaciondescripcion2 ,
                                             bool AV69CALQUE_CatTramiteVarianteParticipacionWWDS_10_Dynamicfiltersenabled3 ,
                                             String AV70CALQUE_CatTramiteVarianteParticipacionWWDS_11_Dynamicfiltersselector3 ,
                                             short AV71CALQUE_CatTramiteVarianteParticipacionWWDS_12_Dynamicfiltersoperator3 ,
                                             int AV72CALQUE_CatTramiteVarianteParticipacionWWDS_13_Cattramitevarianteparticipacionid3 ,
                                             String AV73CALQUE_CatTramiteVarianteParticipacionWWDS_14_Tipoobraparticipaciondescripcion3 ,
                                             int AV74CALQUE_CatTramiteVarianteParticipacionWWDS_15_Tfcattramitesduid ,
                                             int AV75CALQUE_CatTramiteVarianteParticipacionWWDS_16_Tfcattramitesduid_to ,
                                             short AV76CALQUE_CatTramiteVarianteParticipacionWWDS_17_Tfcattramitesduvarianteid ,
                                             short AV77CALQUE_CatTramiteVarianteParticipacionWWDS_18_Tfcattramitesduvarianteid_to ,
                                             String AV79CALQUE_CatTramiteVarianteParticipacionWWDS_20_Tftipoobraparticipaciondescripcion_sel ,
                                             String AV78CALQUE_CatTramiteVarianteParticipacionWWDS_19_Tftipoobraparticipaciondescripcion ,
                                             int AV80CALQUE_CatTramiteVarianteParticipacionWWDS_21_Tftipoobraparticipacionesdrosino_sels_Count ,
                                             int A626CatTramiteVarianteParticipacionId ,
                                             String A423TipoObraParticipacionDescripcion ,
                                             int A459CatTramitesDUId ,
                                             short A460CatTramitesDUVarianteID )
      {
         // Starts empty. It stays empty when no filter applies, and then no WHERE keyword is
         // added.
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1;
         // One slot per optional condition, indexes 0 through 20. A new short array starts at 0,
         // so only skipped conditions need to be written, and AddCondition writes them as 1.
         GXv_int1 = new short[21];
         Object[] GXv_Object2;
         GXv_Object2 = new Object[2];
         // Base query. The inner join drops participation rows with no matching type row on both
         // CveFteMT and TipoObraParticipacionId. The column order here must match the 1-based
         // positions read in getResults.
         scmdbuf = "SELECT T1.[TipoObraParticipacionId], T1.[CveFteMT], T2.[TipoObraParticipacionEsDROSiNo], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T2.[TipoObraParticipacionDescripcion], T1.[CatTramiteVarianteParticipacionId] FROM ([CQCatTramiteVarianteParticipacion] T1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObraParticipacionId] = T1.[TipoObraParticipacionId])";
         // Dynamic filter 1 is always considered, unlike filters 2 and 3, which also need their
         // enabled flag. An id of 0 counts as "no value", so filtering on id 0 is not possible.
         bool byId1 = ( StringUtil.StrCmp(AV60CALQUE_CatTramiteVarianteParticipacionWWDS_1_Dynamicfiltersselector1, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( 0 != AV62CALQUE_CatTramiteVarianteParticipacionWWDS_3_Cattramitevarianteparticipacionid1 );
         // RTrim before the empty check means a description of only trailing spaces counts as no
         // filter.
         bool byDescription1 = ( StringUtil.StrCmp(AV60CALQUE_CatTramiteVarianteParticipacionWWDS_1_Dynamicfiltersselector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63CALQUE_CatTramiteVarianteParticipacionWWDS_4_Tipoobraparticipaciondescripcion1));
         // Filters 2 and 3 repeat the same id-or-description choice as filter 1, and are switched
         // off entirely when their enabled flag is false.
         bool byId2 = AV64CALQUE_CatTramiteVarianteParticipacionWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV65CALQUE_CatTramiteVarianteParticipacionWWDS_6_Dynamicfiltersselector2, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( 0 != AV67CALQUE_CatTramiteVarianteParticipacionWWDS_8_Cattramitevarianteparticipacionid2 );
         bool byDescription2 = AV64CALQUE_CatTramiteVarianteParticipacionWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV65CALQUE_CatTramiteVarianteParticipacionWWDS_6_Dynamicfiltersselector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68CALQUE_CatTramiteVarianteParticipacionWWDS_9_Tipoobraparticipaciondescripcion2));
         bool byId3 = AV69CALQUE_CatTramiteVarianteParticipacionWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV70CALQUE_CatTramiteVarianteParticipacionWWDS_11_Dynamicfiltersselector3, "CATTRAMITEVARIANTEPARTICIPACIONID") == 0 ) && ( 0 != AV72CALQUE_CatTramiteVarianteParticipacionWWDS_13_Cattramitevarianteparticipacionid3 );
         bool byDescription3 = AV69CALQUE_CatTramiteVarianteParticipacionWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV70CALQUE_CatTramiteVarianteParticipacionWWDS_11_Dynamicfiltersselector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_CatTramiteVarianteParticipacionWWDS_14_Tipoobraparticipaciondescripcion3));
         // Each selector applies at most one of its operator rows. For ids, operator 0 gives <, 1
         // gives = and 2 gives >. Any other operator value adds nothing and marks all three slots
         // as skipped.
         AddCondition(ref sWhereString, GXv_int1, 0, byId1 && ( AV61CALQUE_CatTramiteVarianteParticipacionWWDS_2_Dynamicfiltersoperator1 == 0 ), "T1.[CatTramiteVarianteParticipacionId] < @AV62CALQUE_CatTramiteVarianteParticipacionWWDS_3_Cattramitevarianteparticipacionid1");
         AddCondition(ref sWhereString, GXv_int1, 1, byId1 && ( AV61CALQUE_CatTramiteVarianteParticipacionWWDS_2_Dynamicfiltersoperator1 == 1 ), "T1.[CatTramiteVarianteParticipacionId] = @AV62CALQUE_CatTramiteVarianteParticipacionWWDS_3_Cattramitevarianteparticipacionid1");
         AddCondition(ref sWhereString, GXv_int1, 2, byId1 && ( AV61CALQUE_CatTramiteVarianteParticipacionWWDS_2_Dynamicfiltersoperator1 == 2 ), "T1.[CatTramiteVarianteParticipacionId] > @AV62CALQUE_CatTramiteVarianteParticipacionWWDS_3_Cattramitevarianteparticipacionid1");
         // For descriptions, operator 0 uses the bound value as the LIKE pattern as given.
         // Operator 1 puts a '%' wildcard in front, so any text may come before the pattern.
         // Operator 2 has no description row.
         AddCondition(ref sWhereString, GXv_int1, 3, byDescription1 && ( AV61CALQUE_CatTramiteVarianteParticipacionWWDS_2_Dynamicfiltersoperator1 == 0 ), "T2.[TipoObraParticipacionDescripcion] like @lV63CALQUE_CatTramiteVarianteParticipacionWWDS_4_Tipoobraparticipaciondescripcion1");
         AddCondition(ref sWhereString, GXv_int1, 4, byDescription1 && ( AV61CALQUE_CatTramiteVarianteParticipacionWWDS_2_Dynamicfiltersoperator1 == 1 ), "T2.[TipoObraParticipacionDescripcion] like '%' + @lV63CALQUE_CatTramiteVarianteParticipacionWWDS_4_Tipoobraparticipaciondescripcion1");
         AddCondition(ref sWhereString, GXv_int1, 5, byId2 && ( AV66CALQUE_CatTramiteVarianteParticipacionWWDS_7_Dynamicfiltersoperator2 == 0 ), "T1.[CatTramiteVarianteParticipacionId] < @AV67CALQUE_CatTramiteVarianteParticipacionWWDS_8_Cattramitevarianteparticipacionid2");
         AddCondition(ref sWhereString, GXv_int1, 6, byId2 && ( AV66CALQUE_CatTramiteVarianteParticipacionWWDS_7_Dynamicfiltersoperator2 == 1 ), "T1.[CatTramiteVarianteParticipacionId] = @AV67CALQUE_CatTramiteVarianteParticipacionWWDS_8_Cattramitevarianteparticipacionid2");
         AddCondition(ref sWhereString, GXv_int1, 7, byId2 && ( AV66CALQUE_CatTramiteVarianteParticipacionWWDS_7_Dynamicfiltersoperator2 == 2 ), "T1.[CatTramiteVarianteParticipacionId] > @AV67CALQUE_CatTramiteVarianteParticipacionWWDS_8_Cattramitevarianteparticipacionid2");
         AddCondition(ref sWhereString, GXv_int1, 8, byDescription2 && ( AV66CALQUE_CatTramiteVarianteParticipacionWWDS_7_Dynamicfiltersoperator2 == 0 ), "T2.[TipoObraParticipacionDescripcion] like @lV68CALQUE_CatTramiteVarianteParticipacionWWDS_9_Tipoobraparticipaciondescripcion2");
         AddCondition(ref sWhereString, GXv_int1, 9, byDescription2 && ( AV66CALQUE_CatTramiteVarianteParticipacionWWDS_7_Dynamicfiltersoperator2 == 1 ), "T2.[TipoObraParticipacionDescripcion] like '%' + @lV68CALQUE_CatTramiteVarianteParticipacionWWDS_9_Tipoobraparticipaciondescripcion2");
         AddCondition(ref sWhereString, GXv_int1, 10, byId3 && ( AV71CALQUE_CatTramiteVarianteParticipacionWWDS_12_Dynamicfiltersoperator3 == 0 ), "T1.[CatTramiteVarianteParticipacionId] < @AV72CALQUE_CatTramiteVarianteParticipacionWWDS_13_Cattramitevarianteparticipacionid3");
         AddCondition(ref sWhereString, GXv_int1, 11, byId3 && ( AV71CALQUE_CatTramiteVarianteParticipacionWWDS_12_Dynamicfiltersoperator3 == 1 ), "T1.[CatTramiteVarianteParticipacionId] = @AV72CALQUE_CatTramiteVarianteParticipacionWWDS_13_Cattramitevarianteparticipacionid3");
         AddCondition(ref sWhereString, GXv_int1, 12, byId3 && ( AV71CALQUE_CatTramiteVarianteParticipacionWWDS_12_Dynamicfiltersoperator3 == 2 ), "T1.[CatTramiteVarianteParticipacionId] > @AV72CALQUE_CatTramiteVarianteParticipacionWWDS_13_Cattramitevarianteparticipacionid3");
         AddCondition(ref sWhereString, GXv_int1, 13, byDescription3 && ( AV71CALQUE_CatTramiteVarianteParticipacionWWDS_12_Dynamicfiltersoperator3 == 0 ), "T2.[TipoObraParticipacionDescripcion] like @lV73CALQUE_CatTramiteVarianteParticipacionWWDS_14_Tipoobraparticipaciondescripcion3");
         AddCondition(ref sWhereString, GXv_int1, 14, byDescription3 && ( AV71CALQUE_CatTramiteVarianteParticipacionWWDS_12_Dynamicfiltersoperator3 == 1 ), "T2.[TipoObraParticipacionDescripcion] like '%' + @lV73CALQUE_CatTramiteVarianteParticipacionWWDS_14_Tipoobraparticipaciondescripcion3");
         // Range bounds 15 to 18 are each optional and independent. A bound of 0 switches that
         // bound off. For example, from=5 and to=0 gives only CatTramitesDUId >= 5.
         AddCondition(ref sWhereString, GXv_int1, 15, ! ( 0 == AV74CALQUE_CatTramiteVarianteParticipacionWWDS_15_Tfcattramitesduid ), "T1.[CatTramitesDUId] >= @AV74CALQUE_CatTramiteVarianteParticipacionWWDS_15_Tfcattramitesduid");
         AddCondition(ref sWhereString, GXv_int1, 16, ! ( 0 == AV75CALQUE_CatTramiteVarianteParticipacionWWDS_16_Tfcattramitesduid_to ), "T1.[CatTramitesDUId] <= @AV75CALQUE_CatTramiteVarianteParticipacionWWDS_16_Tfcattramitesduid_to");
         AddCondition(ref sWhereString, GXv_int1, 17, ! ( 0 == AV76CALQUE_CatTramiteVarianteParticipacionWWDS_17_Tfcattramitesduvarianteid ), "T1.[CatTramitesDUVarianteID] >= @AV76CALQUE_CatTramiteVarianteParticipacionWWDS_17_Tfcattramitesduvarianteid");
         AddCondition(ref sWhereString, GXv_int1, 18, ! ( 0 == AV77CALQUE_CatTramiteVarianteParticipacionWWDS_18_Tfcattramitesduvarianteid_to ), "T1.[CatTramitesDUVarianteID] <= @AV77CALQUE_CatTramiteVarianteParticipacionWWDS_18_Tfcattramitesduvarianteid_to");
         // The free-text LIKE filter applies only when no exact selection value is set. If both
         // are filled, slot 20 wins and slot 19 is flagged as skipped.
         AddCondition(ref sWhereString, GXv_int1, 19, String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_CatTramiteVarianteParticipacionWWDS_20_Tftipoobraparticipaciondescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78CALQUE_CatTramiteVarianteParticipacionWWDS_19_Tftipoobraparticipaciondescripcion)), "T2.[TipoObraParticipacionDescripcion] like @lV78CALQUE_CatTramiteVarianteParticipacionWWDS_19_Tftipoobraparticipaciondescripcion");
         // Exact equality on the description. It takes priority over the LIKE filter in slot 19.
         AddCondition(ref sWhereString, GXv_int1, 20, ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_CatTramiteVarianteParticipacionWWDS_20_Tftipoobraparticipaciondescripcion_sel)), "T2.[TipoObraParticipacionDescripcion] = @AV79CALQUE_CatTramiteVarianteParticipacionWWDS_20_Tftipoobraparticipaciondescripcion_sel");
         // The list size arrives as a separate argument, not read from the collection, and an
         // empty list adds no condition.
         if ( AV80CALQUE_CatTramiteVarianteParticipacionWWDS_21_Tftipoobraparticipacionesdrosino_sels_Count > 0 )
         {
            // The IN list is written as literal values into the SQL text through ValueList. It
            // uses no flag slot and no bound parameter, so setParameters never deals with it.
            AddWhere(ref sWhereString, new GxDbmsUtils( new GxSqlServer()).ValueList((IList)AV80CALQUE_CatTramiteVarianteParticipacionWWDS_21_Tftipoobraparticipacionesdrosino_sels, "T2.[TipoObraParticipacionEsDROSiNo] IN (", ")"));
         }
         // Only a non-empty condition string produces a WHERE clause. With no filters, every
         // joined row is returned.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // sWhereString already starts with a space, so this gives text like " WHERE
            // (T1.[CatTramitesDUId] >= @AV74...) and (...)".
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The sort order is fixed no matter which filters are active.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[TipoObraParticipacionId]";
         // The SQL text and the flag array are returned together. The flags must reach
         // setParameters as parms[0..20] so the bound values line up with the placeholders
         // actually present.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Either adds the condition text or records index as skipped. Every index from 0 to 20 gets
      /// exactly one call, so each slot ends up with a decided value.
      /// </summary>
      private static void AddCondition( ref String sWhereString ,
                                        short[] GXv_int1 ,
                                        int index ,
                                        bool applies ,
                                        String sCondition )
      {
         if ( applies )
         {
            AddWhere(ref sWhereString, sCondition);
         }
         else
         {
            // Marking the slot with 1 tells setParameters not to bind a value for this
            // placeholder, since it is absent from the SQL text.
            GXv_int1[index] = 1;
         }
      }

      /// <summary>
      /// Joins conditions with " and ", each wrapped in parentheses. The first one gets only a
      /// leading space, so the caller can append it straight after "WHERE".
      /// </summary>
      private static void AddWhere( ref String sWhereString ,
                                    String sCondition )
      {
         // An empty string means this is the first condition, so no "and" is put in front of it.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString = sWhereString + " and (" + sCondition + ")";
         }
         else
         {
            sWhereString = sWhereString + " (" + sCondition + ")";
         }
      }

      /// <summary>
      /// Cursor 0 is the only cursor built here. Its 27 constraint values are cast in the exact
      /// order of conditional_P004R2's parameters after context. A wrong type at any position fails
      /// the cast.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P004R2(context, (String)dynConstraints[0] , (GxSimpleCollection<String>)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (String)dynConstraints[5] , (bool)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (String)dynConstraints[10] , (bool)dynConstraints[11] , (String)dynConstraints[12] , (short)dynConstraints[13] , (int)dynConstraints[14] , (String)dynConstraints[15] , (int)dynConstraints[16] , (int)dynConstraints[17] , (short)dynConstraints[18] , (short)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (int)dynConstraints[22] , (int)dynConstraints[23] , (String)dynConstraints[24] , (int)dynConstraints[25] , (short)dynConstraints[26] );
         }
         // Any other cursor number is handed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the shared definitions first, then wraps def[0] as the only cursor, so cursor index
      /// 0 here matches case 0 in the other methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Runs its body only while def is null. Later calls reuse the definitions built the first
    /// time.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP004R2;
          // Twenty-one parameter definitions in the same order as condition slots 0 to 20. Names
          // repeat because, for example, slots 0, 1 and 2 all use the first id value, but at most
          // one of them appears in any built query.
          prmP004R2 = new Object[] {
          new Object[] {"@AV62CALQUE_CatTramiteVarianteParticipacionWWDS_3_Cattramitevarianteparticipacionid1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV62CALQUE_CatTramiteVarianteParticipacionWWDS_3_Cattramitevarianteparticipacionid1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV62CALQUE_CatTramiteVarianteParticipacionWWDS_3_Cattramitevarianteparticipacionid1",SqlDbType.Int,8,0} ,
          new Object[] {"@lV63CALQUE_CatTramiteVarianteParticipacionWWDS_4_Tipoobraparticipaciondescripcion1",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV63CALQUE_CatTramiteVarianteParticipacionWWDS_4_Tipoobraparticipaciondescripcion1",SqlDbType.NChar,80,0} ,
          new Object[] {"@AV67CALQUE_CatTramiteVarianteParticipacionWWDS_8_Cattramitevarianteparticipacionid2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV67CALQUE_CatTramiteVarianteParticipacionWWDS_8_Cattramitevarianteparticipacionid2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV67CALQUE_CatTramiteVarianteParticipacionWWDS_8_Cattramitevarianteparticipacionid2",SqlDbType.Int,8,0} ,
          new Object[] {"@lV68CALQUE_CatTramiteVarianteParticipacionWWDS_9_Tipoobraparticipaciondescripcion2",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV68CALQUE_CatTramiteVarianteParticipacionWWDS_9_Tipoobraparticipaciondescripcion2",SqlDbType.NChar,80,0} ,
          new Object[] {"@AV72CALQUE_CatTramiteVarianteParticipacionWWDS_13_Cattramitevarianteparticipacionid3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV72CALQUE_CatTramiteVarianteParticipacionWWDS_13_Cattramitevarianteparticipacionid3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV72CALQUE_CatTramiteVarianteParticipacionWWDS_13_Cattramitevarianteparticipacionid3",SqlDbType.Int,8,0} ,
          new Object[] {"@lV73CALQUE_CatTramiteVarianteParticipacionWWDS_14_Tipoobraparticipaciondescripcion3",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV73CALQUE_CatTramiteVarianteParticipacionWWDS_14_Tipoobraparticipaciondescripcion3",SqlDbType.NChar,80,0} ,
          new Object[] {"@AV74CALQUE_CatTramiteVarianteParticipacionWWDS_15_Tfcattramitesduid",SqlDbType.Int,8,0} ,
          new Object[] {"@AV75CALQUE_CatTramiteVarianteParticipacionWWDS_16_Tfcattramitesduid_to",SqlDbType.Int,8,0} ,
          new Object[] {"@AV76CALQUE_CatTramiteVarianteParticipacionWWDS_17_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV77CALQUE_CatTramiteVarianteParticipacionWWDS_18_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@lV78CALQUE_CatTramiteVarianteParticipacionWWDS_19_Tftipoobraparticipaciondescripcion",SqlDbType.NChar,80,0} ,
          new Object[] {"@AV79CALQUE_CatTramiteVarianteParticipacionWWDS_20_Tftipoobraparticipaciondescripcion_sel",SqlDbType.NChar,80,0}
          } ;
          // Defines cursor P004R2 with the parameter list above. Its SQL comes from
          // getDynamicStatement, not from a fixed string.
          def= new CursorDef[] {
              new CursorDef("P004R2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004R2, 100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into slot 0 of each buffer array. The buffer types must match the
    /// column types: int, a 10-character string, a 1-character string, short, int, an 80-character
    /// string and int, in SELECT order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 80);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                // Any cursor other than 0 leaves the buffers untouched.
                return;
       }
    }

    /// <summary>
    /// Expects parms[0..20] to be the skip flags and parms[21..41] to be the matching values, so
    /// flag k controls value k+21.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                short sIdx;
                // sIdx counts only the placeholders actually bound, so the positions are
                // consecutive whatever conditions were skipped.
                sIdx = 0;
                // Example: if only slots 1 and 15 have flag 0, parms[22] is bound at position 1
                // and parms[36] at position 2. All other values are ignored.
                if ( (short)(((short)parms[0])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[21]);
                }
                if ( (short)(((short)parms[1])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[22]);
                }
                if ( (short)(((short)parms[2])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[23]);
                }
                if ( (short)(((short)parms[3])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (String)parms[24]);
                }
                if ( (short)(((short)parms[4])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (String)parms[25]);
                }
                if ( (short)(((short)parms[5])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[26]);
                }
                if ( (short)(((short)parms[6])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[27]);
                }
                if ( (short)(((short)parms[7])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[28]);
                }
                if ( (short)(((short)parms[8])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (String)parms[29]);
                }
                if ( (short)(((short)parms[9])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (String)parms[30]);
                }
                if ( (short)(((short)parms[10])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[31]);
                }
                if ( (short)(((short)parms[11])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[32]);
                }
                if ( (short)(((short)parms[12])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[33]);
                }
                if ( (short)(((short)parms[13])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (String)parms[34]);
                }
                if ( (short)(((short)parms[14])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (String)parms[35]);
                }
                if ( (short)(((short)parms[15])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[36]);
                }
                if ( (short)(((short)parms[16])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (int)parms[37]);
                }
                if ( (short)(((short)parms[17])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The variant-id bounds are bound as short, matching the SmallInt definitions
                   // in prmP004R2.
                   stmt.SetParameter(((int)(sIdx)), (short)parms[38]);
                }
                if ( (short)(((short)parms[18])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (short)parms[39]);
                }
                if ( (short)(((short)parms[19])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Slot 19 binds the LIKE pattern and slot 20 the exact value. At most one of
                   // them is 0, because slot 20 being active forces slot 19 to be skipped.
                   stmt.SetParameter(((int)(sIdx)), (String)parms[40]);
                }
                if ( (short)(((short)parms[20])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(((int)(sIdx)), (String)parms[41]);
                }
                // After the last slot, the number of bound parameters equals the number of
                // placeholders in the built WHERE clause.
                return;
       }
    }

 }

}
