// The cursor class of part 178's calque.controltramiteornivelcopiaterminacionobrahuigetfilterdata, which no
// part holds: its two filtered statements P00O92 (the levels' descriptions) and P00O93 (the levels' variants),
// their dispatch, the reading of their rows into the procedure's buffers and the binding of the values they
// keep. Written from the procedure's buffers, its dynParam constraints, its execute values and the break
// columns of its loops: the levels (CQControlTramiteORNivelCopia) of one procedure, with the procedure's
// own procedure type and variant (CQControlTramiteOR) and that variant's description (CQCatTramitesDUVariante),
// the text filter of the variant column read on that description as the dynParam list gives it. Each column
// filter is put in only when it is set, in the form of part 145's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Reads rows of CQControlTramiteORNivelCopia for one CveFteMT, CveEntidadControl and
   /// ControlTramiteORId key, joined to the matching CQControlTramiteOR row and, through a left
   /// join, to that row's CQCatTramitesDUVariante row, with optional range, text and selection
   /// filters. getDynamicStatement sends cursor 0 to conditional_P00O92 and cursor 1 to
   /// conditional_P00O93. Each builder returns the SQL text and a 19-entry short array in which 1
   /// marks a parameter left out of the WHERE clause. setParameters then binds only the parameters
   /// whose flag is 0, in the order the conditions were appended, so placeholder positions stay
   /// consecutive. The two statements share joins and filters but differ in select-list order and
   /// ORDER BY, so getResults maps each cursor's columns into the buffers differently, and the
   /// static def array built by cursorDefinitions on the first getCursors call holds both cursor
   /// definitions.
   /// </summary>
   public class controltramiteornivelcopiaterminacionobrahuigetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: [0] is the finished SELECT with its WHERE and ORDER BY, and
      /// [1] is the GXv_int1 flag array. Only the AV10 to AV25 filter values decide which optional
      /// conditions appear. Each zero number or blank string leaves its condition out and sets the
      /// flag at that parameter's position in prmP00O92. A bound of exactly zero is handled the
      /// same as no bound, so a condition such as M2 &gt;= 0 is never added.
      /// </summary>
      protected Object[] conditional_P00O92( IGxContext context ,
                                             int AV10TFControlTramiteORNivelCopiaId ,
                                             int AV11TFControlTramiteORNivelCopiaId_To ,
                                             int AV12TFControlTramiteORNivelCopiaEdificacionId ,
                                             int AV13TFControlTramiteORNivelCopiaEdificacionId_To ,
                                             decimal AV14TFControlTramiteORNivelCopiaM2 ,
                                             decimal AV15TFControlTramiteORNivelCopiaM2_To ,
                                             int AV16TFControlTramiteORNivelCopiaUnidadId ,
                                             int AV17TFControlTramiteORNivelCopiaUnidadId_To ,
                                             string AV19TFControlTramiteORNivelCopiaDescripcion_Sel ,
                                             string AV18TFControlTramiteORNivelCopiaDescripcion ,
                                             short AV21TFControlTramiteORNivelCopiaVarianteId_Sel ,
                                             string AV20TFControlTramiteORNivelCopiaVarianteId ,
                                             decimal AV22TFControlTramiteORNivelCopiaPUImporte ,
                                             decimal AV23TFControlTramiteORNivelCopiaPUImporte_To ,
                                             decimal AV24TFControlTramiteORNivelCopiaSubtotalImporte ,
                                             decimal AV25TFControlTramiteORNivelCopiaSubtotalImporte_To ,
                                             int A1632ControlTramiteORNivelCopiaId ,
                                             int A1633ControlTramiteORNivelCopiaEdificacionId ,
                                             decimal A1634ControlTramiteORNivelCopiaM2 ,
                                             int A1635ControlTramiteORNivelCopiaUnidadId ,
                                             string A1637ControlTramiteORNivelCopiaDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short A1636ControlTramiteORNivelCopiaVarianteId ,
                                             decimal A1638ControlTramiteORNivelCopiaPUImporte ,
                                             decimal A1639ControlTramiteORNivelCopiaSubtotalImporte ,
                                             string AV44CveFteMT ,
                                             string AV45CveEntidadControl ,
                                             int AV46ControlTramiteORId ,
                                             string A7CveFteMT ,
                                             string A217CveEntidadControl ,
                                             int A528ControlTramiteORId )
      {
         // Holds only the WHERE part, so scmdbuf can be joined with it once every filter has been
         // decided.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // There are nineteen entries, one per ParDef. Entries 0 to 2 stay at their default 0
         // because the key condition is always added. Each later entry is set to 1 only when its
         // condition is skipped.
         short[] GXv_int1 = new short[19];
         Object[] GXv_Object2 = new Object[2];
         // The inner join keeps only T1 rows that have a T2 row with the same three key columns.
         // T3 is left joined, so a level whose parent has no variant row is still returned, with a
         // null T3 description. The column order here fixes the column numbers that getResults
         // case 0 reads.
         scmdbuf = "SELECT T2.[CatTramitesDUId], T2.[CatTramitesDUVarianteID], T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelCopiaDescripcion], T1.[ControlTramiteORNivelCopiaSubtotalImporte], T1.[ControlTramiteORNivelCopiaPUImporte], T1.[ControlTramiteORNivelCopiaVarianteId], T3.[CatTramitesDUVarianteDescripcion], T1.[ControlTramiteORNivelCopiaUnidadId], T1.[ControlTramiteORNivelCopiaM2], T1.[ControlTramiteORNivelCopiaEdificacionId], T1.[ControlTramiteORNivelCopiaId] FROM (([CQControlTramiteORNivelCopia] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[CatTramitesDUId] = T2.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T2.[CatTramitesDUVarianteID])";
         // This is always the first condition, so AddWhere prefixes it with WHERE and joins every
         // optional filter after it with and. It also means parameters 0 to 2 are bound on every
         // run.
         AddWhere(sWhereString, "(T1.[CveFteMT] = @AV44CveFteMT and T1.[CveEntidadControl] = @AV45CveEntidadControl and T1.[ControlTramiteORId] = @AV46ControlTramiteORId)");
         // Every optional filter follows one pattern: a non-zero value appends a >= or <=
         // condition, and zero skips it and marks its flag. For example, AV10 = 5 and AV11 = 0
         // give ControlTramiteORNivelCopiaId >= 5 with no upper bound, leaving flag 3 at 0 and
         // setting flag 4 to 1.
         if ( ! (0==AV10TFControlTramiteORNivelCopiaId) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaId] >= @AV10TFControlTramiteORNivelCopiaId)");
         }
         else
         {
            // Setting this flag is what stops setParameters from binding AV10 when no lower bound
            // was given. The flag index equals the parameter's position in the parameter list.
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV11TFControlTramiteORNivelCopiaId_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaId] <= @AV11TFControlTramiteORNivelCopiaId_To)");
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==AV12TFControlTramiteORNivelCopiaEdificacionId) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaEdificacionId] >= @AV12TFControlTramiteORNivelCopiaEdificacionId)");
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (0==AV13TFControlTramiteORNivelCopiaEdificacionId_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaEdificacionId] <= @AV13TFControlTramiteORNivelCopiaEdificacionId_To)");
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Decimal bounds are compared with Convert.ToDecimal(0), so 0.00 also counts as unset. M2
         // is declared as Number(9,2) in the parameter list.
         if ( ! (Convert.ToDecimal(0)==AV14TFControlTramiteORNivelCopiaM2) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaM2] >= @AV14TFControlTramiteORNivelCopiaM2)");
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV15TFControlTramiteORNivelCopiaM2_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaM2] <= @AV15TFControlTramiteORNivelCopiaM2_To)");
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! (0==AV16TFControlTramiteORNivelCopiaUnidadId) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaUnidadId] >= @AV16TFControlTramiteORNivelCopiaUnidadId)");
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! (0==AV17TFControlTramiteORNivelCopiaUnidadId_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaUnidadId] <= @AV17TFControlTramiteORNivelCopiaUnidadId_To)");
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // The like match on the description is used only when no exact selection is given. When
         // AV19 is set, this branch flags parameter 11 out even if AV18 holds text, so the exact
         // match below takes over. Because of RTrim, a value made only of spaces counts as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19TFControlTramiteORNivelCopiaDescripcion_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18TFControlTramiteORNivelCopiaDescripcion)) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaDescripcion] like @lV18TFControlTramiteORNivelCopiaDescripcion)");
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // This is an exact match on the selected description. When AV18 and AV19 are both blank,
         // flags 11 and 12 are both 1 and the description is not filtered at all.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TFControlTramiteORNivelCopiaDescripcion_Sel)) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaDescripcion] = @AV19TFControlTramiteORNivelCopiaDescripcion_Sel)");
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // The text filter named VarianteId is matched against T3's variant description, not
         // against T1's numeric id, and only while the numeric selection AV21 is zero. Because T3
         // comes from a left join, a row without a variant description cannot satisfy this like.
         if ( ( AV21TFControlTramiteORNivelCopiaVarianteId_Sel == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFControlTramiteORNivelCopiaVarianteId)) ) )
         {
            AddWhere(sWhereString, "(T3.[CatTramitesDUVarianteDescripcion] like @lV20TFControlTramiteORNivelCopiaVarianteId)");
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // A non-zero AV21 filters T1's own variant id by equality and, through the check above,
         // suppresses the text match. For example, AV21 = 3 with AV20 = 'x' sets flag 13 and binds
         // parameter 14.
         if ( ! (0==AV21TFControlTramiteORNivelCopiaVarianteId_Sel) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaVarianteId] = @AV21TFControlTramiteORNivelCopiaVarianteId_Sel)");
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // The PUImporte and SubtotalImporte ranges follow the same rule that zero means unset,
         // and their parameters are Number(14,2).
         if ( ! (Convert.ToDecimal(0)==AV22TFControlTramiteORNivelCopiaPUImporte) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaPUImporte] >= @AV22TFControlTramiteORNivelCopiaPUImporte)");
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV23TFControlTramiteORNivelCopiaPUImporte_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaPUImporte] <= @AV23TFControlTramiteORNivelCopiaPUImporte_To)");
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV24TFControlTramiteORNivelCopiaSubtotalImporte) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaSubtotalImporte] >= @AV24TFControlTramiteORNivelCopiaSubtotalImporte)");
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV25TFControlTramiteORNivelCopiaSubtotalImporte_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaSubtotalImporte] <= @AV25TFControlTramiteORNivelCopiaSubtotalImporte_To)");
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // sWhereString is never empty here because the key condition was appended first, so the
         // statement always carries a WHERE clause.
         scmdbuf += sWhereString;
         // The WHERE fixes the first three sort columns to one value each, so rows come out
         // ordered by description alone and equal descriptions are adjacent.
         scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelCopiaDescripcion]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the same joins and the same optional conditions as conditional_P00O92, in the same
      /// order and with the same flag positions, so setParameters can bind both statements alike.
      /// Only the select-list order and the ORDER BY differ.
      /// </summary>
      protected Object[] conditional_P00O93( IGxContext context ,
                                             int AV10TFControlTramiteORNivelCopiaId ,
                                             int AV11TFControlTramiteORNivelCopiaId_To ,
                                             int AV12TFControlTramiteORNivelCopiaEdificacionId ,
                                             int AV13TFControlTramiteORNivelCopiaEdificacionId_To ,
                                             decimal AV14TFControlTramiteORNivelCopiaM2 ,
                                             decimal AV15TFControlTramiteORNivelCopiaM2_To ,
                                             int AV16TFControlTramiteORNivelCopiaUnidadId ,
                                             int AV17TFControlTramiteORNivelCopiaUnidadId_To ,
                                             string AV19TFControlTramiteORNivelCopiaDescripcion_Sel ,
                                             string AV18TFControlTramiteORNivelCopiaDescripcion ,
                                             short AV21TFControlTramiteORNivelCopiaVarianteId_Sel ,
                                             string AV20TFControlTramiteORNivelCopiaVarianteId ,
                                             decimal AV22TFControlTramiteORNivelCopiaPUImporte ,
                                             decimal AV23TFControlTramiteORNivelCopiaPUImporte_To ,
                                             decimal AV24TFControlTramiteORNivelCopiaSubtotalImporte ,
                                             decimal AV25TFControlTramiteORNivelCopiaSubtotalImporte_To ,
                                             int A1632ControlTramiteORNivelCopiaId ,
                                             int A1633ControlTramiteORNivelCopiaEdificacionId ,
                                             decimal A1634ControlTramiteORNivelCopiaM2 ,
                                             int A1635ControlTramiteORNivelCopiaUnidadId ,
                                             string A1637ControlTramiteORNivelCopiaDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             short A1636ControlTramiteORNivelCopiaVarianteId ,
                                             decimal A1638ControlTramiteORNivelCopiaPUImporte ,
                                             decimal A1639ControlTramiteORNivelCopiaSubtotalImporte ,
                                             string AV44CveFteMT ,
                                             string AV45CveEntidadControl ,
                                             int AV46ControlTramiteORId ,
                                             string A7CveFteMT ,
                                             string A217CveEntidadControl ,
                                             int A528ControlTramiteORId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // The flag layout is the same as in conditional_P00O92 and matches the order of
         // prmP00O93.
         short[] GXv_int1 = new short[19];
         Object[] GXv_Object2 = new Object[2];
         // Here the variant id is column 6 and T3's description is column 9, while the level
         // description moves to column 10. getResults case 1 depends on this order.
         scmdbuf = "SELECT T2.[CatTramitesDUId], T2.[CatTramitesDUVarianteID], T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelCopiaVarianteId], T1.[ControlTramiteORNivelCopiaSubtotalImporte], T1.[ControlTramiteORNivelCopiaPUImporte], T3.[CatTramitesDUVarianteDescripcion], T1.[ControlTramiteORNivelCopiaDescripcion], T1.[ControlTramiteORNivelCopiaUnidadId], T1.[ControlTramiteORNivelCopiaM2], T1.[ControlTramiteORNivelCopiaEdificacionId], T1.[ControlTramiteORNivelCopiaId] FROM (([CQControlTramiteORNivelCopia] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[CatTramitesDUId] = T2.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T2.[CatTramitesDUVarianteID])";
         AddWhere(sWhereString, "(T1.[CveFteMT] = @AV44CveFteMT and T1.[CveEntidadControl] = @AV45CveEntidadControl and T1.[ControlTramiteORId] = @AV46ControlTramiteORId)");
         // The optional filters below repeat P00O92's conditions one for one. Adding, removing or
         // reordering one here without doing the same there would break the shared binding in
         // setParameters.
         if ( ! (0==AV10TFControlTramiteORNivelCopiaId) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaId] >= @AV10TFControlTramiteORNivelCopiaId)");
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (0==AV11TFControlTramiteORNivelCopiaId_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaId] <= @AV11TFControlTramiteORNivelCopiaId_To)");
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==AV12TFControlTramiteORNivelCopiaEdificacionId) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaEdificacionId] >= @AV12TFControlTramiteORNivelCopiaEdificacionId)");
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (0==AV13TFControlTramiteORNivelCopiaEdificacionId_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaEdificacionId] <= @AV13TFControlTramiteORNivelCopiaEdificacionId_To)");
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV14TFControlTramiteORNivelCopiaM2) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaM2] >= @AV14TFControlTramiteORNivelCopiaM2)");
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV15TFControlTramiteORNivelCopiaM2_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaM2] <= @AV15TFControlTramiteORNivelCopiaM2_To)");
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! (0==AV16TFControlTramiteORNivelCopiaUnidadId) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaUnidadId] >= @AV16TFControlTramiteORNivelCopiaUnidadId)");
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! (0==AV17TFControlTramiteORNivelCopiaUnidadId_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaUnidadId] <= @AV17TFControlTramiteORNivelCopiaUnidadId_To)");
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // The precedence is the same as in P00O92: an exact selection in AV19 overrides the like
         // text in AV18.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19TFControlTramiteORNivelCopiaDescripcion_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18TFControlTramiteORNivelCopiaDescripcion)) ) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaDescripcion] like @lV18TFControlTramiteORNivelCopiaDescripcion)");
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TFControlTramiteORNivelCopiaDescripcion_Sel)) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaDescripcion] = @AV19TFControlTramiteORNivelCopiaDescripcion_Sel)");
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( ( AV21TFControlTramiteORNivelCopiaVarianteId_Sel == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFControlTramiteORNivelCopiaVarianteId)) ) )
         {
            AddWhere(sWhereString, "(T3.[CatTramitesDUVarianteDescripcion] like @lV20TFControlTramiteORNivelCopiaVarianteId)");
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( ! (0==AV21TFControlTramiteORNivelCopiaVarianteId_Sel) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaVarianteId] = @AV21TFControlTramiteORNivelCopiaVarianteId_Sel)");
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV22TFControlTramiteORNivelCopiaPUImporte) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaPUImporte] >= @AV22TFControlTramiteORNivelCopiaPUImporte)");
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV23TFControlTramiteORNivelCopiaPUImporte_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaPUImporte] <= @AV23TFControlTramiteORNivelCopiaPUImporte_To)");
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV24TFControlTramiteORNivelCopiaSubtotalImporte) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaSubtotalImporte] >= @AV24TFControlTramiteORNivelCopiaSubtotalImporte)");
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV25TFControlTramiteORNivelCopiaSubtotalImporte_To) )
         {
            AddWhere(sWhereString, "(T1.[ControlTramiteORNivelCopiaSubtotalImporte] <= @AV25TFControlTramiteORNivelCopiaSubtotalImporte_To)");
         }
         else
         {
            GXv_int1[18] = 1;
         }
         scmdbuf += sWhereString;
         // After the fixed key columns, sorting on the variant id places rows that share a variant
         // id next to each other.
         scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelCopiaVarianteId]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Joins conditions into one clause: the first call on an empty builder writes WHERE, and
      /// each later call writes and. Conditions arrive already wrapped in parentheses, so the
      /// joining and never mixes with an operator inside a condition.
      /// </summary>
      private static void AddWhere( System.Text.StringBuilder sWhereString ,
                                    string condition )
      {
         sWhereString.Append(sWhereString.Length == 0 ? " WHERE " : " and ");
         sWhereString.Append(condition);
      }

      /// <summary>
      /// Casts dynConstraints[0] to [30] by position to the builder's parameter types. The array
      /// must hold 31 values in exactly this order, and a boxed value of the wrong type makes its
      /// cast throw.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor numbers match the order of the CursorDef entries in def: 0 is P00O92 and 1 is
         // P00O93.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00O92(context, (int)dynConstraints[0], (int)dynConstraints[1], (int)dynConstraints[2], (int)dynConstraints[3], (decimal)dynConstraints[4], (decimal)dynConstraints[5], (int)dynConstraints[6], (int)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (short)dynConstraints[10], (string)dynConstraints[11], (decimal)dynConstraints[12], (decimal)dynConstraints[13], (decimal)dynConstraints[14], (decimal)dynConstraints[15], (int)dynConstraints[16], (int)dynConstraints[17], (decimal)dynConstraints[18], (int)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (short)dynConstraints[22], (decimal)dynConstraints[23], (decimal)dynConstraints[24], (string)dynConstraints[25], (string)dynConstraints[26], (int)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (int)dynConstraints[30] );
               case 1 :
                     return conditional_P00O93(context, (int)dynConstraints[0], (int)dynConstraints[1], (int)dynConstraints[2], (int)dynConstraints[3], (decimal)dynConstraints[4], (decimal)dynConstraints[5], (int)dynConstraints[6], (int)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (short)dynConstraints[10], (string)dynConstraints[11], (decimal)dynConstraints[12], (decimal)dynConstraints[13], (decimal)dynConstraints[14], (decimal)dynConstraints[15], (int)dynConstraints[16], (int)dynConstraints[17], (decimal)dynConstraints[18], (int)dynConstraints[19], (string)dynConstraints[20], (string)dynConstraints[21], (short)dynConstraints[22], (decimal)dynConstraints[23], (decimal)dynConstraints[24], (string)dynConstraints[25], (string)dynConstraints[26], (int)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (int)dynConstraints[30] );
         }
         // Reached for any cursor number other than 0 or 1.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Fills def before building the cursors. Each ForEachCursor's index matches the cursor
      /// number used by getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Without this call def could still be null, and building the cursors would then fail on
         // the first access.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Because def is static, the definitions are shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds both cursor definitions and their parameter lists. getCursors calls it every time,
      /// but it does the work only while def is null.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls that find def already set reuse the existing definitions unchanged.
         if ( def == null )
         {
            Object[] prmP00O92;
            // Parameter order matches the order in which conditional_P00O92 appends conditions:
            // the three keys first, then each filter. Index k here is flag k in GXv_int1 and
            // parms[k] in setParameters. Declared lengths such as 250 for the description and 210
            // for the variant text set the size each value is sent with.
            prmP00O92 = new Object[] {
            new ParDef("@AV44CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV45CveEntidadControl",GXType.NVarChar,10,0) ,
            new ParDef("@AV46ControlTramiteORId",GXType.Int32,9,0) ,
            new ParDef("@AV10TFControlTramiteORNivelCopiaId",GXType.Int32,9,0) ,
            new ParDef("@AV11TFControlTramiteORNivelCopiaId_To",GXType.Int32,9,0) ,
            new ParDef("@AV12TFControlTramiteORNivelCopiaEdificacionId",GXType.Int32,9,0) ,
            new ParDef("@AV13TFControlTramiteORNivelCopiaEdificacionId_To",GXType.Int32,9,0) ,
            new ParDef("@AV14TFControlTramiteORNivelCopiaM2",GXType.Number,9,2) ,
            new ParDef("@AV15TFControlTramiteORNivelCopiaM2_To",GXType.Number,9,2) ,
            new ParDef("@AV16TFControlTramiteORNivelCopiaUnidadId",GXType.Int32,9,0) ,
            new ParDef("@AV17TFControlTramiteORNivelCopiaUnidadId_To",GXType.Int32,9,0) ,
            new ParDef("@lV18TFControlTramiteORNivelCopiaDescripcion",GXType.NVarChar,250,0) ,
            new ParDef("@AV19TFControlTramiteORNivelCopiaDescripcion_Sel",GXType.NVarChar,250,0) ,
            new ParDef("@lV20TFControlTramiteORNivelCopiaVarianteId",GXType.NChar,210,0) ,
            new ParDef("@AV21TFControlTramiteORNivelCopiaVarianteId_Sel",GXType.Int16,3,0) ,
            new ParDef("@AV22TFControlTramiteORNivelCopiaPUImporte",GXType.Number,14,2) ,
            new ParDef("@AV23TFControlTramiteORNivelCopiaPUImporte_To",GXType.Number,14,2) ,
            new ParDef("@AV24TFControlTramiteORNivelCopiaSubtotalImporte",GXType.Number,14,2) ,
            new ParDef("@AV25TFControlTramiteORNivelCopiaSubtotalImporte_To",GXType.Number,14,2)
            };
            Object[] prmP00O93;
            // This list is identical to prmP00O92 because both statements append the same
            // conditions in the same order.
            prmP00O93 = new Object[] {
            new ParDef("@AV44CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV45CveEntidadControl",GXType.NVarChar,10,0) ,
            new ParDef("@AV46ControlTramiteORId",GXType.Int32,9,0) ,
            new ParDef("@AV10TFControlTramiteORNivelCopiaId",GXType.Int32,9,0) ,
            new ParDef("@AV11TFControlTramiteORNivelCopiaId_To",GXType.Int32,9,0) ,
            new ParDef("@AV12TFControlTramiteORNivelCopiaEdificacionId",GXType.Int32,9,0) ,
            new ParDef("@AV13TFControlTramiteORNivelCopiaEdificacionId_To",GXType.Int32,9,0) ,
            new ParDef("@AV14TFControlTramiteORNivelCopiaM2",GXType.Number,9,2) ,
            new ParDef("@AV15TFControlTramiteORNivelCopiaM2_To",GXType.Number,9,2) ,
            new ParDef("@AV16TFControlTramiteORNivelCopiaUnidadId",GXType.Int32,9,0) ,
            new ParDef("@AV17TFControlTramiteORNivelCopiaUnidadId_To",GXType.Int32,9,0) ,
            new ParDef("@lV18TFControlTramiteORNivelCopiaDescripcion",GXType.NVarChar,250,0) ,
            new ParDef("@AV19TFControlTramiteORNivelCopiaDescripcion_Sel",GXType.NVarChar,250,0) ,
            new ParDef("@lV20TFControlTramiteORNivelCopiaVarianteId",GXType.NChar,210,0) ,
            new ParDef("@AV21TFControlTramiteORNivelCopiaVarianteId_Sel",GXType.Int16,3,0) ,
            new ParDef("@AV22TFControlTramiteORNivelCopiaPUImporte",GXType.Number,14,2) ,
            new ParDef("@AV23TFControlTramiteORNivelCopiaPUImporte_To",GXType.Number,14,2) ,
            new ParDef("@AV24TFControlTramiteORNivelCopiaSubtotalImporte",GXType.Number,14,2) ,
            new ParDef("@AV25TFControlTramiteORNivelCopiaSubtotalImporte_To",GXType.Number,14,2)
            };
            // Index 0 holds P00O92 and index 1 holds P00O93. The two definitions differ only in
            // their name and parameter array.
            def= new CursorDef[] {
                new CursorDef("P00O92", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O92,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00O93", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O93,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's single-element typed arrays in buf, reading
      /// columns by their 1-based position in the SELECT. Each nullable column is followed by a
      /// bool slot that wasNull fills for that same column, so for either cursor 14 columns fill 21
      /// slots.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // For cursor 0, slot 5 gets the description from column 6 as varchar, slot 11 the
               // variant id from column 9, and slot 13 the T3 variant description from column 10
               // as a 210-character string. Key columns 1 to 5 and the id in column 14 get no null
               // flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((short[]) buf[11])[0] = rslt.getShort(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 210);
                  ((int[]) buf[14])[0] = rslt.getInt(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((int[]) buf[18])[0] = rslt.getInt(13);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((int[]) buf[20])[0] = rslt.getInt(14);
                  return;
               // Cursor 1 swaps the middle columns to match its select list: slot 5 now holds the
               // short variant id, slot 11 the T3 variant description and slot 12 the level
               // description. A caller must use the slot layout of the cursor it opened.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 210);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((int[]) buf[14])[0] = rslt.getInt(11);
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((int[]) buf[18])[0] = rslt.getInt(13);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((int[]) buf[20])[0] = rslt.getInt(14);
                  return;
         }
      }

      /// <summary>
      /// One routine binds values for both cursors because their statements use the same parameters
      /// in the same order. parms[0] to parms[18] are flags and parms[19] to parms[37] the matching
      /// values, so each value sits 19 places after its flag.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts only the parameters actually bound, so each placeholder gets its 1-based
         // position among those present in the statement.
         short sIdx;
         switch ( cursor )
         {
               // Both cases share one body, so any change to either statement's conditions must
               // keep the two condition orders identical.
               case 0 :
               case 1 :
                  // For example, with only the M2 lower bound (flag 7) and the PUImporte upper
                  // bound (flag 16) set, the keys bind as 1 to 3, M2 as 4 and PUImporte_To as 5.
                  sIdx = 0;
                  // A flag of 0 means the condition is in the statement and its value must be
                  // bound. A flag of 1 means it was left out, and binding it anyway would shift
                  // every later placeholder.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Each value's position is its flag index plus 19, here parms[19] for flag 0.
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[20]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[21]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[22]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[23]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[24]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[25]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[26]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[27]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[28]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[29]);
                  }
                  // Parameters 11 and 13 bind the like patterns exactly as they arrive in parms.
                  // No wildcard is added here, so any wildcard the match needs must already be in
                  // the value.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The variant selection is bound as a short to match its Int16 definition.
                     stmt.SetParameter(sIdx, (short)parms[33]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[34]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[35]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[36]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[37]);
                  }
                  // For any cursor other than 0 or 1, nothing is bound.
                  return;
         }
      }

   }

}
