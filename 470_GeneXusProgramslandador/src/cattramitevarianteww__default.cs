// The procedure variants' list landador.cattramitevarianteww's cursor class, which no part holds: its
// page (H00F32) and count (H00F33) cursors over the variants joined with their procedure. Written from
// the page's calls (the buffers its initialize hands over, in their order, the values and dynamic
// constraints it passes) on the WHERE of the list's filter data (src/landador's
// cattramitevariantewwgetfilterdata__default: the same join, filter rows and column filters); its
// orders (1-4: the procedure's key, the variant's key, the procedure's description, the variant's
// description, each followed by the row's key) are the page's four column menus; paged in the form of
// part 502's cursor class.
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// H00F32 reads one page of variants with the page's filters and order (from @GXPagingFrom2, at most
   /// @GXPagingTo2 rows); H00F33 counts the variants the same filters let through. A filter row's
   /// operator 0 matches the text at the start of the column, operator 1 anywhere in it; a column's
   /// chosen value (_sel) matches as it is and then its typed text is not applied.
   /// </summary>
   public class cattramitevarianteww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Both cursor definitions are built before wrapping, and each becomes a ForEachCursor. Its
      /// index (0 for the page, 1 for the count) is the cursor number that getDynamicStatement,
      /// getResults and setParameters switch on.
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
      /// The caller supplies dynConstraints. Each slot is unboxed to an exact type, so a value
      /// boxed as another type throws InvalidCastException, for example an int where a short is
      /// expected.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     // Both cursors share one builder so that the count and the page see the same
                     // filters. Slots 0 to 21 go in order to the filter parameters, and slots 27
                     // and 28 carry the order and its direction. Slots 22 to 26 are not read here.
                     return conditional_H00F32(cursor, context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (int)dynConstraints[14] , (int)dynConstraints[15] , (short)dynConstraints[16] , (short)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[27] , (bool)dynConstraints[28] );
         }
         // Any cursor number other than 0 or 1 gets the base class's statement.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The statement of the page (cursor 0) or of the count (cursor 1) and its skip mask: slot i is 1
      /// for each of the 20 filter parameters left out, in the order of prmH00F32 (the three paging
      /// slots of the page are always bound).
      /// </summary>
      protected Object[] conditional_H00F32( int cursor ,
                                             IGxContext context ,
                                             string AV76Landador_cattramitevariantewwds_1_dynamicfiltersselector1 ,
                                             short AV77Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 ,
                                             string AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 ,
                                             string AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1 ,
                                             bool AV80Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 ,
                                             string AV81Landador_cattramitevariantewwds_6_dynamicfiltersselector2 ,
                                             short AV82Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 ,
                                             string AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 ,
                                             string AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2 ,
                                             bool AV85Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 ,
                                             string AV86Landador_cattramitevariantewwds_11_dynamicfiltersselector3 ,
                                             short AV87Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 ,
                                             string AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 ,
                                             string AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3 ,
                                             int AV90Landador_cattramitevariantewwds_15_tfcattramitesduid ,
                                             int AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to ,
                                             short AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid ,
                                             short AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to ,
                                             string AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel ,
                                             string AV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion ,
                                             string AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel ,
                                             string AV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         // Every kept condition is appended here. Each one opens with " WHERE (" if it is the
         // first and with " and (" otherwise, so the clause stays well formed however many
         // conditions are kept.
         String sWhereString = "";
         String scmdbuf;
         // Slots are 0 by default, which means bound. A kept condition leaves its slot alone, and
         // a dropped one sets it to 1. The page's three extra slots (20 to 22) are never set, so
         // the paging values are always bound.
         short[] GXv_int1 = new short[((cursor==0) ? 23 : 20)];
         Object[] GXv_Object2 = new Object[2];
         // The variant table (T1) joins its procedure (T2) on two columns, CveFteMT and
         // CatTramitesDUId. Each variant row therefore meets at most its own procedure, assuming
         // that pair is T2's key.
         String sFromString = " FROM ([CQCatTramitesDUVariante] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId])";
         // The first filter row has no enabled flag, so it applies whenever its selector names the
         // column, its operator is 0 and its text is not blank after RTrim. Text of only spaces
         // leaves the condition out.
         if ( ( StringUtil.StrCmp(AV76Landador_cattramitevariantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV77Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1)) )
         {
            // The SQL text holds only the parameter name, and its value arrives later through
            // setParameters. The closing parenthesis is part of the literal, so every condition is
            // self-contained.
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like @lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // Mask slot 0 corresponds to prmH00F32's first entry. Slot numbers must follow the
            // order of these blocks, because setParameters binds by position.
            GXv_int1[0] = 1;
         }
         // Operator 1 reuses the same value but puts '%' in front inside SQL. Since one row's
         // operator cannot be both 0 and 1, at most one of each such pair is kept, even though
         // prmH00F32 lists the name twice.
         if ( ( StringUtil.StrCmp(AV76Landador_cattramitevariantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV77Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like '%' + @lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The code filter works on the procedure's table (T2), not the variant's. That is why the
         // join is needed even when only the code is filtered.
         if ( ( StringUtil.StrCmp(AV76Landador_cattramitevariantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV77Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like @lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV76Landador_cattramitevariantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV77Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_cattramitevariantewwds_4_cattramitesducodigo1)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like '%' + @lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The second row takes part only when its enabled flag is true. When it is false, all
         // four of its mask slots (4 to 7) become 1, whatever its selector, operator and text
         // hold.
         if ( AV80Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV81Landador_cattramitevariantewwds_6_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV82Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like @lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV80Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV81Landador_cattramitevariantewwds_6_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV82Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like '%' + @lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV80Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV81Landador_cattramitevariantewwds_6_dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV82Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like @lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV80Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV81Landador_cattramitevariantewwds_6_dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV82Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84Landador_cattramitevariantewwds_9_cattramitesducodigo2)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like '%' + @lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The third row follows the same pattern with its own enabled flag and mask slots 8 to
         // 11. Rows are ANDed, so two rows on the same column both have to match.
         if ( AV85Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86Landador_cattramitevariantewwds_11_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV87Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like @lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV85Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86Landador_cattramitevariantewwds_11_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV87Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like '%' + @lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV85Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86Landador_cattramitevariantewwds_11_dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV87Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like @lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV85Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV86Landador_cattramitevariantewwds_11_dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV87Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_cattramitevariantewwds_14_cattramitesducodigo3)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like '%' + @lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Zero means no bound for these range filters, so a bound of exactly 0 cannot be asked
         // for. For example, from 0 and to 5 keep only "CatTramitesDUId <= 5", with mask slot 12
         // set to 1 and slot 13 left at 0.
         if ( ! (0==AV90Landador_cattramitevariantewwds_15_tfcattramitesduid) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUId] >= @AV90Landador_cattramitevariantewwds_15_tfcattramitesduid)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ! (0==AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUId] <= @AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // The variant id is a short (SmallInt in prmH00F32), while the procedure id is an int.
         // Both use the same zero-means-absent rule and an inclusive >= / <= pair.
         if ( ! (0==AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteID] >= @AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ! (0==AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteID] <= @AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Typed text for the procedure's description counts only while nothing is chosen in _sel.
         // With both blank, slots 16 and 17 are both 1 and the column is not filtered.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUDescripcion] like @lV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // A chosen value is compared with "=", not like. If _sel is "X" and the typed text is
         // "Y", only "= X" is kept: slot 16 becomes 1 and slot 17 stays 0.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUDescripcion] = @AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // The variant's description gets the same pair of rules in slots 18 and 19. This filter
         // is ANDed with any filter-row condition on the same column.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like @lV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel)) )
         {
            sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] = @AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The count reuses the same FROM and WHERE but leaves out ORDER BY and paging. Its mask
         // therefore has only the 20 filter slots, matching prmH00F33.
         if ( cursor == 1 )
         {
            scmdbuf = "SELECT COUNT(*)" + sFromString + sWhereString;
         }
         else
         {
            // Descending applies only to the chosen column. The tie-break key columns appended
            // below always sort ascending.
            String sDsc = (AV14OrderedDsc ? " DESC" : "");
            String sColumn;
            // Orders 2, 3 and 4 pick their columns. Order 1, and any other value including 0,
            // falls to the procedure's key in the final else.
            if ( AV13OrderedBy == 2 )
            {
               sColumn = "T1.[CatTramitesDUVarianteID]";
            }
            else if ( AV13OrderedBy == 3 )
            {
               sColumn = "T2.[CatTramitesDUDescripcion]";
            }
            else if ( AV13OrderedBy == 4 )
            {
               sColumn = "T1.[CatTramitesDUVarianteDescripcion]";
            }
            else
            {
               sColumn = "T1.[CatTramitesDUId]";
            }
            // The select order fixes the ordinals that getResults reads: 1 is the variant's
            // description, 2 the procedure's description, 3 the code, 4 the variant id, 5 the
            // procedure id and 6 CveFteMT. Reordering here requires changing getResults too.
            scmdbuf = "SELECT T1.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T2.[CatTramitesDUCodigo], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT]" + sFromString + sWhereString;
            // The tie-break on the full key (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID)
            // gives a total order. Rows that share a description then keep one place, and
            // consecutive OFFSET pages neither repeat nor skip them.
            scmdbuf = scmdbuf + " ORDER BY " + sColumn + sDsc + ", T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID]";
            // From 20 and To 10 return rows 21 to 30. A To of 0 or less asks for 1e9 rows, cast to
            // INTEGER, which in effect means the rest. Because @GXPagingTo2 appears twice in the
            // text, prmH00F32 lists it in two slots.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         // The result is the pair the data layer expects: the statement text, then the mask that
         // setParameters reads as its leading flags.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The array is static, so it is built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call, and later calls reuse them.
         if ( def == null )
         {
            Object[] prmH00F32;
            // The entries must stay in the same order as the conditions in conditional_H00F32
            // (mask slots 0 to 19), followed by the three paging slots. The sizes give NChar 210
            // for descriptions, NVarChar 20 for the code, and Int and SmallInt for the two keys.
            prmH00F32 = new Object[] {
            new Object[] {"@lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV78Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV79Landador_cattramitevariantewwds_4_cattramitesducodigo1",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV83Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV84Landador_cattramitevariantewwds_9_cattramitesducodigo2",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV88Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV89Landador_cattramitevariantewwds_14_cattramitesducodigo3",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@AV90Landador_cattramitevariantewwds_15_tfcattramitesduid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV91Landador_cattramitevariantewwds_16_tfcattramitesduid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@AV92Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV93Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV94Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV95Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV96Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV97Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00F33;
            // Array.Copy copies the first 20 entries, so the count gets every filter parameter and
            // drops the trailing three paging slots that only the page uses.
            prmH00F33 = new Object[prmH00F32.Length-3];
            Array.Copy(prmH00F32, prmH00F33, prmH00F33.Length);
            // The statement text here is the placeholder "scmdbuf". Each run's real text and mask
            // come from getDynamicStatement, built from that run's constraints.
            def= new CursorDef[] {
                new CursorDef("H00F32", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00F32,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00F33", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00F33,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>The row's columns into the buffers in the order initialize hands them (the procedure's description's null mark after it).</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor 0 writes seven buffers from six columns. buf[2] holds wasNull for column 2, so a
         // missing procedure description can be told apart from a blank one.
         switch ( cursor )
         {
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 210);
                     ((string[]) buf[1])[0] = rslt.getString(2, 210);
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((string[]) buf[3])[0] = rslt.getVarchar(3);
                     ((short[]) buf[4])[0] = rslt.getShort(4);
                     ((int[]) buf[5])[0] = rslt.getInt(5);
                     ((string[]) buf[6])[0] = rslt.getString(6, 10);
                     // Each case returns on its own, so a cursor number other than 0 or 1 fills no
                     // buffers.
                     return;
               // The count returns a single COUNT(*) value, read as a long into the one buffer it
               // is given.
               case 1 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     return;
         }
      }

      /// <summary>
      /// Binds the values that the statement keeps: parms holds first the flags that
      /// conditional_H00F32 returned (1 = left out), then the values in prmH00F32's order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions start at 1. The counter grows only for kept entries, so the n-th kept value
         // binds to the n-th parameter that appears in the statement text.
         short GXv_int3 = 0;
         // This must equal the mask length built in conditional_H00F32 (23 for the page, 20 for
         // the count). The values start right after the flags, at parms[nFlags].
         int nFlags = ((cursor==0) ? 23 : 20);
         for ( int i = 0 ; i < nFlags ; i++ )
         {
            // A 0 flag means the condition is present in the SQL. For example, if on the count
            // only slots 12 and 17 are 0, the CatTramitesDUId >= value binds at position 1 and the
            // _sel value at position 2.
            if ( (short)parms[i] == 0 )
            {
               GXv_int3 = (short)(GXv_int3+1);
               stmt.SetParameter(GXv_int3, parms[nFlags+i]);
            }
         }
      }
   }

}
