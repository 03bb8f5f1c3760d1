/*
 * Builds the SQL at run time for two cursors over payments. Each payment is joined to its
 * control-procedure row and to the summed square metres of that procedure's levels. Cursor 0
 * returns one sorted page of rows, and cursor 1 counts every row that passes the same filters.
 * getDynamicStatement unpacks a positional constraint array into the two conditional_ builders;
 * each returns the SQL text and a short[] mask that holds 1 for every optional condition left out.
 * setParameters reads a matching block of flags at the head of its parms array and binds only
 * values flagged 0. getResults copies fetched columns into one-element buffers.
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
   /// The cursors of the payments list: H00793 reads one page of payments (with the serial of
   /// their receipt), filtered and ordered as the page asks, H00795 counts them. No part held
   /// them; the filters and orders are those of the list's export (spagoduwwexport__default),
   /// the columns those of the buffers that the page hands over.
   /// </summary>
   public class spagoduww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Assembles the paged SELECT. It tests 29 optional conditions in a fixed order. A condition
      /// whose input is zero, blank after right-trimming or DateTime.MinValue is left out, and its
      /// slot in GXv_int1 is set to 1, so each mask index equals that parameter's position in
      /// prmH00793. Kept clauses are joined with and. The sort branch and the OFFSET/FETCH tail are
      /// then appended. The result is a two-element array holding the SQL text and the mask.
      /// </summary>
      protected Object[] conditional_H00793( IGxContext context ,
                                             String AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             int AV18SPagoDUId1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             String AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             int AV22SPagoDUId2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             String AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             int AV26SPagoDUId3 ,
                                             int AV54TFSPagoDUId ,
                                             int AV55TFSPagoDUId_To ,
                                             String AV58TFSpagoDUEntidadControl_Sel ,
                                             String AV57TFSpagoDUEntidadControl ,
                                             int AV60TFSpagoDUControlTramiteORId ,
                                             int AV61TFSpagoDUControlTramiteORId_To ,
                                             String AV64TFSpagoDUControlTramiteORDescripcion_Sel ,
                                             String AV63TFSpagoDUControlTramiteORDescripcion ,
                                             decimal AV66TFSpagoDUControlTramiteORSumaM2 ,
                                             decimal AV67TFSpagoDUControlTramiteORSumaM2_To ,
                                             String AV70TFSPagoDUUsuario_Sel ,
                                             String AV69TFSPagoDUUsuario ,
                                             DateTime AV72TFSPagoDUFecha ,
                                             DateTime AV73TFSPagoDUFecha_To ,
                                             String AV78TFSPagoDUHora_Sel ,
                                             String AV77TFSPagoDUHora ,
                                             String AV81TFSPagoDUEstatus_Sel ,
                                             String AV80TFSPagoDUEstatus ,
                                             decimal AV83TFSPagoDUTotal ,
                                             decimal AV84TFSPagoDUTotal_To ,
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
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         // Collects the optional conditions. It stays empty when no filter applies, and then no
         // WHERE keyword is emitted at all.
         String sWhereString = "";
         // Built in a fixed order (base query, then WHERE, then ORDER BY, then paging), the order
         // in which these clauses must appear in the statement.
         String scmdbuf;
         // One flag per entry of prmH00793, 31 in all. Slots 0–28 match the filter conditions
         // tested below, and slots 29 and 30 are the two paging parameters. This method only ever
         // sets slots 0–28 to 1, so the paging values keep flag 0 and are always bound.
         short[] GXv_int1 = new short[31];
         // Return pair: element 0 is the SQL text, element 1 the mask that setParameters later
         // expects at the head of its parms.
         Object[] GXv_Object2 = new Object[2];
                  // Base query. The INNER JOIN to CQControlTramiteOR on all three key columns
                  // drops payments with no matching procedure row. The LEFT JOIN targets a derived
                  // table that sums ControlTramiteORNivelM2 grouped by the same three keys, so it
                  // yields at most one row per payment and never multiplies rows. COALESCE turns a
                  // procedure with no level rows into a sum of 0. getResults reads the columns in
                  // the order listed here.
                  scmdbuf = "SELECT T1.[SPagoDUTotal], T1.[SPagoDUEstatus], T1.[SPagoDUHora], T1.[SPagoDUFecha], T1.[SPagoDUUsuario], T1.[SpagoDUReciboSerie], T2.[ControlTramiteORDescripcion] AS SpagoDUControlTramiteORDescripcion, T1.[SpagoDUControlTramiteORId] AS SpagoDUControlTramiteORId, T1.[SpagoDUEntidadControl] AS SpagoDUEntidadControl, T1.[SPagoDUId], T1.[CveFteMT], COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) AS SpagoDUControlTramiteORSumaM2 FROM (([CQSPagoDU] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS SpagoDUControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T3.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId])";
         // Dynamic filter row 1 has no enabled flag: it applies whenever its selector equals
         // SPAGODUID and its id is non-zero. Operator 0 gives <, 1 gives = and 2 gives >. The
         // three tests exclude one another, so at most one of slots 0–2 keeps flag 0. Example:
         // operator 2 with id 50 adds T1.[SPagoDUId] > @AV18SPagoDUId1 and leaves slots 0 and 1
         // flagged as skipped.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (0==AV18SPagoDUId1) ) )
         {
            // The first kept clause gets no leading and, and every later one does. The same
            // two-way pattern repeats for every condition in both builders.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV18SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV18SPagoDUId1)";
            }
         }
         else
         {
            // Slot 0 flagged, so setParameters will not bind the value for the < form of row 1.
            GXv_int1[0] = 1;
         }
         // Equality form of row 1, slot 1. With id 7 only payment 7 passes this clause.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (0==AV18SPagoDUId1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV18SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV18SPagoDUId1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Greater-than form of row 1, slot 2. The bound is exclusive: id 50 keeps 51 and above.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV17DynamicFiltersOperator1 == 2 ) && ( ! (0==AV18SPagoDUId1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV18SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV18SPagoDUId1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Row 2 applies only when AV19DynamicFiltersEnabled2 is true, on top of the same
         // selector, operator and non-zero checks as row 1. It fills slots 3–5. Clauses from
         // several rows are and-ed: row 1 = 10 with row 2 > 5 keeps only payment 10, and row 1 =
         // 10 with row 2 > 20 keeps nothing.
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! (0==AV22SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV22SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV22SPagoDUId2)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( ! (0==AV22SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV22SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV22SPagoDUId2)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV21DynamicFiltersOperator2 == 2 ) && ( ! (0==AV22SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV22SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV22SPagoDUId2)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Row 3 mirrors row 2 under its own enabled flag and fills slots 6–8. A disabled row
         // leaves all three of its slots flagged whatever its selector says.
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! (0==AV26SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV26SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV26SPagoDUId3)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! (0==AV26SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV26SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV26SPagoDUId3)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV25DynamicFiltersOperator3 == 2 ) && ( ! (0==AV26SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV26SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV26SPagoDUId3)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Column-filter range on the payment id. A non-zero lower bound adds an inclusive >= here
         // (slot 9), and the upper bound below adds <= (slot 10). The two bounds are independent:
         // giving only 100 keeps every id from 100 upward. A bound of 0 is never written, because
         // 0 stands for unset.
         if ( ! (0==AV54TFSPagoDUId) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] >= @AV54TFSPagoDUId)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] >= @AV54TFSPagoDUId)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Inclusive upper bound on the payment id, slot 10. From 100 to 120 keeps ids 100 through
         // 120.
         if ( ! (0==AV55TFSPagoDUId_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] <= @AV55TFSPagoDUId_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] <= @AV55TFSPagoDUId_To)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Text filter on the control entity. The like form (slot 11) is used only while the _Sel
         // value is blank after right-trimming. Once a selected value is present, the exact match
         // below (slot 12) takes over instead, so the two are never both emitted. No wildcard is
         // added here; LIKE compares the bound value as given.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV58TFSpagoDUEntidadControl_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFSpagoDUEntidadControl)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUEntidadControl] like @lV57TFSpagoDUEntidadControl)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUEntidadControl] like @lV57TFSpagoDUEntidadControl)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Exact match on a selected entity value, slot 12. A _Sel made only of spaces counts as
         // blank and falls back to the like form.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFSpagoDUEntidadControl_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUEntidadControl] = @AV58TFSpagoDUEntidadControl_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUEntidadControl] = @AV58TFSpagoDUEntidadControl_Sel)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Inclusive range on the control-procedure id, slots 13 and 14. It follows the same
         // zero-means-unset rule as the payment-id range.
         if ( ! (0==AV60TFSpagoDUControlTramiteORId) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUControlTramiteORId] >= @AV60TFSpagoDUControlTramiteORId)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUControlTramiteORId] >= @AV60TFSpagoDUControlTramiteORId)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( ! (0==AV61TFSpagoDUControlTramiteORId_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUControlTramiteORId] <= @AV61TFSpagoDUControlTramiteORId_To)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUControlTramiteORId] <= @AV61TFSpagoDUControlTramiteORId_To)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Description filter against the joined T2 column. The like form (slot 15) applies only
         // while no description was selected, and slot 16 below is the exact form. Because the
         // column comes from the inner-joined table, it exists for every row that survives the
         // join.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV64TFSpagoDUControlTramiteORDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFSpagoDUControlTramiteORDescripcion)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T2.[ControlTramiteORDescripcion] like @lV63TFSpagoDUControlTramiteORDescripcion)";
            }
            else
            {
               sWhereString += " (T2.[ControlTramiteORDescripcion] like @lV63TFSpagoDUControlTramiteORDescripcion)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFSpagoDUControlTramiteORDescripcion_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T2.[ControlTramiteORDescripcion] = @AV64TFSpagoDUControlTramiteORDescripcion_Sel)";
            }
            else
            {
               sWhereString += " (T2.[ControlTramiteORDescripcion] = @AV64TFSpagoDUControlTramiteORDescripcion_Sel)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Range on the summed square metres, slots 17 and 18. It compares the COALESCE expression
         // rather than the raw joined sum. A procedure with no level rows therefore counts as 0:
         // an upper bound such as <= 50.00 keeps it, while any positive lower bound such as >=
         // 1.00 drops it.
         if ( ! (Convert.ToDecimal(0)==AV66TFSpagoDUControlTramiteORSumaM2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV66TFSpagoDUControlTramiteORSumaM2)";
            }
            else
            {
               sWhereString += " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV66TFSpagoDUControlTramiteORSumaM2)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV67TFSpagoDUControlTramiteORSumaM2_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV67TFSpagoDUControlTramiteORSumaM2_To)";
            }
            else
            {
               sWhereString += " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV67TFSpagoDUControlTramiteORSumaM2_To)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // User filter: like in slot 19 or exact in slot 20, with the same _Sel precedence as the
         // other text filters.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV70TFSPagoDUUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFSPagoDUUsuario)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUUsuario] like @lV69TFSPagoDUUsuario)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUUsuario] like @lV69TFSPagoDUUsuario)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70TFSPagoDUUsuario_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUUsuario] = @AV70TFSPagoDUUsuario_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUUsuario] = @AV70TFSPagoDUUsuario_Sel)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Date range, slots 21 and 22. DateTime.MinValue marks an unset bound, and each end is
         // inclusive (>= and <=).
         if ( ! (DateTime.MinValue==AV72TFSPagoDUFecha) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUFecha] >= @AV72TFSPagoDUFecha)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUFecha] >= @AV72TFSPagoDUFecha)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( ! (DateTime.MinValue==AV73TFSPagoDUFecha_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUFecha] <= @AV73TFSPagoDUFecha_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUFecha] <= @AV73TFSPagoDUFecha_To)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Time filter on the text column SPagoDUHora, slots 23 and 24. It is matched as text by
         // LIKE or equality, not compared as a time value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV78TFSPagoDUHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77TFSPagoDUHora)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUHora] like @lV77TFSPagoDUHora)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUHora] like @lV77TFSPagoDUHora)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFSPagoDUHora_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUHora] = @AV78TFSPagoDUHora_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUHora] = @AV78TFSPagoDUHora_Sel)";
            }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Status filter, slots 25 and 26. Both status parameters are declared NChar of length 1
         // in the parameter tables.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81TFSPagoDUEstatus_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80TFSPagoDUEstatus)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUEstatus] like @lV80TFSPagoDUEstatus)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUEstatus] like @lV80TFSPagoDUEstatus)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFSPagoDUEstatus_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUEstatus] = @AV81TFSPagoDUEstatus_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUEstatus] = @AV81TFSPagoDUEstatus_Sel)";
            }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Inclusive range on the payment total, slots 27 and 28. Example: 100.00 and 0 adds only
         // >= 100.00, and 0 and 500.00 adds only <= 500.00.
         if ( ! (Convert.ToDecimal(0)==AV83TFSPagoDUTotal) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUTotal] >= @AV83TFSPagoDUTotal)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUTotal] >= @AV83TFSPagoDUTotal)";
            }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV84TFSPagoDUTotal_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUTotal] <= @AV84TFSPagoDUTotal_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUTotal] <= @AV84TFSPagoDUTotal_To)";
            }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Every clause starts with a space, so the appended WHERE keyword needs no trailing space
         // of its own.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Sort choice: AV13OrderedBy 1–10 picks a column and AV14OrderedDsc adds DESC. Example: 7
         // with descending true gives ORDER BY T1.[SPagoDUFecha] DESC. Any other value falls
         // through to the default ordering in the last branch.
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUId]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUId] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUEntidadControl]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUEntidadControl] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SpagoDUControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Sorting by description uses the inner-joined T2 column, which is present for every
            // listed row.
            scmdbuf += " ORDER BY T2.[ControlTramiteORDescripcion]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[ControlTramiteORDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Sorts on the joined sum itself rather than its COALESCE, so rows with no level rows
            // carry NULL in this sort key.
            scmdbuf += " ORDER BY T3.[SpagoDUControlTramiteORSumaM2]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[SpagoDUControlTramiteORSumaM2] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUUsuario]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUUsuario] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUFecha]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUHora]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUHora] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUEstatus]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUTotal]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[SPagoDUTotal] DESC";
         }
         else
         {
            // Default order, used for any AV13OrderedBy outside 1–10, such as 0. Some ORDER BY is
            // always emitted because SQL Server accepts OFFSET/FETCH only after one. Within an
            // equal CveFteMT, rows are ordered by payment id.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SPagoDUId]";
         }
         // Paging tail. @GXPagingFrom2 rows are skipped, and @GXPagingTo2 is used as a row count,
         // not an end position. A count of 0 or less becomes 1e9, cast to INTEGER, which in
         // practice means the rest of the result. Example: From2 = 20 and To2 = 10 return the 21st
         // to 30th rows, and From2 = 0 with To2 = 0 returns every row.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The pair order is fixed: text first, mask second.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count query. It takes the same 43 values in the same order as
      /// conditional_H00793, so both can be unpacked the same way, and it applies the same 29
      /// conditions in the same slots. The count therefore equals the number of rows the paged list
      /// can step through. It emits no ORDER BY or paging, and its mask has no paging slots.
      /// </summary>
      protected Object[] conditional_H00795( IGxContext context ,
                                             String AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             int AV18SPagoDUId1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             String AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             int AV22SPagoDUId2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             String AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             int AV26SPagoDUId3 ,
                                             int AV54TFSPagoDUId ,
                                             int AV55TFSPagoDUId_To ,
                                             String AV58TFSpagoDUEntidadControl_Sel ,
                                             String AV57TFSpagoDUEntidadControl ,
                                             int AV60TFSpagoDUControlTramiteORId ,
                                             int AV61TFSpagoDUControlTramiteORId_To ,
                                             String AV64TFSpagoDUControlTramiteORDescripcion_Sel ,
                                             String AV63TFSpagoDUControlTramiteORDescripcion ,
                                             decimal AV66TFSpagoDUControlTramiteORSumaM2 ,
                                             decimal AV67TFSpagoDUControlTramiteORSumaM2_To ,
                                             String AV70TFSPagoDUUsuario_Sel ,
                                             String AV69TFSPagoDUUsuario ,
                                             DateTime AV72TFSPagoDUFecha ,
                                             DateTime AV73TFSPagoDUFecha_To ,
                                             String AV78TFSPagoDUHora_Sel ,
                                             String AV77TFSPagoDUHora ,
                                             String AV81TFSPagoDUEstatus_Sel ,
                                             String AV80TFSPagoDUEstatus ,
                                             decimal AV83TFSPagoDUTotal ,
                                             decimal AV84TFSPagoDUTotal_To ,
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
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         // Stays empty without filters, and then the count covers every joined row.
         String sWhereString = "";
         String scmdbuf;
         // 29 flags, one per entry of prmH00795. There are no paging parameters, so every slot
         // corresponds to a filter condition.
         short[] GXv_int1 = new short[29];
         Object[] GXv_Object2 = new Object[2];
                  // Same FROM clause as the page query. The inner join still drops payments
                  // without a procedure row, so the total stays in step with the rows listed.
                  scmdbuf = "SELECT COUNT(*) FROM (([CQSPagoDU] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T2.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId]) LEFT JOIN (SELECT SUM([ControlTramiteORNivelM2]) AS SpagoDUControlTramiteORSumaM2, [CveFteMT], [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORNivel] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ) T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[SpagoDUEntidadControl] AND T3.[ControlTramiteORId] = T1.[SpagoDUControlTramiteORId])";
         // Row 1 conditions for the count, slots 0–2. When kept, setParameters binds them from
         // parms[29], parms[30] and parms[31].
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (0==AV18SPagoDUId1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV18SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV18SPagoDUId1)";
            }
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (0==AV18SPagoDUId1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV18SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV18SPagoDUId1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "SPAGODUID") == 0 ) && ( AV17DynamicFiltersOperator1 == 2 ) && ( ! (0==AV18SPagoDUId1) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV18SPagoDUId1)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV18SPagoDUId1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Row 2, gated by its enabled flag, slots 3–5, bound from parms[32]–parms[34] when kept.
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! (0==AV22SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV22SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV22SPagoDUId2)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( ! (0==AV22SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV22SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV22SPagoDUId2)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "SPAGODUID") == 0 ) && ( AV21DynamicFiltersOperator2 == 2 ) && ( ! (0==AV22SPagoDUId2) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV22SPagoDUId2)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV22SPagoDUId2)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Row 3, slots 6–8, bound from parms[35]–parms[37].
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! (0==AV26SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] < @AV26SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] < @AV26SPagoDUId3)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! (0==AV26SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] = @AV26SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] = @AV26SPagoDUId3)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "SPAGODUID") == 0 ) && ( AV25DynamicFiltersOperator3 == 2 ) && ( ! (0==AV26SPagoDUId3) ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] > @AV26SPagoDUId3)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] > @AV26SPagoDUId3)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Payment-id range, slots 9 and 10, bound from parms[38] and parms[39].
         if ( ! (0==AV54TFSPagoDUId) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] >= @AV54TFSPagoDUId)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] >= @AV54TFSPagoDUId)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! (0==AV55TFSPagoDUId_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUId] <= @AV55TFSPagoDUId_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUId] <= @AV55TFSPagoDUId_To)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Entity like and exact pair, slots 11 and 12, bound from parms[40] and parms[41]. The
         // exact form wins whenever a value was selected.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV58TFSpagoDUEntidadControl_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFSpagoDUEntidadControl)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUEntidadControl] like @lV57TFSpagoDUEntidadControl)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUEntidadControl] like @lV57TFSpagoDUEntidadControl)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFSpagoDUEntidadControl_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUEntidadControl] = @AV58TFSpagoDUEntidadControl_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUEntidadControl] = @AV58TFSpagoDUEntidadControl_Sel)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Procedure-id range, slots 13 and 14, bound from parms[42] and parms[43].
         if ( ! (0==AV60TFSpagoDUControlTramiteORId) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUControlTramiteORId] >= @AV60TFSpagoDUControlTramiteORId)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUControlTramiteORId] >= @AV60TFSpagoDUControlTramiteORId)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( ! (0==AV61TFSpagoDUControlTramiteORId_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SpagoDUControlTramiteORId] <= @AV61TFSpagoDUControlTramiteORId_To)";
            }
            else
            {
               sWhereString += " (T1.[SpagoDUControlTramiteORId] <= @AV61TFSpagoDUControlTramiteORId_To)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Description pair on the joined T2 column, slots 15 and 16, bound from parms[44] and
         // parms[45].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV64TFSpagoDUControlTramiteORDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFSpagoDUControlTramiteORDescripcion)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T2.[ControlTramiteORDescripcion] like @lV63TFSpagoDUControlTramiteORDescripcion)";
            }
            else
            {
               sWhereString += " (T2.[ControlTramiteORDescripcion] like @lV63TFSpagoDUControlTramiteORDescripcion)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFSpagoDUControlTramiteORDescripcion_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T2.[ControlTramiteORDescripcion] = @AV64TFSpagoDUControlTramiteORDescripcion_Sel)";
            }
            else
            {
               sWhereString += " (T2.[ControlTramiteORDescripcion] = @AV64TFSpagoDUControlTramiteORDescripcion_Sel)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Square-metre range on the COALESCE sum, slots 17 and 18, bound from parms[46] and
         // parms[47]. Procedures without level rows count as 0 here too.
         if ( ! (Convert.ToDecimal(0)==AV66TFSpagoDUControlTramiteORSumaM2) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV66TFSpagoDUControlTramiteORSumaM2)";
            }
            else
            {
               sWhereString += " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) >= @AV66TFSpagoDUControlTramiteORSumaM2)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV67TFSpagoDUControlTramiteORSumaM2_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV67TFSpagoDUControlTramiteORSumaM2_To)";
            }
            else
            {
               sWhereString += " (COALESCE( T3.[SpagoDUControlTramiteORSumaM2], 0) <= @AV67TFSpagoDUControlTramiteORSumaM2_To)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // User pair, slots 19 and 20, bound from parms[48] and parms[49].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV70TFSPagoDUUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFSPagoDUUsuario)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUUsuario] like @lV69TFSPagoDUUsuario)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUUsuario] like @lV69TFSPagoDUUsuario)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70TFSPagoDUUsuario_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUUsuario] = @AV70TFSPagoDUUsuario_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUUsuario] = @AV70TFSPagoDUUsuario_Sel)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Date range, slots 21 and 22, bound from parms[50] and parms[51].
         if ( ! (DateTime.MinValue==AV72TFSPagoDUFecha) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUFecha] >= @AV72TFSPagoDUFecha)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUFecha] >= @AV72TFSPagoDUFecha)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( ! (DateTime.MinValue==AV73TFSPagoDUFecha_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUFecha] <= @AV73TFSPagoDUFecha_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUFecha] <= @AV73TFSPagoDUFecha_To)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Time pair, slots 23 and 24, bound from parms[52] and parms[53].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV78TFSPagoDUHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77TFSPagoDUHora)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUHora] like @lV77TFSPagoDUHora)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUHora] like @lV77TFSPagoDUHora)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFSPagoDUHora_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUHora] = @AV78TFSPagoDUHora_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUHora] = @AV78TFSPagoDUHora_Sel)";
            }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Status pair, slots 25 and 26, bound from parms[54] and parms[55].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81TFSPagoDUEstatus_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80TFSPagoDUEstatus)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUEstatus] like @lV80TFSPagoDUEstatus)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUEstatus] like @lV80TFSPagoDUEstatus)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFSPagoDUEstatus_Sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUEstatus] = @AV81TFSPagoDUEstatus_Sel)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUEstatus] = @AV81TFSPagoDUEstatus_Sel)";
            }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Total range, slots 27 and 28, bound from parms[56] and parms[57]. These are the last
         // slots of this mask.
         if ( ! (Convert.ToDecimal(0)==AV83TFSPagoDUTotal) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUTotal] >= @AV83TFSPagoDUTotal)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUTotal] >= @AV83TFSPagoDUTotal)";
            }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV84TFSPagoDUTotal_To) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString += " and (T1.[SPagoDUTotal] <= @AV84TFSPagoDUTotal_To)";
            }
            else
            {
               sWhereString += " (T1.[SPagoDUTotal] <= @AV84TFSPagoDUTotal_To)";
            }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // No ORDER BY follows: a count needs no order and has no OFFSET that would require one.
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Same {text, mask} pair shape as the page builder.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Dispatches on the cursor index: 0 goes to the page builder and 1 to the count builder.
      /// dynConstraints must hold 43 values in the builders' parameter order, each boxed as exactly
      /// the type cast here. A value boxed as another type, such as a long where an int is
      /// expected, makes the unboxing cast throw InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Indices 0–10 are the three dynamic filter rows (selector, operator, id, and
                     // an enabled flag before rows 2 and 3). Indices 11–30 are the column-filter
                     // values and 31–40 the A-prefixed values. Indices 41 and 42 are the sort
                     // column and direction.
                     return conditional_H00793(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (String)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (decimal)dynConstraints[29] , (decimal)dynConstraints[30] , (int)dynConstraints[31] , (String)dynConstraints[32] , (int)dynConstraints[33] , (String)dynConstraints[34] , (decimal)dynConstraints[35] , (String)dynConstraints[36] , (DateTime)dynConstraints[37] , (String)dynConstraints[38] , (String)dynConstraints[39] , (decimal)dynConstraints[40] , (short)dynConstraints[41] , (bool)dynConstraints[42] );
               case 1 :
                     // Same unpacking for the count cursor, so one constraint array can serve both
                     // cursors.
                     return conditional_H00795(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (String)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (decimal)dynConstraints[29] , (decimal)dynConstraints[30] , (int)dynConstraints[31] , (String)dynConstraints[32] , (int)dynConstraints[33] , (String)dynConstraints[34] , (decimal)dynConstraints[35] , (String)dynConstraints[36] , (DateTime)dynConstraints[37] , (String)dynConstraints[38] , (String)dynConstraints[39] , (decimal)dynConstraints[40] , (short)dynConstraints[41] , (bool)dynConstraints[42] );
         }
         // Cursor numbers other than 0 and 1 are handed to DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the static definitions exist, then wraps them as two ForEachCursor objects in
      /// definition order. Cursor 0 is therefore H00793 and cursor 1 is H00795, the same numbering
      /// every switch in this class uses.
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
      /// Shared by all instances of the class and built once on first use. Index 0 and index 1
      /// follow the cursor numbers.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Lazily fills def. Each parameter entry gives the placeholder name, its SQL type and size
      /// figures. The order of the entries is the slot order of the builders' masks and of
      /// setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips the build when def already holds the tables, so they are created once for the
         // class.
         if ( def == null )
         {
            Object[] prmH00793;
            // 31 entries for the page cursor. Slots 0–28 are the filter parameters in the order
            // the builder tests them, and 29 and 30 are the paging values. Each row-filter id name
            // appears three times because the <, = and > forms have separate slots, of which at
            // most one is bound.
            prmH00793 = new Object[] {
            new Object[] {"@AV18SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV18SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV18SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV22SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV22SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV22SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV26SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV26SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV26SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV54TFSPagoDUId",SqlDbType.Int,6,0} ,
            new Object[] {"@AV55TFSPagoDUId_To",SqlDbType.Int,6,0} ,
            new Object[] {"@lV57TFSpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV58TFSpagoDUEntidadControl_Sel",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV60TFSpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV61TFSpagoDUControlTramiteORId_To",SqlDbType.Int,8,0} ,
            new Object[] {"@lV63TFSpagoDUControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV64TFSpagoDUControlTramiteORDescripcion_Sel",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV66TFSpagoDUControlTramiteORSumaM2",SqlDbType.Decimal,9,2} ,
            new Object[] {"@AV67TFSpagoDUControlTramiteORSumaM2_To",SqlDbType.Decimal,9,2} ,
            new Object[] {"@lV69TFSPagoDUUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV70TFSPagoDUUsuario_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV72TFSPagoDUFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV73TFSPagoDUFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV77TFSPagoDUHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV78TFSPagoDUHora_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV80TFSPagoDUEstatus",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV81TFSPagoDUEstatus_Sel",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV83TFSPagoDUTotal",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV84TFSPagoDUTotal_To",SqlDbType.Decimal,14,2} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00795;
            // The same 29 filter entries without the paging pair, matching the count builder's
            // 29-slot mask.
            prmH00795 = new Object[] {
            new Object[] {"@AV18SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV18SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV18SPagoDUId1",SqlDbType.Int,6,0} ,
            new Object[] {"@AV22SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV22SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV22SPagoDUId2",SqlDbType.Int,6,0} ,
            new Object[] {"@AV26SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV26SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV26SPagoDUId3",SqlDbType.Int,6,0} ,
            new Object[] {"@AV54TFSPagoDUId",SqlDbType.Int,6,0} ,
            new Object[] {"@AV55TFSPagoDUId_To",SqlDbType.Int,6,0} ,
            new Object[] {"@lV57TFSpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV58TFSpagoDUEntidadControl_Sel",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV60TFSpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV61TFSpagoDUControlTramiteORId_To",SqlDbType.Int,8,0} ,
            new Object[] {"@lV63TFSpagoDUControlTramiteORDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV64TFSpagoDUControlTramiteORDescripcion_Sel",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV66TFSpagoDUControlTramiteORSumaM2",SqlDbType.Decimal,9,2} ,
            new Object[] {"@AV67TFSpagoDUControlTramiteORSumaM2_To",SqlDbType.Decimal,9,2} ,
            new Object[] {"@lV69TFSPagoDUUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV70TFSPagoDUUsuario_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV72TFSPagoDUFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV73TFSPagoDUFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV77TFSPagoDUHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV78TFSPagoDUHora_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV80TFSPagoDUEstatus",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV81TFSPagoDUEstatus_Sel",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV83TFSPagoDUTotal",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV84TFSPagoDUTotal_To",SqlDbType.Decimal,14,2}
            };
            // H00793 gets prmH00793 and H00795 gets prmH00795. The statement text given here is
            // the literal scmdbuf, while the SQL itself is produced by the conditional_ builders.
            def= new CursorDef[] {
                new CursorDef("H00793", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00793,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00795", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00795,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into caller-supplied buffers. Each buf entry is an array whose
      /// element 0 receives one value, and columns are read by 1-based position in SELECT order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Page cursor: SELECT columns 1–12 go to buf[0]–buf[11]. These are total, status,
               // time, date, user, receipt serial, description, procedure id, entity, payment id,
               // CveFteMT and the square-metre sum. String reads pass widths 1, 8, 8, 5, 250 and
               // 10, and buf[12] records whether column 12 read as NULL. Reordering the SELECT
               // list without changing these reads would put values in the wrong buffers or fail
               // the casts.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((String[]) buf[2])[0] = rslt.getString(3, 8);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 8);
                  ((String[]) buf[5])[0] = rslt.getString(6, 5);
                  ((String[]) buf[6])[0] = rslt.getString(7, 250);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((String[]) buf[8])[0] = rslt.getVarchar(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  ((String[]) buf[10])[0] = rslt.getString(11, 10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  return;
               // Count cursor: the single COUNT(*) column is read as a long into buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Binds values for the statement built by the matching builder. parms starts with the mask
      /// (31 shorts for cursor 0, 29 for cursor 1), followed by the values in the same slot order.
      /// A value is bound only where its flag is 0, and sIdx counts the bound ones, so placeholders
      /// are numbered 1, 2, 3 and so on without gaps.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based position of the next bound parameter. A short is wide enough for the 31
         // possible parameters.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Page cursor: the value for slot k sits at parms[k + 31]. Example: with only
                  // the lower payment-id bound and paging set, slots 9, 29 and 30 have flag 0, so
                  // parms[40] is bound as parameter 1, parms[60] as 2 and parms[61] as 3.
                  sIdx = 0;
                  // Slot 0, the < form of row 1. It is skipped when the builder set its flag to 1.
                  if ( (short)parms[0] == 0 )
                  {
                     // Incremented before binding, so the first bound value gets position 1.
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[31]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[32]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[33]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[34]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[35]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[36]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[37]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[38]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[39]);
                  }
                  // Slot 9, the lower payment-id bound, taken from parms[40].
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[40]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[41]);
                  }
                  // Slot 11, the entity like value from parms[42]. It is bound only when no entity
                  // was selected.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[42]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[43]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[44]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[45]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[46]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[47]);
                  }
                  // Slot 17, the lower square-metre bound as a decimal from parms[48].
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[48]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[49]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[50]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[51]);
                  }
                  // Slot 21, the lower date bound as a DateTime from parms[52].
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[52]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[53]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[54]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[55]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[56]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[57]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[58]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[59]);
                  }
                  // Slot 29, the OFFSET row count from parms[60]. The builder never flags this
                  // slot, so it is always bound, as is slot 30 below.
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[60]);
                  }
                  // Slot 30, the FETCH row count from parms[61]. It is bound last because the
                  // paging clause ends the statement.
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[61]);
                  }
                  return;
               case 1 :
                  // Count cursor: the value for slot k sits at parms[k + 29], and there is no
                  // paging. Example: when only a status selection is set, slot 26 alone has flag 0
                  // and parms[55] is bound as parameter 1.
                  sIdx = 0;
                  // Slot 0 of the count, same meaning as slot 0 of the page cursor, but its value
                  // is at parms[29].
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
                  // Slot 11, the entity like value from parms[40].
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
                     stmt.SetParameter(sIdx, (String)parms[44]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[45]);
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
                     stmt.SetParameter(sIdx, (String)parms[48]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[49]);
                  }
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
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[56]);
                  }
                  // Slot 28, the upper total bound from parms[57]. It is the last possible
                  // parameter of the count statement.
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (decimal)parms[57]);
                  }
                  return;
         }
      }

   }

}
