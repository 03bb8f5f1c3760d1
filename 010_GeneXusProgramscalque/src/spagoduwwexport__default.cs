/*
 * Defines one filtered, sorted SQL Server query over CQSPagoDU rows, each joined to its
 * CQControlTramiteOR record and to a per-record square-metre sum from CQControlTramiteORNivel, in
 * the data-store helper form that the GeneXus NTier layer consumes. getDynamicStatement unpacks a
 * flat constraint array into conditional_P006E3. That method returns the SQL text together with 29
 * skip flags, one per optional parameter. getCursors creates the single cursor and lazily fills
 * the shared static def table through cursorDefinitions, whose 29 parameter descriptors follow the
 * same order as those flags. setParameters binds only the parameters whose flag is 0, numbering
 * them densely, and getResults copies the 11 columns of each fetched row into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Each method switches on the cursor number and handles only cursor 0, the one cursor that
   /// getCursors creates. For any other number, getDynamicStatement falls back to the base class,
   /// while getResults and setParameters do nothing.
   /// </summary>
   public class spagoduwwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: element 0 is the SQL text, and element 1 is a short[29] in
      /// which 1 marks a parameter slot whose condition was left out and 0 marks one that appears
      /// in the WHERE clause. A filter counts as unset when it is 0, DateTime.MinValue, or blank
      /// after trailing spaces are trimmed. So a filter on exactly 0, or on a zero total or sum,
      /// cannot be requested.
      /// </summary>
      protected Object[] conditional_P006E3( IGxContext context ,
                                             String AV18DynamicFiltersSelector1 ,
                                             short AV19DynamicFiltersOperator1 ,
                                             int AV20SPagoDUId1 ,
                                             bool AV21DynamicFiltersEnabled2 ,
                                             String AV22DynamicFiltersSelector2 ,
                                             short AV23DynamicFiltersOperator2 ,
                                             int AV24SPagoDUId2 ,
                                             bool AV25DynamicFiltersEnabled3 ,
                                             String AV26DynamicFiltersSelector3 ,
                                             short AV27DynamicFiltersOperator3 ,
                                             int AV28SPagoDUId3 ,
                                             int AV45TFSPagoDUId ,
                                             int AV46TFSPagoDUId_To ,
                                             String AV48TFSpagoDUEntidadControl_Sel ,
                                             String AV47TFSpagoDUEntidadControl ,
                                             int AV49TFSpagoDUControlTramiteORId ,
                                             int AV50TFSpagoDUControlTramiteORId_To ,
                                             String AV52TFSpagoDUControlTramiteORDescripcion_Sel ,
                                             String AV51TFSpagoDUControlTramiteORDescripcion ,
                                             decimal AV53TFSpagoDUControlTramiteORSumaM2 ,
                                             decimal AV54TFSpagoDUControlTramiteORSumaM2_To ,
                                             String AV56TFSPagoDUUsuario_Sel ,
                                             String AV55TFSPagoDUUsuario ,
                                             DateTime AV57TFSPagoDUFecha ,
                                             DateTime AV58TFSPagoDUFecha_To ,
                                             String AV60TFSPagoDUHora_Sel ,
                                             String AV59TFSPagoDUHora ,
                                             String AV62TFSPagoDUEstatus_Sel ,
                                             String AV61TFSPagoDUEstatus ,
                                             decimal AV63TFSPagoDUTotal ,
                                             decimal AV64TFSPagoDUTotal_To ,
                                             int A587SPagoDUId ,
                                             String A630SpagoDUEntidadControl ,
                                             int A629SpagoDUControlTramiteORId ,
                                             String A649SpagoDUControlTramiteORDescripcion ,
                                             decimal A654SpagoDUControlTramiteORSumaM2 ,
                                             String A589SPagoDUUsuario ,
                                             DateTime A590SPagoDUFecha ,
                                             String A591SPagoDUHora ,
                                             String A592SPagoDUEstatus ,
                                             decimal A598SPagoDUTotal ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc )
      {
         // Every condition is appended with a leading space, and only non-first conditions get "
         // and". The final text therefore reads " WHERE (...) and (...)".
         String sWhereString = "";
         String scmdbuf;
         // Slots start at 0, meaning included. Index i here matches the i-th entry of prmP006E3
         // and the i-th flag check in setParameters, so all three must stay in the same order.
         short[] GXv_int1 = new short[29];
         Object[] GXv_Object2 = new Object[2];
         // T2 is an inner join on three keys, so a T1 row with no matching CQControlTramiteOR row
         // is never returned. T3 is a left join to a grouped sum, and COALESCE turns a missing sum
         // into 0 for records that have no level rows.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[SPagoDUTotal], T1.[SPagoDUEstatus], T1.[SPagoDUHora], T1.[SPagoDUFecha]," +
         " T1.[SPagoDUUsuario], T2.[ControlTramiteORDescripcion] AS SpagoDUControlTramiteORDescripcion, T1.[SpagoDUCon" +
         "trolTramiteORId] AS SpagoDUControlTramiteORId, T1.[SpagoDUEntidadControl] AS SpagoDUEntidadControl, T1.[SPag" +
         "oDUId], COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) AS SpagoDUControlTramiteORSumaM2 FROM (([CQSPagoDU" +
         "] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[" +
         "SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN (SELECT SUM(" +
         "[ControlTramiteORNivelM2]) AS SpagoDUControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTram" +
         "iteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T3" +
         " ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T3.[Control" +
         "TramiteORId] = T1.[SpagoDUControlTramiteORId])";
         // Dynamic filter 1 has no enabled flag. It applies whenever its selector is SPAGODUID and
         // its id is nonzero. Operator 0 means less than, 1 means equal and 2 means greater than.
         // Because the operator holds a single value, at most one of these three blocks adds a
         // condition, and the other two mark their slots skipped.
         if ( ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV19DynamicFiltersOperator1 == 0 ) && ( ! (0==AV20SPagoDUId1) ) )
         {
            // Each block uses this same emptiness test to choose between a leading " and" and a
            // bare condition.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV20SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV20SPagoDUId1)";
            }
         }
         else
         {
            // Marks slot 0 skipped, so setParameters will not bind the less-than copy of
            // @AV20SPagoDUId1.
            GXv_int1[0] = 1;
         }
         // Equality form of filter 1, using slot 1; the same parameter name appears again with its
         // own slot.
         if ( ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV19DynamicFiltersOperator1 == 1 ) && ( ! (0==AV20SPagoDUId1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV20SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV20SPagoDUId1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Greater-than form of filter 1, using slot 2.
         if ( ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV19DynamicFiltersOperator1 == 2 ) && ( ! (0==AV20SPagoDUId1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV20SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV20SPagoDUId1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Filters 2 and 3 also require their enabled flag. When that flag is false, all three of
         // their slots are marked skipped, whatever the selector and id hold.
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV23DynamicFiltersOperator2 == 0 ) && ( ! (0==AV24SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV24SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV24SPagoDUId2)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Equality form of filter 2, slot 4.
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV23DynamicFiltersOperator2 == 1 ) && ( ! (0==AV24SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV24SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV24SPagoDUId2)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Greater-than form of filter 2, slot 5.
         if ( AV21DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV23DynamicFiltersOperator2 == 2 ) && ( ! (0==AV24SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV24SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV24SPagoDUId2)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Filter 3 repeats the same three-operator pattern and fills slots 6 to 8.
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV27DynamicFiltersOperator3 == 0 ) && ( ! (0==AV28SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV28SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV28SPagoDUId3)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV27DynamicFiltersOperator3 == 1 ) && ( ! (0==AV28SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV28SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV28SPagoDUId3)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV25DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV27DynamicFiltersOperator3 == 2 ) && ( ! (0==AV28SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV28SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV28SPagoDUId3)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // From here on come the per-column range filters, each applied on its own. A from value
         // of 0 leaves the lower bound open, and a to value of 0 leaves the upper bound open. For
         // example, from 10 and to 0 produce only SPagoDUId >= 10. Both bounds are inclusive.
         if ( ! (0==AV45TFSPagoDUId) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] >= @AV45TFSPagoDUId)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] >= @AV45TFSPagoDUId)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Upper id bound, slot 10. If from is greater than to, both conditions are still added
         // and no row can match.
         if ( ! (0==AV46TFSPagoDUId_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] <= @AV46TFSPagoDUId_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] <= @AV46TFSPagoDUId_To)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Text columns have two filters that exclude each other. A nonblank _Sel value gives an
         // exact match and suppresses the pattern filter. Only when _Sel is blank does a nonblank
         // pattern value produce a LIKE. Because of RTrim, values made only of spaces count as
         // blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV48TFSpagoDUEntidadControl_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFSpagoDUEntidadControl)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // No wildcards are added here, so the match depends on whatever pattern characters
               // the bound value (parms[40] in setParameters) already carries.
               sWhereString += " and (T1.[SpagoDUEntidadControl] like @lV47TFSpagoDUEntidadControl)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUEntidadControl] like @lV47TFSpagoDUEntidadControl)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Exact entity match, slot 12. It takes priority over the LIKE above whenever both values
         // are given.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48TFSpagoDUEntidadControl_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUEntidadControl] = @AV48TFSpagoDUEntidadControl_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUEntidadControl] = @AV48TFSpagoDUEntidadControl_Sel)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Range on the record id stored in T1, slots 13 and 14, with the same 0-means-open rule.
         if ( ! (0==AV49TFSpagoDUControlTramiteORId) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUControlTramiteORId] >= @AV49TFSpagoDUControlTramiteORId)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUControlTramiteORId] >= @AV49TFSpagoDUControlTramiteORId)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( ! (0==AV50TFSpagoDUControlTramiteORId_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUControlTramiteORId] <= @AV50TFSpagoDUControlTramiteORId_To)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUControlTramiteORId] <= @AV50TFSpagoDUControlTramiteORId_To)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // The description lives in the joined T2 table, so this filter and its exact-match twin
         // below test T2 rather than T1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV52TFSpagoDUControlTramiteORDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV51TFSpagoDUControlTramiteORDescripcion)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T2.[ControlTramiteORDescripcion] like @lV51TFSpagoDUControlTramiteORDescripcion)";
            }
            else
            {
               sWhereString += " (T2.[ControlTramiteORDescripcion] like @lV51TFSpagoDUControlTramiteORDescripcion)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Exact description match, slot 16. It is the only description filter used once a _Sel
         // value is present.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV52TFSpagoDUControlTramiteORDescripcion_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T2.[ControlTramiteORDescripcion] = @AV52TFSpagoDUControlTramiteORDescripcion_Sel)";
            }
            else
            {
               sWhereString += " (T2.[ControlTramiteORDescripcion] = @AV52TFSpagoDUControlTramiteORDescripcion_Sel)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Filters on the COALESCE expression rather than on T3's raw column, so a record with no
         // level rows is compared as 0. For example, a from value of 0.01 excludes such rows.
         if ( ! (Convert.ToDecimal(0)==AV53TFSpagoDUControlTramiteORSumaM2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV53TFSpagoDUControlTramiteORSumaM2)";
            }
            else
            {
               sWhereString += " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV53TFSpagoDUControlTramiteORSumaM2)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Upper bound on the same coalesced sum, slot 18.
         if ( ! (Convert.ToDecimal(0)==AV54TFSpagoDUControlTramiteORSumaM2_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV54TFSpagoDUControlTramiteORSumaM2_To)";
            }
            else
            {
               sWhereString += " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV54TFSpagoDUControlTramiteORSumaM2_To)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // User column, using the same exact-versus-pattern rule in slots 19 and 20.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV56TFSPagoDUUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV55TFSPagoDUUsuario)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUUsuario] like @lV55TFSPagoDUUsuario)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUUsuario] like @lV55TFSPagoDUUsuario)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Exact user match, slot 20.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV56TFSPagoDUUsuario_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUUsuario] = @AV56TFSPagoDUUsuario_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUUsuario] = @AV56TFSPagoDUUsuario_Sel)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // DateTime.MinValue is the unset marker for both date bounds, and both comparisons are
         // inclusive.
         if ( ! (DateTime.MinValue==AV57TFSPagoDUFecha) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUFecha] >= @AV57TFSPagoDUFecha)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUFecha] >= @AV57TFSPagoDUFecha)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Upper date bound, slot 22.
         if ( ! (DateTime.MinValue==AV58TFSPagoDUFecha_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUFecha] <= @AV58TFSPagoDUFecha_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUFecha] <= @AV58TFSPagoDUFecha_To)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Time is stored as text, so its filters are string LIKE or string equality rather than a
         // time range, in slots 23 and 24.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV60TFSPagoDUHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV59TFSPagoDUHora)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUHora] like @lV59TFSPagoDUHora)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUHora] like @lV59TFSPagoDUHora)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Exact time match, slot 24.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60TFSPagoDUHora_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUHora] = @AV60TFSPagoDUHora_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUHora] = @AV60TFSPagoDUHora_Sel)";
            }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Status column, using the same exact-versus-pattern rule in slots 25 and 26.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV62TFSPagoDUEstatus_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV61TFSPagoDUEstatus)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUEstatus] like @lV61TFSPagoDUEstatus)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUEstatus] like @lV61TFSPagoDUEstatus)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Exact status match, slot 26.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62TFSPagoDUEstatus_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUEstatus] = @AV62TFSPagoDUEstatus_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUEstatus] = @AV62TFSPagoDUEstatus_Sel)";
            }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Totals follow the numeric range rule, so a from value of 0 leaves the lower bound open
         // and does not exclude zero or negative totals.
         if ( ! (Convert.ToDecimal(0)==AV63TFSPagoDUTotal) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUTotal] >= @AV63TFSPagoDUTotal)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUTotal] >= @AV63TFSPagoDUTotal)";
            }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Upper total bound, slot 28, the last flag.
         if ( ! (Convert.ToDecimal(0)==AV64TFSPagoDUTotal_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUTotal] <= @AV64TFSPagoDUTotal_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUTotal] <= @AV64TFSPagoDUTotal_To)";
            }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // WHERE is added only if at least one condition was appended. When every flag is 1, the
         // query returns all joined rows. For example, filter 1 with SPAGODUID, operator 2 and id
         // 5, plus a total-from of 100, gives WHERE (T1.[SPagoDUId] > @AV20SPagoDUId1) and
         // (T1.[SPagoDUTotal] >= @AV63TFSPagoDUTotal), leaving slots 2 and 27 at 0 and the other
         // 27 at 1.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            // No extra space is needed after WHERE because sWhereString already starts with one.
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Ordering codes 1 to 10 each pick one column, and the descending flag adds DESC. Any
         // other code adds no ORDER BY, which leaves row order to the database.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUId]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUEntidadControl]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUEntidadControl] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T2.[ControlTramiteORDescripcion]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[ControlTramiteORDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Sorts on T3's raw column rather than the COALESCE expression. Rows without level
            // rows therefore hold NULL here, and SQL Server places NULLs first in ascending order.
            scmdbuf += " ORDER BY T3.[SpagoDUControlTramiteORSumaM2]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[SpagoDUControlTramiteORSumaM2] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUUsuario]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUUsuario] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUFecha]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUHora]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUHora] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUTotal]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUTotal] DESC";
         }
         // The text is complete at this point; nothing is appended after the ORDER BY.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         // The flag array is returned by reference, so the caller sees the same array the
         // conditions above filled in.
         return GXv_Object2 ;
      }

      /// <summary>
      /// Bridges the generic constraint array to conditional_P006E3 for cursor 0.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The 43 entries are cast by position, so the caller's array must match this
                     // order and these types exactly. A wrong type throws InvalidCastException,
                     // and a null unboxed into a value type throws NullReferenceException.
                     return conditional_P006E3(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (String)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (decimal)dynConstraints[29] , (decimal)dynConstraints[30] , (int)dynConstraints[31] , (String)dynConstraints[32] , (int)dynConstraints[33] , (String)dynConstraints[34] , (decimal)dynConstraints[35] , (String)dynConstraints[36] , (DateTime)dynConstraints[37] , (String)dynConstraints[38] , (String)dynConstraints[39] , (decimal)dynConstraints[40] , (short)dynConstraints[41] , (bool)dynConstraints[42] );
         }
         // Any other cursor number is handled by the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so that def exists before def[0] is read.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         // Wraps the single definition; its array index 0 is the cursor number that the switch
         // statements in this class handle.
         cursors[0] = new ForEachCursor(def[0])
        ;
         return cursors ;
      }

      /// <summary>
      /// Static, so it is shared by every instance and built at most once per process in normal
      /// use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on first use; later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmP006E3;
            // Each entry gives a parameter name, a SQL type and size values. Entry i pairs with
            // GXv_int1 slot i. Each dynamic id parameter appears three times because each operator
            // has its own slot, though only one of the three can be bound at a time.
            prmP006E3 = new Object[] {
            new Object[] {"@AV20SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV20SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV20SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV24SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV24SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV24SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV28SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV28SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV28SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV45TFSPagoDUId",SqlDbType.Int,6,0} ,
            new Object[] {"@AV46TFSPagoDUId_To",SqlDbType.Int,6,0} ,
            new Object[] {"@lV47TFSpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV48TFSpagoDUEntidadControl_Sel",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV49TFSpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV50TFSpagoDUControlTramiteORId_To",SqlDbType.Int,8,0} ,
            new Object[] {"@lV51TFSpagoDUControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV52TFSpagoDUControlTramiteORDescripcion_Sel",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV53TFSpagoDUControlTramiteORSumaM2",SqlDbType.Decimal,9,2} ,
            new Object[] {"@AV54TFSpagoDUControlTramiteORSumaM2_To",SqlDbType.Decimal,9,2} ,
            new Object[] {"@lV55TFSPagoDUUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV56TFSPagoDUUsuario_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV57TFSPagoDUFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV58TFSPagoDUFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV59TFSPagoDUHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV60TFSPagoDUHora_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV61TFSPagoDUEstatus",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV62TFSPagoDUEstatus_Sel",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV63TFSPagoDUTotal",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV64TFSPagoDUTotal_To",SqlDbType.Decimal,14,2}
            } ;
            // Registers the one statement under P006E3, the suffix shared with the conditional
            // method that produces its text, using the parameter table built above.
            def = new CursorDef[] {
                new CursorDef("P006E3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006E3, 100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into caller buffers. Each buf entry is an array, and the value goes
      /// into its element 0. Column numbers follow the SELECT list, starting at 1 with CveFteMT.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The string lengths (10, 1, 8, 8, 250) match the column sizes. Column 9, the
               // entity, is read as a varchar, in line with its NVarChar parameter type. The null
               // flag for column 11 goes into buf[11], next to the value in buf[10].
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((String[]) buf[3])[0] = rslt.getString(4, 8);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 8);
                  ((String[]) buf[6])[0] = rslt.getString(7, 250);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  break;
         }
      }

      /// <summary>
      /// Binds values for cursor 0. parms[0..28] are the skip flags in GXv_int1 order and
      /// parms[29..57] are the matching values, so flag i governs value 29+i.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only the parameters actually bound, so positions run 1 to n
                  // without gaps. They follow the order of placeholders in the WHERE text, which
                  // was built in the same slot order.
                  sIdx = 0;
                  // For example, if only slots 2 and 27 are 0, parms[31] is bound at position 1
                  // and parms[56] at position 2.
                  if ( (short)parms[0] == 0 )
                  {
                     // Incremented before binding, so the first bound parameter gets position 1.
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
                  // Slots 9 and 10 bind the range bounds for the id column, independently of the
                  // three dynamic filters above.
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
                  // Slots 11 and 12 hold the entity pattern and exact value. At most one of them
                  // is 0, matching the either-or rule in conditional_P006E3.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[40]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[41]);
                  }
                  // Bounds for the record id, taken from parms[42] and parms[43].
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
                  // Description pattern and exact value; again at most one of the two is bound.
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[44]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[45]);
                  }
                  // Decimal bounds for the coalesced square-metre sum.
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
                  // User pattern and exact value.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[48]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[49]);
                  }
                  // Date bounds. A MinValue input would have left these slots flagged, so they
                  // would not be bound.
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
                  // Time pattern and exact value, then status in the next two slots.
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[52]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[53]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[54]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[55]);
                  }
                  // Total bounds, the last two of the 29 slots.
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
                  // Any other cursor number binds nothing.
                  break;
         }
      }

   }

}
