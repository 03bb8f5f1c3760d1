/*
 * Builds a filtered, sorted query over CQSPagoDU rows, joining each row to its CQControlTramiteOR
 * record and to the summed ControlTramiteORNivelM2 of that record's levels. conditional_P006F3
 * writes the SELECT text. It adds a WHERE condition only for each filter argument that is set, and
 * it marks every skipped condition in a 29-slot flag array. getDynamicStatement routes cursor 0 to
 * it. setParameters then reads those flags slot by slot and binds only the values whose conditions
 * made it into the text, which keeps placeholder positions and bound values aligned.
 * cursorDefinitions builds the shared cursor definition once, getCursors hands it out, and
 * getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Data-store helper for a single cursor, index 0. Its SQL text, parameter list, flag slots and
   /// result layout are tied together by position and must change together. The override methods
   /// below act only on case 0.
   /// </summary>
   public class spagoduwwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array holding the full SQL text and the flag array. The
      /// dynamic-filter and TF arguments decide which conditions are added, and AV10OrderedBy with
      /// AV11OrderedDsc picks the ORDER BY. Each condition owns one fixed slot in GXv_int2. The
      /// slot stays 0 when the condition is written and becomes 1 when it is skipped, so the slots
      /// alone show which placeholders are in the text and in what order.
      /// </summary>
      protected object[] conditional_P006F3( IGxContext context ,
                                             string AV12DynamicFiltersSelector1 ,
                                             short AV13DynamicFiltersOperator1 ,
                                             int AV14SPagoDUId1 ,
                                             bool AV17DynamicFiltersEnabled2 ,
                                             string AV18DynamicFiltersSelector2 ,
                                             short AV19DynamicFiltersOperator2 ,
                                             int AV20SPagoDUId2 ,
                                             bool AV21DynamicFiltersEnabled3 ,
                                             string AV22DynamicFiltersSelector3 ,
                                             short AV23DynamicFiltersOperator3 ,
                                             int AV24SPagoDUId3 ,
                                             int AV30TFSPagoDUId ,
                                             int AV31TFSPagoDUId_To ,
                                             string AV33TFSpagoDUEntidadControl_Sel ,
                                             string AV32TFSpagoDUEntidadControl ,
                                             int AV34TFSpagoDUControlTramiteORId ,
                                             int AV35TFSpagoDUControlTramiteORId_To ,
                                             string AV37TFSpagoDUControlTramiteORDescripcion_Sel ,
                                             string AV36TFSpagoDUControlTramiteORDescripcion ,
                                             decimal AV38TFSpagoDUControlTramiteORSumaM2 ,
                                             decimal AV39TFSpagoDUControlTramiteORSumaM2_To ,
                                             string AV41TFSPagoDUUsuario_Sel ,
                                             string AV40TFSPagoDUUsuario ,
                                             DateTime AV42TFSPagoDUFecha ,
                                             DateTime AV43TFSPagoDUFecha_To ,
                                             string AV45TFSPagoDUHora_Sel ,
                                             string AV44TFSPagoDUHora ,
                                             string AV47TFSPagoDUEstatus_Sel ,
                                             string AV46TFSPagoDUEstatus ,
                                             decimal AV48TFSPagoDUTotal ,
                                             decimal AV49TFSPagoDUTotal_To ,
                                             int A587SPagoDUId ,
                                             string A630SpagoDUEntidadControl ,
                                             int A629SpagoDUControlTramiteORId ,
                                             string A649SpagoDUControlTramiteORDescripcion ,
                                             decimal A654SpagoDUControlTramiteORSumaM2 ,
                                             string A589SPagoDUUsuario ,
                                             DateTime A590SPagoDUFecha ,
                                             string A591SPagoDUHora ,
                                             string A592SPagoDUEstatus ,
                                             decimal A598SPagoDUTotal ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc )
      {
         // Collects conditions without the WHERE keyword and stays empty when no filter is active.
         // Each append checks it to decide whether a leading ' and' is needed.
         string sWhereString = "";
         string scmdbuf;
         // Holds one slot per candidate condition, in the order the conditions are tested below. A
         // new short array starts all zero, so only the skip branches need to write to it.
         short[] GXv_int2 = new short[29] ;
         // Return pair: element 0 is the SQL text and element 1 is the flag slots.
         Object[] GXv_Object3 = new Object[2] ;
         // The inner join drops any CQSPagoDU row that has no matching CQControlTramiteOR on all
         // three key columns. The left join against the per-key SUM keeps rows that have no level
         // rows, and COALESCE turns their missing sum into 0, so such a row reports
         // SpagoDUControlTramiteORSumaM2 = 0.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[SPagoDUTotal], T1.[SPagoDUEstatus], T1.[SPagoDUHora], T1.[SPagoDUFecha], T1.[SPagoDUUsuario], T2.[ControlTramiteORDescripcion] AS SpagoDUControlTramiteORDescripcion, T1.[SpagoDUControlTramiteORId] AS SpagoDUControlTramiteORId, T1.[SpagoDUEntidadControl] AS SpagoDUEntidadControl, T1.[SPagoDUId], COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) AS SpagoDUControlTramiteORSumaM2 FROM (([CQSPagoDU] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS SpagoDUControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T3.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId])";
         // First dynamic filter. It applies only when its selector is exactly SPAGODUID and the id
         // is non-zero; operator 0 means less than, 1 equal and 2 greater than. Example: operator
         // 1 with id 5 writes ' (T1.[SPagoDUId] = @AV14SPagoDUId1)' and leaves slots 0 and 2 set
         // to 1, because those tests fail on the operator.
         if ( ( StringUtil.StrCmp(AV12DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV13DynamicFiltersOperator1 == 0 ) && ( ! (0==AV14SPagoDUId1) ) )
         {
            // This empty-check recurs for every condition. The ' and' prefix is used only once
            // something is already in the clause, so the clause never begins with 'and'.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV14SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV14SPagoDUId1)";
            }
         }
         else
         {
            // Skipped condition. Marking the slot tells setParameters not to bind its value, which
            // keeps the later positional parameters in place.
            GXv_int2[0] = 1;
         }
         // Equality variant of the row-1 filter, slot 1. Operators are exclusive, so at most one
         // of slots 0 to 2 stays 0.
         if ( ( StringUtil.StrCmp(AV12DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV13DynamicFiltersOperator1 == 1 ) && ( ! (0==AV14SPagoDUId1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV14SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV14SPagoDUId1)";
            }
         }
         else
         {
            GXv_int2[1] = 1;
         }
         // Greater-than variant of the row-1 filter, slot 2. An operator outside 0 to 2 leaves all
         // three slots at 1 and adds nothing.
         if ( ( StringUtil.StrCmp(AV12DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV13DynamicFiltersOperator1 == 2 ) && ( ! (0==AV14SPagoDUId1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV14SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV14SPagoDUId1)";
            }
         }
         else
         {
            GXv_int2[2] = 1;
         }
         // Second dynamic filter, with the same operators as the first but also gated by
         // AV17DynamicFiltersEnabled2. A filled-in row that is not enabled adds nothing. It uses
         // slots 3 to 5.
         if ( AV17DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV18DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV19DynamicFiltersOperator2 == 0 ) && ( ! (0==AV20SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV20SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV20SPagoDUId2)";
            }
         }
         else
         {
            GXv_int2[3] = 1;
         }
         // Equality variant of the row-2 filter, slot 4.
         if ( AV17DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV18DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV19DynamicFiltersOperator2 == 1 ) && ( ! (0==AV20SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV20SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV20SPagoDUId2)";
            }
         }
         else
         {
            GXv_int2[4] = 1;
         }
         // Greater-than variant of the row-2 filter, slot 5.
         if ( AV17DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV18DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV19DynamicFiltersOperator2 == 2 ) && ( ! (0==AV20SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV20SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV20SPagoDUId2)";
            }
         }
         else
         {
            GXv_int2[5] = 1;
         }
         // Third dynamic filter, gated by AV21DynamicFiltersEnabled3, using slots 6 to 8. Active
         // rows are combined with 'and': for example, greater than 10 in row 1 and less than 20 in
         // row 3 keeps ids 11 to 19.
         if ( AV21DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV23DynamicFiltersOperator3 == 0 ) && ( ! (0==AV24SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV24SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV24SPagoDUId3)";
            }
         }
         else
         {
            GXv_int2[6] = 1;
         }
         // Equality variant of the row-3 filter, slot 7.
         if ( AV21DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV23DynamicFiltersOperator3 == 1 ) && ( ! (0==AV24SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV24SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV24SPagoDUId3)";
            }
         }
         else
         {
            GXv_int2[7] = 1;
         }
         // Greater-than variant of the row-3 filter, slot 8.
         if ( AV21DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV23DynamicFiltersOperator3 == 2 ) && ( ! (0==AV24SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV24SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV24SPagoDUId3)";
            }
         }
         else
         {
            GXv_int2[8] = 1;
         }
         // Inclusive range on SPagoDUId, slots 9 and 10. Each bound is independent, and 0 means no
         // bound. For example, a lower bound of 3 with an upper bound of 0 keeps every id from 3
         // upward.
         if ( ! (0==AV30TFSPagoDUId) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] >= @AV30TFSPagoDUId)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] >= @AV30TFSPagoDUId)";
            }
         }
         else
         {
            GXv_int2[9] = 1;
         }
         // Upper bound of the id range. A value of 0 is indistinguishable from unset, so the range
         // can never end at id 0.
         if ( ! (0==AV31TFSPagoDUId_To) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] <= @AV31TFSPagoDUId_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] <= @AV31TFSPagoDUId_To)";
            }
         }
         else
         {
            GXv_int2[10] = 1;
         }
         // Text filters come in pairs. LIKE is used only while the _Sel value is blank after
         // right-trimming; a non-blank _Sel switches to exact equality instead, so at most one of
         // slots 11 and 12 stays 0. The LIKE value is bound from the lV-named argument as given,
         // and this code adds no wildcard to it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV33TFSpagoDUEntidadControl_Sel), "") == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV32TFSpagoDUEntidadControl), "") == 0 ) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SpagoDUEntidadControl] like @lV32TFSpagoDUEntidadControl)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUEntidadControl] like @lV32TFSpagoDUEntidadControl)";
            }
         }
         else
         {
            GXv_int2[11] = 1;
         }
         // Exact match on a selected value. It takes precedence over the pattern above, which the
         // blank check there already excluded.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV33TFSpagoDUEntidadControl_Sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SpagoDUEntidadControl] = @AV33TFSpagoDUEntidadControl_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUEntidadControl] = @AV33TFSpagoDUEntidadControl_Sel)";
            }
         }
         else
         {
            GXv_int2[12] = 1;
         }
         // Inclusive range on the referenced ControlTramiteOR id, slots 13 and 14, with 0 again
         // meaning no bound.
         if ( ! (0==AV34TFSpagoDUControlTramiteORId) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SpagoDUControlTramiteORId] >= @AV34TFSpagoDUControlTramiteORId)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUControlTramiteORId] >= @AV34TFSpagoDUControlTramiteORId)";
            }
         }
         else
         {
            GXv_int2[13] = 1;
         }
         // Upper bound of that id range. It is applied together with the lower bound when both are
         // non-zero.
         if ( ! (0==AV35TFSpagoDUControlTramiteORId_To) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SpagoDUControlTramiteORId] <= @AV35TFSpagoDUControlTramiteORId_To)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUControlTramiteORId] <= @AV35TFSpagoDUControlTramiteORId_To)";
            }
         }
         else
         {
            GXv_int2[14] = 1;
         }
         // The description filter tests the joined T2 column, not a CQSPagoDU column. It follows
         // the same LIKE-or-equals rule in slots 15 and 16, so rows without a matching T2 record
         // are already gone from the join.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV37TFSpagoDUControlTramiteORDescripcion_Sel), "") == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV36TFSpagoDUControlTramiteORDescripcion), "") == 0 ) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[ControlTramiteORDescripcion] like @lV36TFSpagoDUControlTramiteORDescripcion)";
            }
            else
            {
               sWhereString += " (T2.[ControlTramiteORDescripcion] like @lV36TFSpagoDUControlTramiteORDescripcion)";
            }
         }
         else
         {
            GXv_int2[15] = 1;
         }
         // Exact description match chosen from a selected value, slot 16.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV37TFSpagoDUControlTramiteORDescripcion_Sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[ControlTramiteORDescripcion] = @AV37TFSpagoDUControlTramiteORDescripcion_Sel)";
            }
            else
            {
               sWhereString += " (T2.[ControlTramiteORDescripcion] = @AV37TFSpagoDUControlTramiteORDescripcion_Sel)";
            }
         }
         else
         {
            GXv_int2[16] = 1;
         }
         // The range on the summed area repeats the COALESCE from the select list, so rows without
         // level rows compare as 0. A bound of exactly 0 is treated as unset and is never applied.
         // It uses slots 17 and 18.
         if ( ! (Convert.ToDecimal(0)==AV38TFSpagoDUControlTramiteORSumaM2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV38TFSpagoDUControlTramiteORSumaM2)";
            }
            else
            {
               sWhereString += " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV38TFSpagoDUControlTramiteORSumaM2)";
            }
         }
         else
         {
            GXv_int2[17] = 1;
         }
         // Upper bound on the summed area, also over the COALESCE expression.
         if ( ! (Convert.ToDecimal(0)==AV39TFSpagoDUControlTramiteORSumaM2_To) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV39TFSpagoDUControlTramiteORSumaM2_To)";
            }
            else
            {
               sWhereString += " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV39TFSpagoDUControlTramiteORSumaM2_To)";
            }
         }
         else
         {
            GXv_int2[18] = 1;
         }
         // User filter, a LIKE-or-equals pair in slots 19 and 20.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV41TFSPagoDUUsuario_Sel), "") == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV40TFSPagoDUUsuario), "") == 0 ) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUUsuario] like @lV40TFSPagoDUUsuario)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUUsuario] like @lV40TFSPagoDUUsuario)";
            }
         }
         else
         {
            GXv_int2[19] = 1;
         }
         // Exact user match, slot 20.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV41TFSPagoDUUsuario_Sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUUsuario] = @AV41TFSPagoDUUsuario_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUUsuario] = @AV41TFSPagoDUUsuario_Sel)";
            }
         }
         else
         {
            GXv_int2[20] = 1;
         }
         // Date range, slots 21 and 22. DateTime.MinValue marks each end as unset, and both ends
         // are inclusive.
         if ( ! (DateTime.MinValue==AV42TFSPagoDUFecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUFecha] >= @AV42TFSPagoDUFecha)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUFecha] >= @AV42TFSPagoDUFecha)";
            }
         }
         else
         {
            GXv_int2[21] = 1;
         }
         // Upper date bound, compared with <= against the stored date.
         if ( ! (DateTime.MinValue==AV43TFSPagoDUFecha_To) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUFecha] <= @AV43TFSPagoDUFecha_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUFecha] <= @AV43TFSPagoDUFecha_To)";
            }
         }
         else
         {
            GXv_int2[22] = 1;
         }
         // Hour filter, a LIKE-or-equals pair in slots 23 and 24, compared as a text column.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV45TFSPagoDUHora_Sel), "") == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV44TFSPagoDUHora), "") == 0 ) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUHora] like @lV44TFSPagoDUHora)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUHora] like @lV44TFSPagoDUHora)";
            }
         }
         else
         {
            GXv_int2[23] = 1;
         }
         // Exact hour match, slot 24.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV45TFSPagoDUHora_Sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUHora] = @AV45TFSPagoDUHora_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUHora] = @AV45TFSPagoDUHora_Sel)";
            }
         }
         else
         {
            GXv_int2[24] = 1;
         }
         // Status filter, a LIKE-or-equals pair in slots 25 and 26.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV47TFSPagoDUEstatus_Sel), "") == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV46TFSPagoDUEstatus), "") == 0 ) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUEstatus] like @lV46TFSPagoDUEstatus)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUEstatus] like @lV46TFSPagoDUEstatus)";
            }
         }
         else
         {
            GXv_int2[25] = 1;
         }
         // Exact status match, slot 26.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV47TFSPagoDUEstatus_Sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUEstatus] = @AV47TFSPagoDUEstatus_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUEstatus] = @AV47TFSPagoDUEstatus_Sel)";
            }
         }
         else
         {
            GXv_int2[26] = 1;
         }
         // Inclusive total range with 0 meaning no bound. These are the last slots, 27 and 28, so
         // GXv_int2 is filled to exactly its 29 entries.
         if ( ! (Convert.ToDecimal(0)==AV48TFSPagoDUTotal) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUTotal] >= @AV48TFSPagoDUTotal)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUTotal] >= @AV48TFSPagoDUTotal)";
            }
         }
         else
         {
            GXv_int2[27] = 1;
         }
         // Upper bound on the total, slot 28.
         if ( ! (Convert.ToDecimal(0)==AV49TFSPagoDUTotal_To) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[SPagoDUTotal] <= @AV49TFSPagoDUTotal_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUTotal] <= @AV49TFSPagoDUTotal_To)";
            }
         }
         else
         {
            GXv_int2[28] = 1;
         }
         // The WHERE keyword is added only when some condition was written. Each condition already
         // starts with a space, so the result reads ' WHERE (..) and (..)'.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // AV10OrderedBy picks the sort column from 1 to 10, and AV11OrderedDsc picks the
         // direction. Any other value adds no ORDER BY, which leaves row order to the database.
         if ( AV10OrderedBy == 1 && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUId]";
         }
         else if ( ( AV10OrderedBy == 1 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUId] DESC";
         }
         else if ( AV10OrderedBy == 2 && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUEntidadControl]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUEntidadControl] DESC";
         }
         else if ( AV10OrderedBy == 3 && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUControlTramiteORId] DESC";
         }
         else if ( AV10OrderedBy == 4 && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[ControlTramiteORDescripcion]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[ControlTramiteORDescripcion] DESC";
         }
         else if ( AV10OrderedBy == 5 && ! AV11OrderedDsc )
         {
            // Sorts by the joined sum column itself rather than the COALESCE expression. Rows with
            // no level rows carry NULL here and sort where the database places NULLs, not as 0.
            scmdbuf += " ORDER BY T3.[SpagoDUControlTramiteORSumaM2]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[SpagoDUControlTramiteORSumaM2] DESC";
         }
         else if ( AV10OrderedBy == 6 && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUUsuario]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUUsuario] DESC";
         }
         else if ( AV10OrderedBy == 7 && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUFecha]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUFecha] DESC";
         }
         else if ( AV10OrderedBy == 8 && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUHora]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUHora] DESC";
         }
         else if ( AV10OrderedBy == 9 && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUEstatus]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUEstatus] DESC";
         }
         else if ( AV10OrderedBy == 10 && ! AV11OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUTotal]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUTotal] DESC";
         }
         // The same flag array filled above is returned, so callers see exactly the slots set in
         // this call.
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Supplies the dynamic SQL. For cursor 0 it unpacks the 43 constraint values by position and
      /// returns the text and flags; any other cursor falls through to the base helper.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts follow the parameter order of conditional_P006F3 exactly: index 0
                     // is AV12DynamicFiltersSelector1 and index 42 is AV11OrderedDsc. A value of a
                     // different boxed type, such as an int where a short is expected, throws
                     // InvalidCastException when unboxed.
                     return conditional_P006F3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (decimal)dynConstraints[29] , (decimal)dynConstraints[30] , (int)dynConstraints[31] , (string)dynConstraints[32] , (int)dynConstraints[33] , (string)dynConstraints[34] , (decimal)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (decimal)dynConstraints[40] , (short)dynConstraints[41] , (bool)dynConstraints[42] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the one cursor this helper serves, wrapping def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read, since def starts out null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares these definitions once they are built.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def on first use only. Later calls find it non-null and leave it unchanged.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The parameter descriptions follow the order in which placeholders can appear in the
            // SQL, which is also the order of the flag slots: entry i belongs to slot i. The three
            // repeated AV14SPagoDUId1 entries, and likewise those for rows 2 and 3, match the
            // three operators, of which at most one is used per statement.
            Object[] prmP006F3;
            prmP006F3 = new Object[] {
            new Object[] {"@AV14SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV14SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV20SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV20SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV20SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV24SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV24SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV24SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV30TFSPagoDUId",SqlDbType.Int,6,0} ,
            new Object[] {"@AV31TFSPagoDUId_To",SqlDbType.Int,6,0} ,
            new Object[] {"@lV32TFSpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV33TFSpagoDUEntidadControl_Sel",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV34TFSpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV35TFSpagoDUControlTramiteORId_To",SqlDbType.Int,8,0} ,
            new Object[] {"@lV36TFSpagoDUControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV37TFSpagoDUControlTramiteORDescripcion_Sel",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV38TFSpagoDUControlTramiteORSumaM2",SqlDbType.Decimal,9,2} ,
            new Object[] {"@AV39TFSpagoDUControlTramiteORSumaM2_To",SqlDbType.Decimal,9,2} ,
            new Object[] {"@lV40TFSPagoDUUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV41TFSPagoDUUsuario_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV42TFSPagoDUFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV43TFSPagoDUFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV44TFSPagoDUHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV45TFSPagoDUHora_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV46TFSPagoDUEstatus",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV47TFSPagoDUEstatus_Sel",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV48TFSPagoDUTotal",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV49TFSPagoDUTotal_To",SqlDbType.Decimal,14,2}
            };
            // A single definition named P006F3 carries the 29 parameter descriptions above. Its
            // position 0 is the cursor index used everywhere else in this helper.
            def = new CursorDef[] {
                new CursorDef("P006F3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006F3, 100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's one-element arrays. buf[k] receives
      /// select-list column k+1, so the SELECT list in conditional_P006F3 and this mapping must
      /// change together. Example: column 10, T1.[SPagoDUId], lands in buf[9].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 5 is read as a date and column 9 as a variable-length string. Column 11 is
               // read twice: its value goes into buf[10] and its null indicator into buf[11],
               // which makes buf one slot longer than the select list.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  ((string[]) buf[6])[0] = rslt.getString(7, 250);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  break;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 by position. The code reads parms[0] to parms[28] as short flags
      /// and pairs flag i with the value at parms[i + 29]. A flag of 0 means the condition is in
      /// the text, so its value takes the next index. Example: with only slot 1 (row-1 equality)
      /// and slot 27 (total lower bound) at 0, index 1 gets parms[30] and index 2 gets parms[56],
      /// matching the two placeholders in the WHERE clause.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         // Only cursor 0 is handled; any other cursor binds nothing.
         switch ( cursor )
         {
               case 0 :
                  // sIdx is incremented before each bind, so the first bound value goes to index
                  // 1.
                  sIdx = 0;
                  // Slots 0 to 2 all carry the row-1 id, and at most one of them can be 0, so that
                  // id is bound at most once.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[29]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[30]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[31]);
                  }
                  // Slots 3 to 8 repeat the same pattern for rows 2 and 3 of the dynamic filters.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[32]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[33]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[34]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[35]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[36]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[37]);
                  }
                  // Slots 9 and 10 bind the SPagoDUId range bounds only when they are non-zero.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[38]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[39]);
                  }
                  // From here the value types follow the parameter descriptions: strings for text
                  // filters, ints for ids, decimals for sums and totals, and DateTime for dates. A
                  // mismatched boxed type throws on the cast.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[42]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[43]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[44]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[45]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[46]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[47]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[48]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[49]);
                  }
                  // Date bounds are bound only when they differ from DateTime.MinValue, mirroring
                  // the test that wrote them.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[50]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[51]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[54]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[55]);
                  }
                  // The total bounds are the last two possible parameters. When every slot is 1,
                  // nothing is bound, and the statement has no placeholders.
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[56]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[57]);
                  }
                  break;
         }
      }

   }

}
