/*
 * Builds and reads the SQL for a paged, filtered list of level rows that belong to one parent
 * record, which three key values identify, plus two fixed lookup selects. Four cursors are defined
 * once in a shared static array. Cursors 0 and 1 have fixed text, while cursors 2 and 3 are
 * assembled on each execution by getDynamicStatement from the filter values. For the dynamic
 * cursors, the conditional builders return the SQL text and a skip-flag array; setParameters then
 * reads those flags to bind only the parameters whose placeholders appear, in order. getResults
 * copies each fetched row into the caller's typed buffers. The listing (cursor 2) and the count
 * (cursor 3) apply the same WHERE clauses, so the count is the total matched before paging.
 */
using System ;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data store helper for four cursors; the cursor number used in getDynamicStatement, getResults
   /// and setParameters is the index into def.
   /// </summary>
   public class controltramiteorreqfianzacondominiotulnivelwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance; null until the first getCursors call runs
      /// cursorDefinitions, then reused.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the SQL for the listing cursor (2). Returns a two-element array: the statement text
      /// and a 16-slot short array where 1 marks a parameter whose placeholder was left out. The
      /// slots line up with the entries of cmdBufferH00VM5: 0–2 are the three keys, 3–12 are the
      /// optional filters and 13–15 are the paging values. Slots 0–2 and 13–15 are never set to 1,
      /// so those parameters are always bound.
      /// </summary>
      protected  Object[] conditional_H00VM5( IGxContext context ,
                                              string A1109ControlTramiteORNivelPagoEstatus ,
                                              GxSimpleCollection<string> AV29TFControlTramiteORNivelPagoEstatus_Sels ,
                                              int AV20TFCatUnidadesId_Sel ,
                                              String AV19TFCatUnidadesId ,
                                              decimal AV22TFControlTramiteORNivelM2 ,
                                              decimal AV23TFControlTramiteORNivelM2_To ,
                                              short AV26TFControlTramiteORNivelVarianteId_Sel ,
                                              String AV25TFControlTramiteORNivelVarianteId ,
                                              int AV29TFControlTramiteORNivelPagoEstatus_Sels_Count ,
                                              decimal AV31TFControlTramiteORNivelManualPUImporte ,
                                              decimal AV32TFControlTramiteORNivelManualPUImporte_To ,
                                              decimal AV34TFControlTramiteORNivelManualSubTotalImporte ,
                                              decimal AV35TFControlTramiteORNivelManualSubTotalImporte_To ,
                                              String A914CatUnidadesAbreviatura ,
                                              int A911CatUnidadesId ,
                                              decimal A555ControlTramiteORNivelM2 ,
                                              String A470CatTramitesDUVarianteDescripcion ,
                                              short A732ControlTramiteORNivelVarianteId ,
                                              decimal A807ControlTramiteORNivelManualPUImporte ,
                                              short AV15OrderedBy ,
                                              bool AV16OrderedDsc ,
                                              String AV7CveFteMT ,
                                              String AV8CveEntidadControl ,
                                              int AV9ControlTramiteORId ,
                                              String A7CveFteMT ,
                                              String A217CveEntidadControl ,
                                              int A528ControlTramiteORId )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Every slot starts at 0 (bind). Each filter that is left out sets its slot to 1, so
         // setParameters skips that value and every later parameter moves up one position.
         short[] GXv_int11 = new short[16] ;
         Object[] GXv_Object12 = new Object[2] ;
         // Sixteen selected columns; getResults case 2 reads them by position, so adding, removing
         // or reordering a column needs the matching change there.
         scmdbuf = " T2.[CatTramitesDUId], T2.[CatTramitesDUVarianteID], T3.[CatTramitesDUVarianteDescripcion], T5.[CatUnidadesAbreviatura], T1.[CveFteMT]," +
         " T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelPagoEstatus], T1.[ControlTramiteORNivelDescripcion], T1.[ControlTramiteORNivelVarianteId],"+
         " T1.[CatUnidadesId], T1.[ControlTramiteORNivelId], T1.[ControlTramiteORNivelManualPUImporte], T1.[ControlTramiteORNivelM2], T2.[ControlTramiteORSancionImporte],"+
         " COALESCE( T4.[ControlTramiteORManualDerechosImporte], 0) AS ControlTramiteORManualDerechosImporte" ;
         // The INNER JOIN to CQControlTramiteOR drops level rows that have no parent row. The
         // other joins are LEFT, so a missing unit or variant leaves those columns NULL. T4 sums
         // M2 times PU (a NULL PU counts as 0) over every level of the same parent, grouped by the
         // three keys, so it adds at most one row per level. For levels (M2 10, PU 5) and (M2 4,
         // PU NULL) it yields 50 on both rows, whatever the outer WHERE filters out.
         scmdbuf = scmdbuf + " FROM (((([CQControlTramiteORNivel] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T2.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T2.[CatTramitesDUVarianteID]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEntidadControl] = T1.[CveEntidadControl] AND T4.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatUnidades] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatUnidadesId] = T1.[CatUnidadesId])" ;
         String sOrderString = "" ;
         // The three key equalities are always present, so results cover one parent only; for that
         // reason every ORDER BY below in effect sorts only by its last column.
         sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)" ;
         // The abbreviation text filter applies only when no unit id is selected and the text is
         // not blank after right-trim; a selected id (next check) takes precedence. The LIKE
         // pattern is bound exactly as passed, so any wildcards must already be in the value. Rows
         // whose unit join found nothing have a NULL abbreviation and never match.
         if ( ( AV20TFCatUnidadesId_Sel == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19TFCatUnidadesId))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatUnidadesAbreviatura] like @lV19TFCatUnidadesId)" ;
         }
         else
         {
            GXv_int11[3] = 1 ;
         }
         // A non-zero unit id filters by equality. Zero means no id filter, which is also the case
         // that lets the text filter above run.
         if ( ! (0==AV20TFCatUnidadesId_Sel) )
         {
            sWhereString = sWhereString + " and (T1.[CatUnidadesId] = @AV20TFCatUnidadesId_Sel)" ;
         }
         else
         {
            GXv_int11[4] = 1 ;
         }
         // A bound of zero counts as no bound. With M2 "from" 0 and "to" 0, neither clause is
         // added and slots 5 and 6 become 1, so a range ending exactly at zero cannot be
         // requested.
         if ( ! (Convert.ToDecimal(0)==AV22TFControlTramiteORNivelM2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelM2] >= @AV22TFControlTramiteORNivelM2)" ;
         }
         else
         {
            GXv_int11[5] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV23TFControlTramiteORNivelM2_To) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelM2] <= @AV23TFControlTramiteORNivelM2_To)" ;
         }
         else
         {
            GXv_int11[6] = 1 ;
         }
         // Same precedence as for units: the variant description LIKE is used only when no variant
         // id is chosen, and rows with no joined variant never match it.
         if ( ( AV26TFControlTramiteORNivelVarianteId_Sel == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId))) ) )
         {
            sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like @lV25TFControlTramiteORNivelVarianteId)" ;
         }
         else
         {
            GXv_int11[7] = 1 ;
         }
         // A non-zero variant id filters by equality on the level's own variant column, not on the
         // joined variant table.
         if ( ! (0==AV26TFControlTramiteORNivelVarianteId_Sel) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelVarianteId] = @AV26TFControlTramiteORNivelVarianteId_Sel)" ;
         }
         else
         {
            GXv_int11[8] = 1 ;
         }
         // The count argument, not the collection, decides whether this filter applies. ValueList
         // writes the values into the text as an IN list instead of binding them, so this filter
         // has no flag slot and no entry in cmdBufferH00VM5.
         if ( AV29TFControlTramiteORNivelPagoEstatus_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV29TFControlTramiteORNivelPagoEstatus_Sels, "T1.[ControlTramiteORNivelPagoEstatus] IN (", ")") + ")" ;
         }
         // The PU bounds follow the same zero-means-absent rule. When a PU bound is set, rows with
         // a NULL PU fail the comparison and are dropped.
         if ( ! (Convert.ToDecimal(0)==AV31TFControlTramiteORNivelManualPUImporte) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelManualPUImporte] >= @AV31TFControlTramiteORNivelManualPUImporte)" ;
         }
         else
         {
            GXv_int11[9] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV32TFControlTramiteORNivelManualPUImporte_To) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelManualPUImporte] <= @AV32TFControlTramiteORNivelManualPUImporte_To)" ;
         }
         else
         {
            GXv_int11[10] = 1 ;
         }
         // The subtotal is computed in SQL as M2 times PU. Where PU is NULL the product is NULL
         // and the comparison is not true, so such rows drop out whenever either subtotal bound is
         // set.
         if ( ! (Convert.ToDecimal(0)==AV34TFControlTramiteORNivelManualSubTotalImporte) )
         {
            sWhereString = sWhereString + " and (( T1.[ControlTramiteORNivelM2] * T1.[ControlTramiteORNivelManualPUImporte]) >= @AV34TFControlTramiteORNivelManualSubTotalImporte)" ;
         }
         else
         {
            GXv_int11[11] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV35TFControlTramiteORNivelManualSubTotalImporte_To) )
         {
            sWhereString = sWhereString + " and (( T1.[ControlTramiteORNivelM2] * T1.[ControlTramiteORNivelManualPUImporte]) <= @AV35TFControlTramiteORNivelManualSubTotalImporte_To)" ;
         }
         else
         {
            GXv_int11[12] = 1 ;
         }
         // OrderedBy 1 to 7 picks the sort column: level id, unit id, M2, variant id, description,
         // payment status or PU. OrderedDsc makes every column in the list descending. Any other
         // OrderedBy value reaches the final else, which sorts ascending by level id, the same as
         // case 1 ascending.
         if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId]" ;
         }
         else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelId] DESC" ;
         }
         else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CatUnidadesId]" ;
         }
         else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[CatUnidadesId] DESC" ;
         }
         else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelM2]" ;
         }
         else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelM2] DESC" ;
         }
         else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelVarianteId]" ;
         }
         else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelVarianteId] DESC" ;
         }
         else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelDescripcion]" ;
         }
         else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelDescripcion] DESC" ;
         }
         else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelPagoEstatus]" ;
         }
         else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelPagoEstatus] DESC" ;
         }
         else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelManualPUImporte]" ;
         }
         else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelManualPUImporte] DESC" ;
         }
         else
         {
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId]" ;
         }
         // OFFSET skips @GXPagingFrom2 rows, and FETCH takes @GXPagingTo2 rows, or 1e9 (one
         // billion) when that value is 0 or less. For example, From 20 and To 10 return matched
         // rows 21–30 in the chosen order. @GXPagingTo2 occurs twice in the text, which is why
         // cmdBufferH00VM5 lists it twice and slots 14 and 15 both carry it.
         scmdbuf = "SELECT " + scmdbuf + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
         // The caller gets the text at index 0 and the flags at index 1; setParameters later
         // receives those flags as the leading entries of parms.
         GXv_Object12[0] = scmdbuf ;
         GXv_Object12[1] = GXv_int11 ;
         return GXv_Object12 ;
      }

      /// <summary>
      /// Builds the count statement for cursor 3. The filter rules are the same as in
      /// conditional_H00VM5, but there is no ORDER BY or paging. It returns the text and a 13-slot
      /// flag array (keys 0–2, filters 3–12) that matches cmdBufferH00VM7. A change to any filter
      /// must be mirrored in the listing builder, or the count and the page will disagree.
      /// </summary>
      protected  Object[] conditional_H00VM7( IGxContext context ,
                                              string A1109ControlTramiteORNivelPagoEstatus ,
                                              GxSimpleCollection<string> AV29TFControlTramiteORNivelPagoEstatus_Sels ,
                                              int AV20TFCatUnidadesId_Sel ,
                                              String AV19TFCatUnidadesId ,
                                              decimal AV22TFControlTramiteORNivelM2 ,
                                              decimal AV23TFControlTramiteORNivelM2_To ,
                                              short AV26TFControlTramiteORNivelVarianteId_Sel ,
                                              String AV25TFControlTramiteORNivelVarianteId ,
                                              int AV29TFControlTramiteORNivelPagoEstatus_Sels_Count ,
                                              decimal AV31TFControlTramiteORNivelManualPUImporte ,
                                              decimal AV32TFControlTramiteORNivelManualPUImporte_To ,
                                              decimal AV34TFControlTramiteORNivelManualSubTotalImporte ,
                                              decimal AV35TFControlTramiteORNivelManualSubTotalImporte_To ,
                                              String A914CatUnidadesAbreviatura ,
                                              int A911CatUnidadesId ,
                                              decimal A555ControlTramiteORNivelM2 ,
                                              String A470CatTramitesDUVarianteDescripcion ,
                                              short A732ControlTramiteORNivelVarianteId ,
                                              decimal A807ControlTramiteORNivelManualPUImporte ,
                                              short AV15OrderedBy ,
                                              bool AV16OrderedDsc ,
                                              String AV7CveFteMT ,
                                              String AV8CveEntidadControl ,
                                              int AV9ControlTramiteORId ,
                                              String A7CveFteMT ,
                                              String A217CveEntidadControl ,
                                              int A528ControlTramiteORId )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Thirteen slots: the listing's sixteen minus the three paging slots.
         short[] GXv_int13 = new short[13] ;
         Object[] GXv_Object14 = new Object[2] ;
         // Same joins as the listing, with aliases swapped: T2 is units, T3 the parent, T4 the
         // variant and T5 the sum. The WHERE clauses below use these aliases, so a clause copied
         // from the listing needs its alias changed. The grouped sum join adds at most one row per
         // level, so it does not inflate COUNT(*).
         scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteORNivel] T1 INNER JOIN [CQControlTramiteOR] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[CveEntidadControl] AND T3.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDUVariante] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T3.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T3.[CatTramitesDUVarianteID]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2] * CAST(COALESCE( [ControlTramiteORNivelManualPUImporte], 0) AS decimal( 26, 10))) AS ControlTramiteORManualDerechosImporte, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveEntidadControl] = T1.[CveEntidadControl] AND T5.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatUnidades] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatUnidadesId] = T1.[CatUnidadesId])" ;
         // Key equalities identical to the listing, so the count is scoped to the same parent.
         sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)" ;
         // Unit text versus id precedence, as in the listing, but against alias T2.
         if ( ( AV20TFCatUnidadesId_Sel == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19TFCatUnidadesId))) ) )
         {
            sWhereString = sWhereString + " and (T2.[CatUnidadesAbreviatura] like @lV19TFCatUnidadesId)" ;
         }
         else
         {
            GXv_int13[3] = 1 ;
         }
         if ( ! (0==AV20TFCatUnidadesId_Sel) )
         {
            sWhereString = sWhereString + " and (T1.[CatUnidadesId] = @AV20TFCatUnidadesId_Sel)" ;
         }
         else
         {
            GXv_int13[4] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV22TFControlTramiteORNivelM2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelM2] >= @AV22TFControlTramiteORNivelM2)" ;
         }
         else
         {
            GXv_int13[5] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV23TFControlTramiteORNivelM2_To) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelM2] <= @AV23TFControlTramiteORNivelM2_To)" ;
         }
         else
         {
            GXv_int13[6] = 1 ;
         }
         if ( ( AV26TFControlTramiteORNivelVarianteId_Sel == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId))) ) )
         {
            // Variant description is alias T4 here.
            sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like @lV25TFControlTramiteORNivelVarianteId)" ;
         }
         else
         {
            GXv_int13[7] = 1 ;
         }
         if ( ! (0==AV26TFControlTramiteORNivelVarianteId_Sel) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelVarianteId] = @AV26TFControlTramiteORNivelVarianteId_Sel)" ;
         }
         else
         {
            GXv_int13[8] = 1 ;
         }
         // As in the listing, the IN list is inline text and takes no flag slot.
         if ( AV29TFControlTramiteORNivelPagoEstatus_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV29TFControlTramiteORNivelPagoEstatus_Sels, "T1.[ControlTramiteORNivelPagoEstatus] IN (", ")") + ")" ;
         }
         if ( ! (Convert.ToDecimal(0)==AV31TFControlTramiteORNivelManualPUImporte) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelManualPUImporte] >= @AV31TFControlTramiteORNivelManualPUImporte)" ;
         }
         else
         {
            GXv_int13[9] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV32TFControlTramiteORNivelManualPUImporte_To) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelManualPUImporte] <= @AV32TFControlTramiteORNivelManualPUImporte_To)" ;
         }
         else
         {
            GXv_int13[10] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV34TFControlTramiteORNivelManualSubTotalImporte) )
         {
            sWhereString = sWhereString + " and (( T1.[ControlTramiteORNivelM2] * T1.[ControlTramiteORNivelManualPUImporte]) >= @AV34TFControlTramiteORNivelManualSubTotalImporte)" ;
         }
         else
         {
            GXv_int13[11] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV35TFControlTramiteORNivelManualSubTotalImporte_To) )
         {
            sWhereString = sWhereString + " and (( T1.[ControlTramiteORNivelM2] * T1.[ControlTramiteORNivelManualPUImporte]) <= @AV35TFControlTramiteORNivelManualSubTotalImporte_To)" ;
         }
         else
         {
            GXv_int13[12] = 1 ;
         }
         // No ORDER BY is appended because row order does not change COUNT(*).
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object14[0] = scmdbuf ;
         GXv_Object14[1] = GXv_int13 ;
         return GXv_Object14 ;
      }

      /// <summary>
      /// Sends the two dynamic cursors to their builders, unpacking dynConstraints by position: 27
      /// values in the order of the builders' parameters. Unboxing needs the exact boxed type (a
      /// boxed int where a short is expected throws InvalidCastException), so callers must box each
      /// value as the type it is cast to here.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                     return conditional_H00VM5(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (int)dynConstraints[2] , (String)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (int)dynConstraints[8] , (decimal)dynConstraints[9] , (decimal)dynConstraints[10] , (decimal)dynConstraints[11] , (decimal)dynConstraints[12] , (String)dynConstraints[13] , (int)dynConstraints[14] , (decimal)dynConstraints[15] , (String)dynConstraints[16] , (short)dynConstraints[17] , (decimal)dynConstraints[18] , (short)dynConstraints[19] , (bool)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (int)dynConstraints[23] , (String)dynConstraints[24] , (String)dynConstraints[25] , (int)dynConstraints[26] );
               case 3 :
                     return conditional_H00VM7(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (int)dynConstraints[2] , (String)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (int)dynConstraints[8] , (decimal)dynConstraints[9] , (decimal)dynConstraints[10] , (decimal)dynConstraints[11] , (decimal)dynConstraints[12] , (String)dynConstraints[13] , (int)dynConstraints[14] , (decimal)dynConstraints[15] , (String)dynConstraints[16] , (short)dynConstraints[17] , (decimal)dynConstraints[18] , (short)dynConstraints[19] , (bool)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (int)dynConstraints[23] , (String)dynConstraints[24] , (String)dynConstraints[25] , (int)dynConstraints[26] );
         }
         // Cursors 0 and 1 have fixed text and go to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so that def is filled.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The cursors are created in def order, so cursor number n always uses def[n].
         return new Cursor[] {new ForEachCursor(def[0]),new ForEachCursor(def[1]), new ForEachCursor(def[2]), new ForEachCursor(def[3])};
      }

      private void cursorDefinitions( )
      {
         // Because def is static, this block runs only while no definitions exist; later calls
         // reuse the same array.
         if ( def == null )
         {
            Object[] cmdBufferH00VM2 ;
            cmdBufferH00VM2 = new Object[] {} ;
            Object[] cmdBufferH00VM3 ;
            // H00VM3 takes one int parameter, bound in setParameters case 1.
            cmdBufferH00VM3 = new Object[] {new Object[]{"@CatTramitesDUId",SqlDbType.Int,8,0}} ;
            Object[] cmdBufferH00VM5 ;
            // Listing parameters in the order their placeholders appear in the text. Entry i
            // matches flag slot i from conditional_H00VM5 and value parms[16 + i] in
            // setParameters. Sizes mirror the columns read in getResults, for example 6 for the
            // abbreviation and 210 for the variant description.
            cmdBufferH00VM5 = new Object[] {new Object[]{"@AV7CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@lV19TFCatUnidadesId",SqlDbType.NChar,6,0} ,new Object[]{"@AV20TFCatUnidadesId_Sel",SqlDbType.Int,8,0} ,new Object[]{"@AV22TFControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,new Object[]{"@AV23TFControlTramiteORNivelM2_To",SqlDbType.Decimal,16,2} ,new Object[]{"@lV25TFControlTramiteORNivelVarianteId",SqlDbType.NChar,210,0} ,new Object[]{"@AV26TFControlTramiteORNivelVarianteId_Sel",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV31TFControlTramiteORNivelManualPUImporte",SqlDbType.Decimal,16,2} ,new Object[]{"@AV32TFControlTramiteORNivelManualPUImporte_To",SqlDbType.Decimal,16,2} ,new Object[]{"@AV34TFControlTramiteORNivelManualSubTotalImporte",SqlDbType.Decimal,16,2} ,new Object[]{"@AV35TFControlTramiteORNivelManualSubTotalImporte_To",SqlDbType.Decimal,16,2} ,new Object[]{"@GXPagingFrom2",SqlDbType.Int,9,0} ,new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0} ,new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0}} ;
            Object[] cmdBufferH00VM7 ;
            // The same first thirteen entries as cmdBufferH00VM5 without the paging values,
            // matching the 13 flag slots of conditional_H00VM7.
            cmdBufferH00VM7 = new Object[] {new Object[]{"@AV7CveFteMT",SqlDbType.NChar,10,0} ,new Object[]{"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[]{"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[]{"@lV19TFCatUnidadesId",SqlDbType.NChar,6,0} ,new Object[]{"@AV20TFCatUnidadesId_Sel",SqlDbType.Int,8,0} ,new Object[]{"@AV22TFControlTramiteORNivelM2",SqlDbType.Decimal,16,2} ,new Object[]{"@AV23TFControlTramiteORNivelM2_To",SqlDbType.Decimal,16,2} ,new Object[]{"@lV25TFControlTramiteORNivelVarianteId",SqlDbType.NChar,210,0} ,new Object[]{"@AV26TFControlTramiteORNivelVarianteId_Sel",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV31TFControlTramiteORNivelManualPUImporte",SqlDbType.Decimal,16,2} ,new Object[]{"@AV32TFControlTramiteORNivelManualPUImporte_To",SqlDbType.Decimal,16,2} ,new Object[]{"@AV34TFControlTramiteORNivelManualSubTotalImporte",SqlDbType.Decimal,16,2} ,new Object[]{"@AV35TFControlTramiteORNivelManualSubTotalImporte_To",SqlDbType.Decimal,16,2}} ;
            // Cursor 0 lists every unit ordered by abbreviation; cursor 1 lists the variants of
            // one CatTramitesDUId ordered by description.
            def= new CursorDef[] {
                new CursorDef("H00VM2", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] ORDER BY [CatUnidadesAbreviatura] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00VM2,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00VM3", "SELECT [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUId] FROM [CQCatTramitesDUVariante] WHERE [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00VM3,0,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00VM5", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00VM5,11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00VM7", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00VM7,1,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into single-element arrays inside buf, reading columns by 1-based
      /// position. The buffer index and type for each column are fixed per cursor and must match
      /// the caller's buffer layout.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0: unit key (10 chars), id and abbreviation (6 chars).
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 6);
                  break;
               // Cursor 1: key, variant id as short, description up to 210 chars and the
               // CatTramitesDUId.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 210);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  break;
               // Follows the column order of the listing SELECT. Each nullable column is followed
               // by a wasNull flag in the next buffer slot, so buffer indexes run ahead of column
               // numbers: 21 slots for 16 columns. For example, column 8 (payment status) goes to
               // buf[7] with its null flag in buf[8], and column 9 goes to buf[9].
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 210);
                  ((String[]) buf[3])[0] = rslt.getString(4, 6);
                  ((String[]) buf[4])[0] = rslt.getString(5, 10);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((String[]) buf[9])[0] = rslt.getLongVarchar(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  break;
               // COUNT(*) is read as a long.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
         }
      }

      /// <summary>
      /// Binds parameters by position. For cursors 2 and 3, parms holds the flag array first and
      /// then one value per cmdBuffer entry.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running position of the next bound parameter; it counts only bound values, so positions
         // stay consecutive after skipped filters.
         short GXt_int10;
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  break;
               // Listing: parms[0..15] are the flags from conditional_H00VM5 and parms[16..31] the
               // values, in cmdBufferH00VM5 order.
               case 2 :
                  GXt_int10 = 0;
                  // Example: if the M2 lower bound is the only filter set, the keys take positions
                  // 1–3. Flags 3 and 4 are 1, so the unit values are skipped, the M2 bound goes to
                  // position 4, and the paging values follow at 5, 6 and 7.
                  if ( (short)parms[0] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (String)parms[16]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (String)parms[17]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (int)parms[18]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (String)parms[19]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (int)parms[20]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[21]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[22]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (String)parms[23]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (short)parms[24]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[25]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[26]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[27]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[28]);
                  }
                  // Paging start (OFFSET); its flag is never set, so it is always bound.
                  if ( (short)parms[13] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (int)parms[29]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (int)parms[30]);
                  }
                  // Second copy of the fetch count; both slots must be supplied because the text
                  // uses @GXPagingTo2 twice.
                  if ( (short)parms[15] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (int)parms[31]);
                  }
                  break;
               // Count: parms[0..12] are the flags from conditional_H00VM7 and parms[13..25] the
               // values, in cmdBufferH00VM7 order, with no paging values.
               case 3 :
                  GXt_int10 = 0;
                  // The key values are bound first here too, since their flags are never set by
                  // the builder.
                  if ( (short)parms[0] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (String)parms[13]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (String)parms[14]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (int)parms[15]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (String)parms[16]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (int)parms[17]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[18]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[19]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (String)parms[20]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (short)parms[21]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[22]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[23]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[24]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     GXt_int10 = (short)(GXt_int10 + 1);
                     stmt.SetParameter(GXt_int10, (decimal)parms[25]);
                  }
                  break;
         }
      }

   }

}
