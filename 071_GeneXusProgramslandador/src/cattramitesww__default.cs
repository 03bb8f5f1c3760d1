/*
 * Builds and runs the two SQL Server statements behind the procedures catalog list: one page of
 * procedure rows, and the number of rows the same filters match. getDynamicStatement unpacks the
 * caller's 35-value constraint array and passes it to conditional_H00EQ2 or conditional_H00EQ3.
 * Each of those returns the statement text together with a flag array that marks which declared
 * parameters the text left out. setParameters binds only the values whose flag is 0, numbering
 * them from 1 in declaration order. getResults copies each fetched row into the caller's buffers.
 * getCursors runs cursorDefinitions first, which fills the static def table once for all
 * instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The cursors of the procedures catalog list (landador.cattramitesww), which no part held:
   /// written from the page's refresh (its dynParam lists, the values it binds and the buffers its
   /// initialize hands over), in the form of the other work-with lists' cursor classes. Cursor 0
   /// (H00EQ2) is the page of procedures with their category, cursor 1 (H00EQ3) their count; both
   /// filter by the three dynamic filter rows (code or description, starting with or containing
   /// the text) and the columns' filters, and the page is ordered by the chosen column.
   /// </summary>
   public class cattramitesww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-slot array: slot 0 holds the page query text and slot 1 holds the skip
      /// flags. A filter only becomes a WHERE clause when its value is set. Otherwise the flag for
      /// its parameter is set to 1, so the parameter that clause would have used is not bound
      /// later. Only the string and numeric filters use parameters. The status list and the two
      /// yes/no filters are written into the text directly.
      /// </summary>
      protected Object[] conditional_H00EQ2( IGxContext context ,
                                             string A467CatTramitesDUStatus,
                                             GxSimpleCollection<string> AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels,
                                             string AV124Landador_cattramiteswwds_1_dynamicfiltersselector1,
                                             short AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1,
                                             string AV126Landador_cattramiteswwds_3_cattramitesducodigo1,
                                             string AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1,
                                             bool AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2,
                                             string AV129Landador_cattramiteswwds_6_dynamicfiltersselector2,
                                             short AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2,
                                             string AV131Landador_cattramiteswwds_8_cattramitesducodigo2,
                                             string AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2,
                                             bool AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3,
                                             string AV134Landador_cattramiteswwds_11_dynamicfiltersselector3,
                                             short AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3,
                                             string AV136Landador_cattramiteswwds_13_cattramitesducodigo3,
                                             string AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3,
                                             int AV138Landador_cattramiteswwds_15_tfcattramitesduid,
                                             int AV139Landador_cattramiteswwds_16_tfcattramitesduid_to,
                                             string AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel,
                                             string AV140Landador_cattramiteswwds_17_tfcattramitesducodigo,
                                             string AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel,
                                             string AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion,
                                             int AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels_Count,
                                             string AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel,
                                             string AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre,
                                             short AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel,
                                             short AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel,
                                             string A462CatTramitesDUCodigo,
                                             string A461CatTramitesDUDescripcion,
                                             int A459CatTramitesDUId,
                                             string A941CategoriaTramiteNombre,
                                             bool A1784CatTramitesDUIsDisponibleCT,
                                             bool A1033CatTramitesDUIsDisponiblePC,
                                             short AV13OrderedBy,
                                             bool AV14OrderedDsc )
      {
         // Starts empty so that AddWhere can tell the first condition, which gets no "and", from
         // the ones after it.
         string sWhereString = "";
         string sOrderString = "";
         // Holds one flag per entry of prmH00EQ2, in the same order. Index 0 is the first code
         // filter, 1–13 are the other filters in declaration order, and 14–16 are the paging
         // values. The default 0 means "bound"; 1 means "left out". Nothing in this method sets
         // 14–16, so the paging parameters are always bound.
         short[] GXv_int1 = new short[17];
         Object[] GXv_Object2 = new Object[2];
         // The SELECT column order is what getResults reads by position (column 1 into buf[0], and
         // so on), so adding or moving a column means renumbering getResults. The LEFT JOIN keeps
         // procedures with no matching category; for those rows T2.[CategoriaTramiteNombre] comes
         // back NULL.
         string scmdbuf = "SELECT T1.[CategoriaTramiteId], T1.[CatTramitesDUIsDisponiblePC], T1.[CatTramitesDUIsDisponibleCT], T2.[CategoriaTramiteNombre], T1.[CatTramitesDUSugerenciaCatastro], T1.[CatTramitesDUUltimaVariante], T1.[CatTramitesDUStatus], T1.[CatTramitesDUFundamentoJuridico], T1.[CatTramitesDUDescripcionExtendida], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUCodigo], T1.[CatTramitesDUId], T1.[CveFteMT]" + " FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])";
         // Filter row 1 has no enabled flag, so it applies whenever its selector names the code
         // column and its text is not blank. RTrim makes text of only spaces count as empty, so "
         // " adds no clause.
         if ( ( StringUtil.StrCmp(AV124Landador_cattramiteswwds_1_dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_cattramiteswwds_3_cattramitesducodigo1)) )
         {
            // When operator is 1, '%' is put before the bound pattern, so the text may match
            // anywhere in the code. Any other operator value leaves the pattern exactly as bound,
            // so the match is anchored at the start of the column. In both cases the text is bound
            // as @lV126, never spliced into the SQL.
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] like " + ((AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 == 1) ? "'%' + " : "") + "@lV126Landador_cattramiteswwds_3_cattramitesducodigo1)", out sWhereString);
         }
         else
         {
            // Marks slot 0 (@lV126) as absent, so setParameters skips parms[17]. The bind numbers
            // of all later parameters move down by one.
            GXv_int1[0] = 1;
         }
         // The selector is compared exactly. One row's selector cannot equal both
         // "CATTRAMITESDUCODIGO" and "CATTRAMITESDUDESCRIPCION", so at most one of each row's two
         // branches adds a clause. The other branch always sets its flag.
         if ( ( StringUtil.StrCmp(AV124Landador_cattramiteswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] like " + ((AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 == 1) ? "'%' + " : "") + "@lV127Landador_cattramiteswwds_4_cattramitesdudescripcion1)", out sWhereString);
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Rows 2 and 3 also need their enabled flag. If it is false, both of that row's branches
         // are skipped and flags 2 and 3 are set, even when the selector and text are filled in.
         if ( AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV129Landador_cattramiteswwds_6_dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Landador_cattramiteswwds_8_cattramitesducodigo2)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] like " + ((AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 == 1) ? "'%' + " : "") + "@lV131Landador_cattramiteswwds_8_cattramitesducodigo2)", out sWhereString);
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Same rule as row 2's code filter, for the description column; its bind name is @lV132.
         if ( AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV129Landador_cattramiteswwds_6_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] like " + ((AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 == 1) ? "'%' + " : "") + "@lV132Landador_cattramiteswwds_9_cattramitesdudescripcion2)", out sWhereString);
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Row 3 follows the same pattern as row 2, gated by its own enabled flag and writing
         // flags 4 and 5.
         if ( AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134Landador_cattramiteswwds_11_dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_cattramiteswwds_13_cattramitesducodigo3)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] like " + ((AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 == 1) ? "'%' + " : "") + "@lV136Landador_cattramiteswwds_13_cattramitesducodigo3)", out sWhereString);
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134Landador_cattramiteswwds_11_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] like " + ((AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 == 1) ? "'%' + " : "") + "@lV137Landador_cattramiteswwds_14_cattramitesdudescripcion3)", out sWhereString);
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // A lower bound of 0 is read as "no bound", so a range that starts at 0 adds nothing. For
         // example, from 5 to 0 yields only "CatTramitesDUId >= 5", with flag 6 at 0 and flag 7 at
         // 1.
         if ( ! (0==AV138Landador_cattramiteswwds_15_tfcattramitesduid) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUId] >= @AV138Landador_cattramiteswwds_15_tfcattramitesduid)", out sWhereString);
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The upper bound follows the same zero rule. From 0 to 20 yields only "<= 20". From 30
         // to 20 yields both clauses, and no row can satisfy them.
         if ( ! (0==AV139Landador_cattramiteswwds_16_tfcattramitesduid_to) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUId] <= @AV139Landador_cattramiteswwds_16_tfcattramitesduid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The partial-text code filter applies only when no exact code is selected. For example,
         // with _sel "X1" and text "X", only the equality on "X1" is added, and flag 8 is set so
         // @lV140 is not bound.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_cattramiteswwds_17_tfcattramitesducodigo)) )
         {
            // No '%' is put before this pattern, unlike the dynamic rows, so the bound value is
            // used as the LIKE pattern exactly as it is.
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] like @lV140Landador_cattramiteswwds_17_tfcattramitesducodigo)", out sWhereString);
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // An exact selection wins over the partial text in the branch above. The two code clauses
         // are therefore never both present.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] = @AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // The description filter pair follows the same precedence as the code pair: text for LIKE
         // only when _sel is blank, otherwise equality on _sel.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] like @lV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] = @AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // The status values are written into the SQL text as a literal IN list, built by
         // ValueList for the SQL Server dialect. No parameter is involved, which is why GXv_int1
         // has no slot for this filter. The count comes in as a separate argument; when it is 0,
         // no status clause is added.
         if ( AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "(" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")", out sWhereString);
         }
         // The category name comes from the joined T2 row. For procedures with no category the
         // name is NULL, so this LIKE and the equality below both leave those rows out whenever
         // either name filter is set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre)) )
         {
            AddWhere(sWhereString, "(T2.[CategoriaTramiteNombre] like @lV145Landador_cattramiteswwds_22_tfcategoriatramitenombre)", out sWhereString);
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel)) )
         {
            AddWhere(sWhereString, "(T2.[CategoriaTramiteNombre] = @AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Three states: 1 keeps rows where the flag is true, 2 keeps rows where it is false, and
         // any other value (such as 0) adds nothing. The literal 1 or 0 is written into the text,
         // so no parameter or flag slot is used. Only one of the two ifs can match a given value.
         if ( AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel == 1 )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUIsDisponibleCT] = 1)", out sWhereString);
         }
         if ( AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel == 2 )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUIsDisponibleCT] = 0)", out sWhereString);
         }
         // The same three-state rule as the CT filter above, applied to
         // CatTramitesDUIsDisponiblePC.
         if ( AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel == 1 )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUIsDisponiblePC] = 1)", out sWhereString);
         }
         if ( AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel == 2 )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUIsDisponiblePC] = 0)", out sWhereString);
         }
         // Values 1–7 each pick one sort column, and " DESC" is added only when AV14OrderedDsc is
         // true.
         if ( AV13OrderedBy == 1 )
         {
            // DESC here applies only to T1.[CatTramitesDUId]; T1.[CveFteMT] stays ascending. For
            // example, with descending chosen, rows are still grouped by CveFteMT in ascending
            // order, with ids descending inside each group.
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId]" + (AV14OrderedDsc ? " DESC" : "");
         }
         else if ( AV13OrderedBy == 2 )
         {
            sOrderString = " ORDER BY T1.[CatTramitesDUCodigo]" + (AV14OrderedDsc ? " DESC" : "");
         }
         else if ( AV13OrderedBy == 3 )
         {
            sOrderString = " ORDER BY T1.[CatTramitesDUDescripcion]" + (AV14OrderedDsc ? " DESC" : "");
         }
         else if ( AV13OrderedBy == 4 )
         {
            sOrderString = " ORDER BY T1.[CatTramitesDUStatus]" + (AV14OrderedDsc ? " DESC" : "");
         }
         else if ( AV13OrderedBy == 5 )
         {
            sOrderString = " ORDER BY T2.[CategoriaTramiteNombre]" + (AV14OrderedDsc ? " DESC" : "");
         }
         else if ( AV13OrderedBy == 6 )
         {
            sOrderString = " ORDER BY T1.[CatTramitesDUIsDisponibleCT]" + (AV14OrderedDsc ? " DESC" : "");
         }
         else if ( AV13OrderedBy == 7 )
         {
            sOrderString = " ORDER BY T1.[CatTramitesDUIsDisponiblePC]" + (AV14OrderedDsc ? " DESC" : "");
         }
         else
         {
            // Any other value, including 0, uses the default key without DESC, whatever
            // AV14OrderedDsc says. Every path sets an ORDER BY, which SQL Server requires for the
            // OFFSET … FETCH clause added below.
            sOrderString = " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId]";
         }
         // WHERE is added only when at least one clause was built. AddWhere's leading space turns
         // this into " WHERE (…)".
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         scmdbuf = scmdbuf + sOrderString;
         // Skips @GXPagingFrom2 rows, then returns @GXPagingTo2 rows when that value is positive,
         // or up to 1e9 rows (in effect the rest) otherwise. For example, From 20 and To 10 return
         // rows 21–30, while To 0 returns everything after row 20. @GXPagingTo2 appears twice
         // here, which matches its two declarations in prmH00EQ2.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         // The flags go back alongside the text so that the binding step skips exactly the
         // parameters whose clauses were left out.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count statement from the same constraints and the same filter chain as
      /// conditional_H00EQ2, without ORDER BY or paging. The count therefore matches the full
      /// result the page query slices. Any filter change must be made in both methods, or the total
      /// and the pages will disagree.
      /// </summary>
      protected Object[] conditional_H00EQ3( IGxContext context ,
                                             string A467CatTramitesDUStatus,
                                             GxSimpleCollection<string> AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels,
                                             string AV124Landador_cattramiteswwds_1_dynamicfiltersselector1,
                                             short AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1,
                                             string AV126Landador_cattramiteswwds_3_cattramitesducodigo1,
                                             string AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1,
                                             bool AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2,
                                             string AV129Landador_cattramiteswwds_6_dynamicfiltersselector2,
                                             short AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2,
                                             string AV131Landador_cattramiteswwds_8_cattramitesducodigo2,
                                             string AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2,
                                             bool AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3,
                                             string AV134Landador_cattramiteswwds_11_dynamicfiltersselector3,
                                             short AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3,
                                             string AV136Landador_cattramiteswwds_13_cattramitesducodigo3,
                                             string AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3,
                                             int AV138Landador_cattramiteswwds_15_tfcattramitesduid,
                                             int AV139Landador_cattramiteswwds_16_tfcattramitesduid_to,
                                             string AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel,
                                             string AV140Landador_cattramiteswwds_17_tfcattramitesducodigo,
                                             string AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel,
                                             string AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion,
                                             int AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels_Count,
                                             string AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel,
                                             string AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre,
                                             short AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel,
                                             short AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel,
                                             string A462CatTramitesDUCodigo,
                                             string A461CatTramitesDUDescripcion,
                                             int A459CatTramitesDUId,
                                             string A941CategoriaTramiteNombre,
                                             bool A1784CatTramitesDUIsDisponibleCT,
                                             bool A1033CatTramitesDUIsDisponiblePC,
                                             short AV13OrderedBy,
                                             bool AV14OrderedDsc )
      {
         string sWhereString = "";
         string sOrderString = "";
         // Has 14 flags, one per entry of prmH00EQ3. The paging slots are gone because this
         // statement has no OFFSET/FETCH.
         short[] GXv_int1 = new short[14];
         Object[] GXv_Object2 = new Object[2];
         // Keeps the same LEFT JOIN as the page query. Without it, the T2 name filters could not
         // be written, and procedures without a category would be counted differently.
         string scmdbuf = "SELECT COUNT(*)" + " FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])";
         if ( ( StringUtil.StrCmp(AV124Landador_cattramiteswwds_1_dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_cattramiteswwds_3_cattramitesducodigo1)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] like " + ((AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 == 1) ? "'%' + " : "") + "@lV126Landador_cattramiteswwds_3_cattramitesducodigo1)", out sWhereString);
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV124Landador_cattramiteswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] like " + ((AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 == 1) ? "'%' + " : "") + "@lV127Landador_cattramiteswwds_4_cattramitesdudescripcion1)", out sWhereString);
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV129Landador_cattramiteswwds_6_dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Landador_cattramiteswwds_8_cattramitesducodigo2)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] like " + ((AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 == 1) ? "'%' + " : "") + "@lV131Landador_cattramiteswwds_8_cattramitesducodigo2)", out sWhereString);
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV129Landador_cattramiteswwds_6_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] like " + ((AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 == 1) ? "'%' + " : "") + "@lV132Landador_cattramiteswwds_9_cattramitesdudescripcion2)", out sWhereString);
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134Landador_cattramiteswwds_11_dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_cattramiteswwds_13_cattramitesducodigo3)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] like " + ((AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 == 1) ? "'%' + " : "") + "@lV136Landador_cattramiteswwds_13_cattramitesducodigo3)", out sWhereString);
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV134Landador_cattramiteswwds_11_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] like " + ((AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 == 1) ? "'%' + " : "") + "@lV137Landador_cattramiteswwds_14_cattramitesdudescripcion3)", out sWhereString);
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (0==AV138Landador_cattramiteswwds_15_tfcattramitesduid) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUId] >= @AV138Landador_cattramiteswwds_15_tfcattramitesduid)", out sWhereString);
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! (0==AV139Landador_cattramiteswwds_16_tfcattramitesduid_to) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUId] <= @AV139Landador_cattramiteswwds_16_tfcattramitesduid_to)", out sWhereString);
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_cattramiteswwds_17_tfcattramitesducodigo)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] like @lV140Landador_cattramiteswwds_17_tfcattramitesducodigo)", out sWhereString);
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUCodigo] = @AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] like @lV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion)", out sWhereString);
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel)) )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUDescripcion] = @AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels_Count > 0 )
         {
            AddWhere(sWhereString, "(" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")", out sWhereString);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre)) )
         {
            AddWhere(sWhereString, "(T2.[CategoriaTramiteNombre] like @lV145Landador_cattramiteswwds_22_tfcategoriatramitenombre)", out sWhereString);
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel)) )
         {
            AddWhere(sWhereString, "(T2.[CategoriaTramiteNombre] = @AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel)", out sWhereString);
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel == 1 )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUIsDisponibleCT] = 1)", out sWhereString);
         }
         if ( AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel == 2 )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUIsDisponibleCT] = 0)", out sWhereString);
         }
         if ( AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel == 1 )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUIsDisponiblePC] = 1)", out sWhereString);
         }
         if ( AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel == 2 )
         {
            AddWhere(sWhereString, "(T1.[CatTramitesDUIsDisponiblePC] = 0)", out sWhereString);
         }
         // The statement ends here without ORDER BY. Sort order does not change COUNT(*), and
         // without OFFSET none is required.
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>Adds a condition to the WHERE text: the first one alone, the others after "and".</summary>
      private static void AddWhere( string sWhereString ,
                                    string sCondition ,
                                    out string sResult )
      {
         // For example, "" plus "(A)" gives " (A)", and then " (A)" plus "(B)" gives " (A) and
         // (B)". All conditions are ANDed; no OR is ever produced.
         sResult = String.IsNullOrEmpty(sWhereString) ? " " + sCondition : sWhereString + " and " + sCondition;
      }

      /// <summary>
      /// Picks the statement builder by cursor number: 0 is the page, 1 is the count. The values in
      /// dynConstraints are read purely by position, so their order must match the parameter lists
      /// of the two conditional methods.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each cast assumes a fixed type at a fixed index. A value of another type
                     // throws InvalidCastException. Note that index 18 is the exact code selection
                     // and index 19 is the partial code text, and indexes 20 and 21 follow the
                     // same order for the description.
                     return conditional_H00EQ2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (int)dynConstraints[16] , (int)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (short)dynConstraints[25] , (short)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (int)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (bool)dynConstraints[32] , (short)dynConstraints[33] , (bool)dynConstraints[34] );
               case 1 :
                     // Uses the same 35-slot layout as cursor 0. Only the builder differs, so one
                     // constraint array serves both statements.
                     return conditional_H00EQ3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (int)dynConstraints[16] , (int)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (short)dynConstraints[25] , (short)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (int)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (bool)dynConstraints[32] , (short)dynConstraints[33] , (bool)dynConstraints[34] );
         }
         // Cursor numbers other than 0 and 1 are handed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the cursors in the order that the numbers 0 and 1 in getDynamicStatement,
      /// getResults and setParameters refer to. Reordering them would send the count buffers to the
      /// page mapping.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is filled before it is indexed below. Without this call def would still be
         // null the first time.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// The field is static, so the cursor definitions are built once and shared by every instance
      /// of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes the build happen only on first use. Later calls return at once and
         // reuse the same definitions.
         if ( def == null )
         {
            Object[] prmH00EQ2;
            // The entries are in the same order as the flags in GXv_int1, slot for slot, and their
            // names match the placeholders in the query text. The NChar sizes 15, 210 and 40 match
            // the code, description and category-name lengths read back in getResults.
            // @GXPagingTo2 is declared twice because the text uses it twice.
            prmH00EQ2 = new Object[] {
               new Object[] {"@lV126Landador_cattramiteswwds_3_cattramitesducodigo1",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV127Landador_cattramiteswwds_4_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV131Landador_cattramiteswwds_8_cattramitesducodigo2",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV132Landador_cattramiteswwds_9_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV136Landador_cattramiteswwds_13_cattramitesducodigo3",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV137Landador_cattramiteswwds_14_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
               new Object[] {"@AV138Landador_cattramiteswwds_15_tfcattramitesduid",SqlDbType.Int,8,0} ,
               new Object[] {"@AV139Landador_cattramiteswwds_16_tfcattramitesduid_to",SqlDbType.Int,8,0} ,
               new Object[] {"@lV140Landador_cattramiteswwds_17_tfcattramitesducodigo",SqlDbType.NChar,15,0} ,
               new Object[] {"@AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
               new Object[] {"@AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV145Landador_cattramiteswwds_22_tfcategoriatramitenombre",SqlDbType.NChar,40,0} ,
               new Object[] {"@AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel",SqlDbType.NChar,40,0} ,
               new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
               new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
               new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00EQ3;
            // Holds the first 14 entries of prmH00EQ2 in the same order, without the paging
            // values, matching the 14 flags of the count statement.
            prmH00EQ3 = new Object[] {
               new Object[] {"@lV126Landador_cattramiteswwds_3_cattramitesducodigo1",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV127Landador_cattramiteswwds_4_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV131Landador_cattramiteswwds_8_cattramitesducodigo2",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV132Landador_cattramiteswwds_9_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV136Landador_cattramiteswwds_13_cattramitesducodigo3",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV137Landador_cattramiteswwds_14_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
               new Object[] {"@AV138Landador_cattramiteswwds_15_tfcattramitesduid",SqlDbType.Int,8,0} ,
               new Object[] {"@AV139Landador_cattramiteswwds_16_tfcattramitesduid_to",SqlDbType.Int,8,0} ,
               new Object[] {"@lV140Landador_cattramiteswwds_17_tfcattramitesducodigo",SqlDbType.NChar,15,0} ,
               new Object[] {"@AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
               new Object[] {"@AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV145Landador_cattramiteswwds_22_tfcategoriatramitenombre",SqlDbType.NChar,40,0} ,
               new Object[] {"@AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel",SqlDbType.NChar,40,0}
            };
            // Entry 0 is the page statement and entry 1 is the count, in line with the cursor
            // numbers. Each entry is linked to its parameter list above, and GxCacheFrequency.OFF
            // turns result caching off for both.
            def= new CursorDef[] {
                new CursorDef("H00EQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EQ2, 11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00EQ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00EQ3, 1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element arrays, picked by cursor number. Each
      /// column is read by its 1-based position in the SELECT.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each nullable column fills two slots: the value, then its wasNull flag. For
               // example, column 1 goes to buf[0] and its null flag to buf[1]. Columns 5, 7, 11,
               // 12 and 13 have no null flag, so the buffer slots run 0–19 for 13 columns.
               // Reordering the SELECT in conditional_H00EQ2 shifts all of these.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((bool[]) buf[2])[0] = rslt.getBool(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((bool[]) buf[4])[0] = rslt.getBool(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 40);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 2);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getString(10, 210);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 15);
                  ((int[]) buf[18])[0] = rslt.getInt(12);
                  ((string[]) buf[19])[0] = rslt.getString(13, 10);
                  // Returning here stops the case 0 assignments from running on into the count
                  // mapping below.
                  return;
               // The count statement yields a single COUNT(*) value, which is read as a long into
               // buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters still present in the statement text. The first block of parms holds
      /// the skip flags and the block after it holds the values, so value i sits at parms[flagCount
      /// + i].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts only the parameters actually bound. Skipped ones take no number, so the bind
         // numbers stay contiguous from 1.
         short sIdx;
         switch ( cursor )
         {
               // For the page cursor, flags are parms[0..16] and the matching values are
               // parms[17..33]. For example, with only row 1's code filter and an id lower bound
               // set, flags 0, 6, 14, 15 and 16 are 0. Then parms[17] is bound as 1, parms[23] as
               // 2, and parms[31], parms[32] and parms[33] as 3, 4 and 5.
               case 0 :
               sIdx = 0;
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // This is flag 0's value, the dynamic-row-1 code text. It is bound only when
                  // that clause went into the WHERE.
                  stmt.SetParameter(sIdx, (string)parms[17]);
               }
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[18]);
               }
               if ( (short)parms[2] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[19]);
               }
               if ( (short)parms[3] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[20]);
               }
               if ( (short)parms[4] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[21]);
               }
               if ( (short)parms[5] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[22]);
               }
               if ( (short)parms[6] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // The id bounds are bound as int. A lower bound of 0 never reaches here, because
                  // its flag was set to 1 when the text was built.
                  stmt.SetParameter(sIdx, (int)parms[23]);
               }
               if ( (short)parms[7] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[24]);
               }
               if ( (short)parms[8] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[25]);
               }
               if ( (short)parms[9] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[26]);
               }
               if ( (short)parms[10] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[27]);
               }
               if ( (short)parms[11] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[28]);
               }
               if ( (short)parms[12] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[29]);
               }
               if ( (short)parms[13] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[30]);
               }
               if ( (short)parms[14] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // Flags 14–16 are never set by conditional_H00EQ2, so the three paging values
                  // (From, then To twice) are always bound last, in the order the text uses them.
                  stmt.SetParameter(sIdx, (int)parms[31]);
               }
               if ( (short)parms[15] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[32]);
               }
               if ( (short)parms[16] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[33]);
               }
                  // The return keeps the page cursor's bindings separate from the count cursor's
                  // case.
                  return;
               // For the count cursor, flags are parms[0..13] and values are parms[14..27], so
               // value i is at parms[14 + i]. There is no paging block.
               case 1 :
               sIdx = 0;
               if ( (short)parms[0] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // Binds the same dynamic-row-1 code text as parms[17] does for cursor 0, shifted
                  // because this cursor has three fewer flags.
                  stmt.SetParameter(sIdx, (string)parms[14]);
               }
               if ( (short)parms[1] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[15]);
               }
               if ( (short)parms[2] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[16]);
               }
               if ( (short)parms[3] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[17]);
               }
               if ( (short)parms[4] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[18]);
               }
               if ( (short)parms[5] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[19]);
               }
               if ( (short)parms[6] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[20]);
               }
               if ( (short)parms[7] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[21]);
               }
               if ( (short)parms[8] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[22]);
               }
               if ( (short)parms[9] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[23]);
               }
               if ( (short)parms[10] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[24]);
               }
               if ( (short)parms[11] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[25]);
               }
               if ( (short)parms[12] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[26]);
               }
               if ( (short)parms[13] == 0 )
               {
                  sIdx = (short)(sIdx+1);
                  // The last binding is the exact category name. When no filter is set, no
                  // parameter is bound here and the statement runs with none.
                  stmt.SetParameter(sIdx, (string)parms[27]);
               }
                  return;
         }
      }

   }

}
