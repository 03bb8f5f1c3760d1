/*
 * Builds the text of a paged SQL Server SELECT over CQDUInspector rows joined to XI000063 user
 * rows, plus a 108-slot flag array that records which optional conditions were left out. The
 * single method reads five selector-driven dynamic filter groups, a fixed set of per-column range,
 * pattern and list filters, and an ordering choice. For each filter that holds a usable value it
 * appends an ' and (...)' clause. Each parameterised optional condition owns a fixed slot, which
 * is set to 1 when its clause is skipped, so the text and the array stay aligned. Both are
 * returned in an object array, and no state survives the call.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Collections;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public partial class duinspectorprompt__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds its result in four stages. First comes a fixed SELECT/FROM/WHERE head, then a run
      /// of guarded appends for dynamic filter groups 1 to 5, then a run for the per-column
      /// filters, and finally one ORDER BY and an OFFSET/FETCH tail. Argument values are only
      /// tested here. None is concatenated into the text except the two selection collections,
      /// whose items are spliced in through ValueList; every other condition refers to a named @
      /// placeholder. Slot numbers are written as literals, so adding a filter means picking a free
      /// slot and growing the array.
      /// </summary>
      protected object[] conditional_H00TQ2( IGxContext context ,
                                             string A1962DUInspectorTurno ,
                                             GxSimpleCollection<string> AV117TFDUInspectorTurno_Sels ,
                                             string A1965DUInspectorEstatus ,
                                             GxSimpleCollection<string> AV123TFDUInspectorEstatus_Sels ,
                                             string AV16DynamicFiltersSelector1 ,
                                             string AV18DUInspectorEstatus1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             int AV19DUInspectorId1 ,
                                             DateTime AV20DUInspectorAltaFecha1 ,
                                             DateTime AV21DUInspectorAltaFecha_To1 ,
                                             string AV22DUInspectorUsuarioId1 ,
                                             string AV23DUInspectorUsuarioNombre1 ,
                                             long AV24DUInspectorCveIdentificacion1 ,
                                             string AV25DUInspectorTurno1 ,
                                             string AV26DUInspectorZona1 ,
                                             DateTime AV27DUInspectorVigInicialFecha1 ,
                                             DateTime AV28DUInspectorVigInicialFecha_To1 ,
                                             DateTime AV29DUInspectorVigFinalFecha1 ,
                                             DateTime AV30DUInspectorVigFinalFecha_To1 ,
                                             bool AV31DynamicFiltersEnabled2 ,
                                             string AV32DynamicFiltersSelector2 ,
                                             string AV34DUInspectorEstatus2 ,
                                             short AV33DynamicFiltersOperator2 ,
                                             int AV35DUInspectorId2 ,
                                             DateTime AV36DUInspectorAltaFecha2 ,
                                             DateTime AV37DUInspectorAltaFecha_To2 ,
                                             string AV38DUInspectorUsuarioId2 ,
                                             string AV39DUInspectorUsuarioNombre2 ,
                                             long AV40DUInspectorCveIdentificacion2 ,
                                             string AV41DUInspectorTurno2 ,
                                             string AV42DUInspectorZona2 ,
                                             DateTime AV43DUInspectorVigInicialFecha2 ,
                                             DateTime AV44DUInspectorVigInicialFecha_To2 ,
                                             DateTime AV45DUInspectorVigFinalFecha2 ,
                                             DateTime AV46DUInspectorVigFinalFecha_To2 ,
                                             bool AV47DynamicFiltersEnabled3 ,
                                             string AV48DynamicFiltersSelector3 ,
                                             string AV50DUInspectorEstatus3 ,
                                             short AV49DynamicFiltersOperator3 ,
                                             int AV51DUInspectorId3 ,
                                             DateTime AV52DUInspectorAltaFecha3 ,
                                             DateTime AV53DUInspectorAltaFecha_To3 ,
                                             string AV54DUInspectorUsuarioId3 ,
                                             string AV55DUInspectorUsuarioNombre3 ,
                                             long AV56DUInspectorCveIdentificacion3 ,
                                             string AV57DUInspectorTurno3 ,
                                             string AV58DUInspectorZona3 ,
                                             DateTime AV59DUInspectorVigInicialFecha3 ,
                                             DateTime AV60DUInspectorVigInicialFecha_To3 ,
                                             DateTime AV61DUInspectorVigFinalFecha3 ,
                                             DateTime AV62DUInspectorVigFinalFecha_To3 ,
                                             bool AV63DynamicFiltersEnabled4 ,
                                             string AV64DynamicFiltersSelector4 ,
                                             string AV66DUInspectorEstatus4 ,
                                             short AV65DynamicFiltersOperator4 ,
                                             int AV67DUInspectorId4 ,
                                             DateTime AV68DUInspectorAltaFecha4 ,
                                             DateTime AV69DUInspectorAltaFecha_To4 ,
                                             string AV70DUInspectorUsuarioId4 ,
                                             string AV71DUInspectorUsuarioNombre4 ,
                                             long AV72DUInspectorCveIdentificacion4 ,
                                             string AV73DUInspectorTurno4 ,
                                             string AV74DUInspectorZona4 ,
                                             DateTime AV75DUInspectorVigInicialFecha4 ,
                                             DateTime AV76DUInspectorVigInicialFecha_To4 ,
                                             DateTime AV77DUInspectorVigFinalFecha4 ,
                                             DateTime AV78DUInspectorVigFinalFecha_To4 ,
                                             bool AV79DynamicFiltersEnabled5 ,
                                             string AV80DynamicFiltersSelector5 ,
                                             string AV82DUInspectorEstatus5 ,
                                             short AV81DynamicFiltersOperator5 ,
                                             int AV83DUInspectorId5 ,
                                             DateTime AV84DUInspectorAltaFecha5 ,
                                             DateTime AV85DUInspectorAltaFecha_To5 ,
                                             string AV86DUInspectorUsuarioId5 ,
                                             string AV87DUInspectorUsuarioNombre5 ,
                                             long AV88DUInspectorCveIdentificacion5 ,
                                             string AV89DUInspectorTurno5 ,
                                             string AV90DUInspectorZona5 ,
                                             DateTime AV91DUInspectorVigInicialFecha5 ,
                                             DateTime AV92DUInspectorVigInicialFecha_To5 ,
                                             DateTime AV93DUInspectorVigFinalFecha5 ,
                                             DateTime AV94DUInspectorVigFinalFecha_To5 ,
                                             int AV99TFDUInspectorId ,
                                             int AV100TFDUInspectorId_To ,
                                             DateTime AV102TFDUInspectorAltaFecha ,
                                             DateTime AV103TFDUInspectorAltaFecha_To ,
                                             string AV108TFDUInspectorUsuarioId_Sel ,
                                             string AV107TFDUInspectorUsuarioId ,
                                             string AV111TFDUInspectorUsuarioNombre_Sel ,
                                             string AV110TFDUInspectorUsuarioNombre ,
                                             long AV113TFDUInspectorCveIdentificacion ,
                                             long AV114TFDUInspectorCveIdentificacion_To ,
                                             int AV117TFDUInspectorTurno_Sels_Count ,
                                             string AV120TFDUInspectorZona_Sel ,
                                             string AV119TFDUInspectorZona ,
                                             int AV123TFDUInspectorEstatus_Sels_Count ,
                                             DateTime AV125TFDUInspectorVigInicialFecha ,
                                             DateTime AV126TFDUInspectorVigInicialFecha_To ,
                                             DateTime AV130TFDUInspectorVigFinalFecha ,
                                             DateTime AV131TFDUInspectorVigFinalFecha_To ,
                                             int A1957DUInspectorId ,
                                             DateTime A1958DUInspectorAltaFecha ,
                                             string A1972DUInspectorUsuarioId ,
                                             string A1973DUInspectorUsuarioNombre ,
                                             long A1964DUInspectorCveIdentificacion ,
                                             string A1963DUInspectorZona ,
                                             DateTime A1967DUInspectorVigInicialFecha ,
                                             DateTime A1968DUInspectorVigFinalFecha ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc ,
                                             string AV7InCveFteMT ,
                                             string A7CveFteMT )
      {
         String scmdbuf;
         short[] GXv_int23;
         // The array has 108 slots. Slot 0 belongs to the mandatory CveFteMT placeholder and is
         // never set here. Slots 1 to 104 belong to the optional conditions in source order. Slots
         // 105 to 107 are never set here either, and the paging clause at the end carries three
         // placeholder occurrences. A new short array starts as all zeros, so an untouched slot
         // means its clause is in the text.
         GXv_int23 = new short [108] ;
         Object[] GXv_Object24;
         // Two-element result holder: element 0 receives the finished SQL text and element 1 the
         // flag array, both filled just before the return.
         GXv_Object24 = new Object [2] ;
         // The selected column order is fixed: the two T2 columns, CveUsr and NomUsr, come first,
         // then twelve T1 columns ending with CveFteMT. A column inserted or moved here shifts the
         // position of every later column for anything that reads the row by index.
         scmdbuf = "SELECT " + " T2.[CveUsr], T2.[NomUsr], T1.[DUInspectorEmisionFecha], T1.[DUInspectorVigFinalFecha], T1.[DUInspectorVigInicialFecha], T1.[DUInspectorEstatus], T1.[DUInspectorZona], T1.[DUInspectorTurno], T1.[DUInspectorCveIdentificacion], T1.[DUInspectorUsuarioId], T1.[DUInspectorAltaUsuario], T1.[DUInspectorAltaFecha], T1.[DUInspectorId], T1.[CveFteMT]";
         // INNER JOIN: an inspector row whose DUInspectorUsuarioId has no matching CveUsr in
         // XI000063 is dropped from the result, not returned with empty user columns.
         scmdbuf = scmdbuf + " FROM ([CQDUInspector] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectorUsuarioId])";
         // This is the only unconditional filter, so every returned row has CveFteMT equal to
         // @AV7InCveFteMT. Every later condition starts with ' and', which is why this WHERE must
         // stay first and non-empty.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7InCveFteMT)";
         // Group 1 has no enabled flag, unlike groups 2 to 5, so its selector is tested on every
         // call. For the Estatus selector the operator is ignored, and any operator value gives
         // equality. A value that is blank after RTrim, such as three spaces, counts as empty and
         // adds nothing.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18DUInspectorEstatus1))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorEstatus] = @AV18DUInspectorEstatus1)";
         }
         else
         {
            // Skipped-clause flag. With selector 'DUINSPECTORID', the selector test here fails and
            // slot 1 becomes 1; the three Id blocks that follow then decide slots 2 to 4.
            GXv_int23[1] = 1;
         }
         // For the Id selector, operator 0 means equal, 1 less than and 2 greater than. Each is
         // tested in its own block, so at most one of slots 2 to 4 stays 0. An Id of 0 is treated
         // as unset, so filtering on Id 0 is not possible. An operator outside 0 to 2 adds no Id
         // clause and flags all three slots.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (0==AV19DUInspectorId1) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] = @AV19DUInspectorId1)";
         }
         else
         {
            GXv_int23[2] = 1;
         }
         // Operator 1 is strictly less than, so an Id of 50 keeps ids up to 49; slot 3 stays 0
         // only in this case.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (0==AV19DUInspectorId1) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] < @AV19DUInspectorId1)";
         }
         else
         {
            GXv_int23[3] = 1;
         }
         // Worked case: selector 'DUINSPECTORID', operator 2 and Id 50 append ' and
         // (T1.[DUInspectorId] > @AV19DUInspectorId1)'. Slots 2 and 3 become 1 and slot 4 stays 0.
         // The same placeholder name serves all three operators because only one of these blocks
         // can match.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV17DynamicFiltersOperator1 == 2 ) && ( ! (0==AV19DUInspectorId1) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] > @AV19DUInspectorId1)";
         }
         else
         {
            GXv_int23[4] = 1;
         }
         // Date selectors act only under operator 0, where the from and to values form two
         // independent bounds; any other operator adds no date clause and flags both slots.
         // DateTime.MinValue marks a bound as unset.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV20DUInspectorAltaFecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] >= @AV20DUInspectorAltaFecha1)";
         }
         else
         {
            GXv_int23[5] = 1;
         }
         // Both ends are inclusive. With a from value set and the to value left at
         // DateTime.MinValue, only the >= clause is added: slot 5 stays 0 and slot 6 becomes 1.
         // Setting both gives a closed range, and setting neither gives no date clause.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV21DUInspectorAltaFecha_To1) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] <= @AV21DUInspectorAltaFecha_To1)";
         }
         else
         {
            GXv_int23[6] = 1;
         }
         // Operator 0 puts a '%' wildcard in front of the bound value. The placeholder is
         // @lV22DUInspectorUsuarioId1, a different name from the AV22 argument, which is only
         // checked here for emptiness. The pattern string itself is not built in this method.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIOID") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22DUInspectorUsuarioId1))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like '%' + @lV22DUInspectorUsuarioId1)";
         }
         else
         {
            GXv_int23[7] = 1;
         }
         // Operator 1 uses the bound value as the whole LIKE pattern with no added wildcard, so
         // any wildcard in it comes from whatever supplies @lV22DUInspectorUsuarioId1.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIOID") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22DUInspectorUsuarioId1))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like @lV22DUInspectorUsuarioId1)";
         }
         else
         {
            GXv_int23[8] = 1;
         }
         // Identification key comparisons mirror the Id ones (0 equal, 1 less, 2 greater) but
         // compare a long, with 0 meaning unset; they use slots 9 to 11.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (0==AV24DUInspectorCveIdentificacion1) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] = @AV24DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXv_int23[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (0==AV24DUInspectorCveIdentificacion1) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] < @AV24DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXv_int23[10] = 1;
         }
         // Operator 2 is strictly greater than: a key of 1000 keeps keys from 1001 upward and
         // leaves slot 11 at 0.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV17DynamicFiltersOperator1 == 2 ) && ( ! (0==AV24DUInspectorCveIdentificacion1) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] > @AV24DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXv_int23[11] = 1;
         }
         // Turno, like Estatus, ignores the operator and always compares for equality; its slot is
         // 12.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectorTurno1))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorTurno] = @AV25DUInspectorTurno1)";
         }
         else
         {
            GXv_int23[12] = 1;
         }
         // Zona uses the same two LIKE forms as the user id: operator 0 puts a leading '%' before
         // @lV26DUInspectorZona1, and operator 1 uses the value as it is. The slots are 13 and 14.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26DUInspectorZona1))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like '%' + @lV26DUInspectorZona1)";
         }
         else
         {
            GXv_int23[13] = 1;
         }
         // Worked case: selector 'DUINSPECTORZONA', operator 1 and a non-blank value append the
         // plain LIKE clause, so slot 13 becomes 1 and slot 14 stays 0.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV26DUInspectorZona1))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like @lV26DUInspectorZona1)";
         }
         else
         {
            GXv_int23[14] = 1;
         }
         // Validity start date range under operator 0 only, at slots 15 and 16, with the same rule
         // that DateTime.MinValue means unset.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV27DUInspectorVigInicialFecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] >= @AV27DUInspectorVigInicialFecha1)";
         }
         else
         {
            GXv_int23[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV28DUInspectorVigInicialFecha_To1) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] <= @AV28DUInspectorVigInicialFecha_To1)";
         }
         else
         {
            GXv_int23[16] = 1;
         }
         // Validity end date range at slots 17 and 18, which closes group 1.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV29DUInspectorVigFinalFecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] >= @AV29DUInspectorVigFinalFecha1)";
         }
         else
         {
            GXv_int23[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV30DUInspectorVigFinalFecha_To1) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] <= @AV30DUInspectorVigFinalFecha_To1)";
         }
         else
         {
            GXv_int23[18] = 1;
         }
         // Group 2 repeats group 1 condition for condition, with the extra requirement that
         // AV31DynamicFiltersEnabled2 is true. Its slots are 19 to 36, each being the group-1 slot
         // plus 18. When the flag is false, all eighteen slots become 1 whatever the selector
         // holds.
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectorEstatus2))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorEstatus] = @AV34DUInspectorEstatus2)";
         }
         else
         {
            GXv_int23[19] = 1;
         }
         // Group 2 Id equality uses slot 20, which is group-1 slot 2 plus 18. It needs a non-zero
         // Id as well as the enabled flag.
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ( ! (0==AV35DUInspectorId2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] = @AV35DUInspectorId2)";
         }
         else
         {
            GXv_int23[20] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV33DynamicFiltersOperator2 == 1 ) && ( ! (0==AV35DUInspectorId2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] < @AV35DUInspectorId2)";
         }
         else
         {
            GXv_int23[21] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV33DynamicFiltersOperator2 == 2 ) && ( ! (0==AV35DUInspectorId2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] > @AV35DUInspectorId2)";
         }
         else
         {
            GXv_int23[22] = 1;
         }
         // Group 2 creation date bounds use slots 23 and 24 and, as in group 1, apply only under
         // operator 0.
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV36DUInspectorAltaFecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] >= @AV36DUInspectorAltaFecha2)";
         }
         else
         {
            GXv_int23[23] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV37DUInspectorAltaFecha_To2) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] <= @AV37DUInspectorAltaFecha_To2)";
         }
         else
         {
            GXv_int23[24] = 1;
         }
         // Example: with AV31DynamicFiltersEnabled2 false, selector 'DUINSPECTORUSUARIOID',
         // operator 0 and a non-blank value, no clause is added and slot 25 (7 + 18) is set.
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIOID") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV38DUInspectorUsuarioId2))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like '%' + @lV38DUInspectorUsuarioId2)";
         }
         else
         {
            GXv_int23[25] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIOID") == 0 ) && ( AV33DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV38DUInspectorUsuarioId2))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like @lV38DUInspectorUsuarioId2)";
         }
         else
         {
            GXv_int23[26] = 1;
         }
         // Group 2 identification key comparisons use slots 27 to 29, and each needs a non-zero
         // key.
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ( ! (0==AV40DUInspectorCveIdentificacion2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] = @AV40DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXv_int23[27] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV33DynamicFiltersOperator2 == 1 ) && ( ! (0==AV40DUInspectorCveIdentificacion2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] < @AV40DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXv_int23[28] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV33DynamicFiltersOperator2 == 2 ) && ( ! (0==AV40DUInspectorCveIdentificacion2) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] > @AV40DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXv_int23[29] = 1;
         }
         // Turno in group 2 also ignores the operator; its slot is 30.
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV41DUInspectorTurno2))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorTurno] = @AV41DUInspectorTurno2)";
         }
         else
         {
            GXv_int23[30] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV42DUInspectorZona2))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like '%' + @lV42DUInspectorZona2)";
         }
         else
         {
            GXv_int23[31] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 ) && ( AV33DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV42DUInspectorZona2))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like @lV42DUInspectorZona2)";
         }
         else
         {
            GXv_int23[32] = 1;
         }
         // Group 2 validity start bounds use slots 33 and 34.
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV43DUInspectorVigInicialFecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] >= @AV43DUInspectorVigInicialFecha2)";
         }
         else
         {
            GXv_int23[33] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV44DUInspectorVigInicialFecha_To2) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] <= @AV44DUInspectorVigInicialFecha_To2)";
         }
         else
         {
            GXv_int23[34] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV45DUInspectorVigFinalFecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] >= @AV45DUInspectorVigFinalFecha2)";
         }
         else
         {
            GXv_int23[35] = 1;
         }
         if ( ( AV31DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV46DUInspectorVigFinalFecha_To2) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] <= @AV46DUInspectorVigFinalFecha_To2)";
         }
         else
         {
            GXv_int23[36] = 1;
         }
         // Group 3 follows the same layout, gated by AV47DynamicFiltersEnabled3, and uses slots 37
         // to 54 (the group-1 slot plus 36). The groups are ANDed together, so two groups on the
         // same column narrow the result further. For instance, Id > 10 in group 1 and Id < 20 in
         // group 3 leave ids 11 to 19.
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV50DUInspectorEstatus3))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorEstatus] = @AV50DUInspectorEstatus3)";
         }
         else
         {
            GXv_int23[37] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ( ! (0==AV51DUInspectorId3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] = @AV51DUInspectorId3)";
         }
         else
         {
            GXv_int23[38] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ( ! (0==AV51DUInspectorId3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] < @AV51DUInspectorId3)";
         }
         else
         {
            GXv_int23[39] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator3 == 2 ) && ( ! (0==AV51DUInspectorId3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] > @AV51DUInspectorId3)";
         }
         else
         {
            GXv_int23[40] = 1;
         }
         // Group 3 creation date bounds use slots 41 and 42. They stack with any group-1 or
         // group-2 bounds on the same column, and the tightest pair decides.
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV52DUInspectorAltaFecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] >= @AV52DUInspectorAltaFecha3)";
         }
         else
         {
            GXv_int23[41] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV53DUInspectorAltaFecha_To3) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] <= @AV53DUInspectorAltaFecha_To3)";
         }
         else
         {
            GXv_int23[42] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIOID") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuarioId3))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like '%' + @lV54DUInspectorUsuarioId3)";
         }
         else
         {
            GXv_int23[43] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIOID") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuarioId3))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like @lV54DUInspectorUsuarioId3)";
         }
         else
         {
            GXv_int23[44] = 1;
         }
         // Group 3 identification key comparisons use slots 45 to 47.
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ( ! (0==AV56DUInspectorCveIdentificacion3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] = @AV56DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXv_int23[45] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ( ! (0==AV56DUInspectorCveIdentificacion3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] < @AV56DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXv_int23[46] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator3 == 2 ) && ( ! (0==AV56DUInspectorCveIdentificacion3) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] > @AV56DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXv_int23[47] = 1;
         }
         // Group 3 Turno equality uses slot 48, and the operator is ignored.
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectorTurno3))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorTurno] = @AV57DUInspectorTurno3)";
         }
         else
         {
            GXv_int23[48] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV58DUInspectorZona3))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like '%' + @lV58DUInspectorZona3)";
         }
         else
         {
            GXv_int23[49] = 1;
         }
         // Group 3 Zona with operator 1 uses slot 50, which is 14 plus 36.
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV58DUInspectorZona3))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like @lV58DUInspectorZona3)";
         }
         else
         {
            GXv_int23[50] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV59DUInspectorVigInicialFecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] >= @AV59DUInspectorVigInicialFecha3)";
         }
         else
         {
            GXv_int23[51] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV60DUInspectorVigInicialFecha_To3) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] <= @AV60DUInspectorVigInicialFecha_To3)";
         }
         else
         {
            GXv_int23[52] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV61DUInspectorVigFinalFecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] >= @AV61DUInspectorVigFinalFecha3)";
         }
         else
         {
            GXv_int23[53] = 1;
         }
         if ( ( AV47DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV62DUInspectorVigFinalFecha_To3) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] <= @AV62DUInspectorVigFinalFecha_To3)";
         }
         else
         {
            GXv_int23[54] = 1;
         }
         // Group 4, gated by AV63DynamicFiltersEnabled4, uses slots 55 to 72 (the group-1 slot
         // plus 54).
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66DUInspectorEstatus4))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorEstatus] = @AV66DUInspectorEstatus4)";
         }
         else
         {
            GXv_int23[55] = 1;
         }
         // Group 4 Id comparisons use slots 56 to 58 for operators 0, 1 and 2.
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ( ! (0==AV67DUInspectorId4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] = @AV67DUInspectorId4)";
         }
         else
         {
            GXv_int23[56] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator4 == 1 ) && ( ! (0==AV67DUInspectorId4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] < @AV67DUInspectorId4)";
         }
         else
         {
            GXv_int23[57] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator4 == 2 ) && ( ! (0==AV67DUInspectorId4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] > @AV67DUInspectorId4)";
         }
         else
         {
            GXv_int23[58] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! (DateTime.MinValue==AV68DUInspectorAltaFecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] >= @AV68DUInspectorAltaFecha4)";
         }
         else
         {
            GXv_int23[59] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! (DateTime.MinValue==AV69DUInspectorAltaFecha_To4) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] <= @AV69DUInspectorAltaFecha_To4)";
         }
         else
         {
            GXv_int23[60] = 1;
         }
         // Group 4 user id LIKE forms use slot 61 for the form with the leading '%' and slot 62
         // for the form without it.
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIOID") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuarioId4))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like '%' + @lV70DUInspectorUsuarioId4)";
         }
         else
         {
            GXv_int23[61] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIOID") == 0 ) && ( AV65DynamicFiltersOperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuarioId4))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like @lV70DUInspectorUsuarioId4)";
         }
         else
         {
            GXv_int23[62] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ( ! (0==AV72DUInspectorCveIdentificacion4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] = @AV72DUInspectorCveIdentificacion4)";
         }
         else
         {
            GXv_int23[63] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator4 == 1 ) && ( ! (0==AV72DUInspectorCveIdentificacion4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] < @AV72DUInspectorCveIdentificacion4)";
         }
         else
         {
            GXv_int23[64] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator4 == 2 ) && ( ! (0==AV72DUInspectorCveIdentificacion4) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] > @AV72DUInspectorCveIdentificacion4)";
         }
         else
         {
            GXv_int23[65] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73DUInspectorTurno4))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorTurno] = @AV73DUInspectorTurno4)";
         }
         else
         {
            GXv_int23[66] = 1;
         }
         // Group 4 Zona LIKE forms use slots 67 and 68.
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74DUInspectorZona4))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like '%' + @lV74DUInspectorZona4)";
         }
         else
         {
            GXv_int23[67] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 ) && ( AV65DynamicFiltersOperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74DUInspectorZona4))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like @lV74DUInspectorZona4)";
         }
         else
         {
            GXv_int23[68] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! (DateTime.MinValue==AV75DUInspectorVigInicialFecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] >= @AV75DUInspectorVigInicialFecha4)";
         }
         else
         {
            GXv_int23[69] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! (DateTime.MinValue==AV76DUInspectorVigInicialFecha_To4) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] <= @AV76DUInspectorVigInicialFecha_To4)";
         }
         else
         {
            GXv_int23[70] = 1;
         }
         // Group 4 validity end bounds use slots 71 and 72, which close the group.
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! (DateTime.MinValue==AV77DUInspectorVigFinalFecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] >= @AV77DUInspectorVigFinalFecha4)";
         }
         else
         {
            GXv_int23[71] = 1;
         }
         if ( ( AV63DynamicFiltersEnabled4 ) && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! (DateTime.MinValue==AV78DUInspectorVigFinalFecha_To4) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] <= @AV78DUInspectorVigFinalFecha_To4)";
         }
         else
         {
            GXv_int23[72] = 1;
         }
         // Group 5, gated by AV79DynamicFiltersEnabled5, uses slots 73 to 90 (the group-1 slot
         // plus 72). It is evaluated even when an earlier group is disabled, because each group's
         // flag is tested only in its own blocks.
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV82DUInspectorEstatus5))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorEstatus] = @AV82DUInspectorEstatus5)";
         }
         else
         {
            GXv_int23[73] = 1;
         }
         // Group 5 Id comparisons use slots 74 to 76.
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ( ! (0==AV83DUInspectorId5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] = @AV83DUInspectorId5)";
         }
         else
         {
            GXv_int23[74] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator5 == 1 ) && ( ! (0==AV83DUInspectorId5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] < @AV83DUInspectorId5)";
         }
         else
         {
            GXv_int23[75] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator5 == 2 ) && ( ! (0==AV83DUInspectorId5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] > @AV83DUInspectorId5)";
         }
         else
         {
            GXv_int23[76] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! (DateTime.MinValue==AV84DUInspectorAltaFecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] >= @AV84DUInspectorAltaFecha5)";
         }
         else
         {
            GXv_int23[77] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! (DateTime.MinValue==AV85DUInspectorAltaFecha_To5) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] <= @AV85DUInspectorAltaFecha_To5)";
         }
         else
         {
            GXv_int23[78] = 1;
         }
         // Group 5 user id LIKE forms use slots 79 and 80. They are bound through
         // @lV86DUInspectorUsuarioId5 rather than the AV86 argument that is tested.
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIOID") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuarioId5))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like '%' + @lV86DUInspectorUsuarioId5)";
         }
         else
         {
            GXv_int23[79] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIOID") == 0 ) && ( AV81DynamicFiltersOperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuarioId5))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like @lV86DUInspectorUsuarioId5)";
         }
         else
         {
            GXv_int23[80] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ( ! (0==AV88DUInspectorCveIdentificacion5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] = @AV88DUInspectorCveIdentificacion5)";
         }
         else
         {
            GXv_int23[81] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator5 == 1 ) && ( ! (0==AV88DUInspectorCveIdentificacion5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] < @AV88DUInspectorCveIdentificacion5)";
         }
         else
         {
            GXv_int23[82] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator5 == 2 ) && ( ! (0==AV88DUInspectorCveIdentificacion5) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] > @AV88DUInspectorCveIdentificacion5)";
         }
         else
         {
            GXv_int23[83] = 1;
         }
         // Group 5 Turno equality uses slot 84.
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89DUInspectorTurno5))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorTurno] = @AV89DUInspectorTurno5)";
         }
         else
         {
            GXv_int23[84] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90DUInspectorZona5))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like '%' + @lV90DUInspectorZona5)";
         }
         else
         {
            GXv_int23[85] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 ) && ( AV81DynamicFiltersOperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90DUInspectorZona5))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like @lV90DUInspectorZona5)";
         }
         else
         {
            GXv_int23[86] = 1;
         }
         // Group 5 validity start bounds use slots 87 and 88.
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! (DateTime.MinValue==AV91DUInspectorVigInicialFecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] >= @AV91DUInspectorVigInicialFecha5)";
         }
         else
         {
            GXv_int23[87] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! (DateTime.MinValue==AV92DUInspectorVigInicialFecha_To5) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] <= @AV92DUInspectorVigInicialFecha_To5)";
         }
         else
         {
            GXv_int23[88] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! (DateTime.MinValue==AV93DUInspectorVigFinalFecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] >= @AV93DUInspectorVigFinalFecha5)";
         }
         else
         {
            GXv_int23[89] = 1;
         }
         if ( ( AV79DynamicFiltersEnabled5 ) && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! (DateTime.MinValue==AV94DUInspectorVigFinalFecha_To5) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] <= @AV94DUInspectorVigFinalFecha_To5)";
         }
         else
         {
            // Slot 90 is the last dynamic-filter slot; the per-column filters below start at 91.
            GXv_int23[90] = 1;
         }
         // The per-column filters that follow have no selector or enabled flag, and each applies
         // whenever its value is set. The Id range is inclusive on both sides, and 0 at either end
         // leaves that end open. For example, From 10 with To 0 adds only the >= clause and sets
         // slot 92.
         if ( ! (0==AV99TFDUInspectorId) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] >= @AV99TFDUInspectorId)";
         }
         else
         {
            GXv_int23[91] = 1;
         }
         // Upper Id bound, inclusive. A To smaller than the From, say From 20 and To 10, is added
         // as given and matches no row.
         if ( ! (0==AV100TFDUInspectorId_To) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorId] <= @AV100TFDUInspectorId_To)";
         }
         else
         {
            GXv_int23[92] = 1;
         }
         // Creation date range at slots 93 and 94, with DateTime.MinValue as the open-end marker.
         // These bounds stack with any date condition from the dynamic groups.
         if ( ! (DateTime.MinValue==AV102TFDUInspectorAltaFecha) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] >= @AV102TFDUInspectorAltaFecha)";
         }
         else
         {
            GXv_int23[93] = 1;
         }
         if ( ! (DateTime.MinValue==AV103TFDUInspectorAltaFecha_To) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorAltaFecha] <= @AV103TFDUInspectorAltaFecha_To)";
         }
         else
         {
            GXv_int23[94] = 1;
         }
         // A selected user id takes precedence over the typed pattern: the LIKE clause is added
         // only when _Sel is blank and the pattern text is not. With both filled, only the
         // equality at slot 96 is used and slot 95 becomes 1.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV108TFDUInspectorUsuarioId_Sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV107TFDUInspectorUsuarioId))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] like @lV107TFDUInspectorUsuarioId)";
         }
         else
         {
            GXv_int23[95] = 1;
         }
         // Equality against the exact selected value; when _Sel is blank, slot 96 is set.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV108TFDUInspectorUsuarioId_Sel))) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorUsuarioId] = @AV108TFDUInspectorUsuarioId_Sel)";
         }
         else
         {
            GXv_int23[96] = 1;
         }
         // Identification key range with 0L as the unset marker, at slots 97 and 98. Negative
         // bounds are applied like any other non-zero value.
         if ( ! (0L==AV113TFDUInspectorCveIdentificacion) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] >= @AV113TFDUInspectorCveIdentificacion)";
         }
         else
         {
            GXv_int23[97] = 1;
         }
         // Upper key bound at slot 98. A From and To equal to each other select a single key
         // value.
         if ( ! (0L==AV114TFDUInspectorCveIdentificacion_To) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorCveIdentificacion] <= @AV114TFDUInspectorCveIdentificacion_To)";
         }
         else
         {
            GXv_int23[98] = 1;
         }
         // The Turno selection list is not parameterised, so it has no slot and no else branch,
         // and the next slot number, 99, belongs to the Zona pattern. A count of 0 adds nothing.
         // The count is passed separately from the collection, so this guard reflects the list
         // only when the two agree.
         if ( AV117TFDUInspectorTurno_Sels_Count > 0 )
         {
            // GxDbmsUtils.ValueList, set up for SQL Server, turns the collection items into text
            // between 'T1.[DUInspectorTurno] IN (' and ')'. The result is wrapped in one more pair
            // of parentheses before it is appended. The values therefore reach the SQL text
            // directly rather than through a placeholder.
            scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList((IList)AV117TFDUInspectorTurno_Sels, "T1.[DUInspectorTurno] IN (", ")") + ")";
         }
         // Zona uses the same precedence as the user id: the pattern clause at slot 99 applies
         // only when _Sel is blank, and the equality at slot 100 applies otherwise.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV120TFDUInspectorZona_Sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV119TFDUInspectorZona))) ) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] like @lV119TFDUInspectorZona)";
         }
         else
         {
            GXv_int23[99] = 1;
         }
         // Exact selected zone. A value of only spaces counts as blank after RTrim, so it adds
         // nothing and sets slot 100.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV120TFDUInspectorZona_Sel))) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorZona] = @AV120TFDUInspectorZona_Sel)";
         }
         else
         {
            GXv_int23[100] = 1;
         }
         // The Estatus selection list is handled exactly like the Turno list: it is spliced into
         // the text, has no slot, and is skipped when the count is 0.
         if ( AV123TFDUInspectorEstatus_Sels_Count > 0 )
         {
            scmdbuf = scmdbuf + " and (" + new GeneXus.Data.GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList((IList)AV123TFDUInspectorEstatus_Sels, "T1.[DUInspectorEstatus] IN (", ")") + ")";
         }
         // Validity start date range at slots 101 and 102, open at any end left at
         // DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV125TFDUInspectorVigInicialFecha) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] >= @AV125TFDUInspectorVigInicialFecha)";
         }
         else
         {
            GXv_int23[101] = 1;
         }
         if ( ! (DateTime.MinValue==AV126TFDUInspectorVigInicialFecha_To) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigInicialFecha] <= @AV126TFDUInspectorVigInicialFecha_To)";
         }
         else
         {
            GXv_int23[102] = 1;
         }
         // Validity end date range at slots 103 and 104; slot 104 is the last slot this method
         // writes.
         if ( ! (DateTime.MinValue==AV130TFDUInspectorVigFinalFecha) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] >= @AV130TFDUInspectorVigFinalFecha)";
         }
         else
         {
            GXv_int23[103] = 1;
         }
         // Inclusive upper bound on the validity end date.
         if ( ! (DateTime.MinValue==AV131TFDUInspectorVigFinalFecha_To) )
         {
            scmdbuf = scmdbuf + " and (T1.[DUInspectorVigFinalFecha] <= @AV131TFDUInspectorVigFinalFecha_To)";
         }
         else
         {
            GXv_int23[104] = 1;
         }
         // Ordering: AV14OrderedBy picks a column from 1 to 10, and AV15OrderedDsc switches both
         // keys to DESC. The WHERE pins CveFteMT to a single value, so the leading CveFteMT key
         // does not separate rows and the order comes from the second key.
         if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[DUInspectorId]";
         }
         else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
         {
            // Descending applies to both keys, so CveFteMT and DUInspectorId are both reversed.
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[DUInspectorId] DESC";
         }
         else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[DUInspectorAltaFecha]";
         }
         else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[DUInspectorAltaFecha] DESC";
         }
         else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[DUInspectorUsuarioId]";
         }
         else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[DUInspectorUsuarioId] DESC";
         }
         else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT]";
         }
         else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC";
         }
         else if ( ( AV14OrderedBy == 5 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[DUInspectorCveIdentificacion]";
         }
         else if ( ( AV14OrderedBy == 5 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[DUInspectorCveIdentificacion] DESC";
         }
         else if ( ( AV14OrderedBy == 6 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[DUInspectorTurno]";
         }
         else if ( ( AV14OrderedBy == 6 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[DUInspectorTurno] DESC";
         }
         else if ( ( AV14OrderedBy == 7 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[DUInspectorZona]";
         }
         else if ( ( AV14OrderedBy == 7 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[DUInspectorZona] DESC";
         }
         else if ( ( AV14OrderedBy == 8 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[DUInspectorEstatus]";
         }
         else if ( ( AV14OrderedBy == 8 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[DUInspectorEstatus] DESC";
         }
         else if ( ( AV14OrderedBy == 9 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[DUInspectorVigInicialFecha]";
         }
         else if ( ( AV14OrderedBy == 9 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[DUInspectorVigInicialFecha] DESC";
         }
         else if ( ( AV14OrderedBy == 10 ) && ! AV15OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[DUInspectorVigFinalFecha]";
         }
         else if ( ( AV14OrderedBy == 10 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[DUInspectorVigFinalFecha] DESC";
         }
         else
         {
            // Fallback for any other OrderedBy value, such as 0 or 11, matching case 1 ascending.
            // Every path ends with an ORDER BY, which SQL Server requires before the OFFSET clause
            // appended next.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[DUInspectorId]";
         }
         // Paging skips @GXPagingFrom2 rows and then takes @GXPagingTo2 rows. For example, From 40
         // and To 20 return rows 41 to 60 of the ordered set. A To of 0 or less switches to 1e9,
         // cast to the integer 1000000000, which in effect returns every row after the offset.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 holds the complete SQL text.
         GXv_Object24[0] = scmdbuf;
         // Element 1 holds the flag array, with 1 in each slot whose clause is missing from that
         // text and 0 elsewhere.
         GXv_Object24[1] = GXv_int23;
         return GXv_Object24 ;
      }

   }

}
