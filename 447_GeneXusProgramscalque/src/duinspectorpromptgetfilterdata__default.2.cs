/*
 * Builds a parameterized SQL Server query that reads inspector rows from CQDUInspector joined to
 * their person row in XIPERSONAS, always limited to one CveFteMT value and sorted by
 * DUInspectorUsuario. The single method first walks three selector-driven dynamic filter groups,
 * then a series of per-column range, text and multi-value filters, and appends an " and (...)"
 * clause for each filter whose input is not empty. Each skipped clause has its slot set to 1 in a
 * 77-entry short array. The method returns the query text together with that array, so the pair
 * shows which named parameters the text actually references. The two multi-value filters write
 * their values into the text itself and have no slot.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectorpromptgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: element 0 is the finished SQL text and element 1 is the flag
      /// array, where 1 at an index means that index's clause, and so its parameter, is absent from
      /// the text. The method reads only its arguments and writes no fields, so the same inputs
      /// always give the same result. Emptiness is judged by type: blank or whitespace-only
      /// strings, zero numbers and DateTime.MinValue dates all mean "no filter", so none of these
      /// filters can test for a literal 0, an empty string or the minimum date.
      /// </summary>
      protected Object[] conditional_P00VU2( IGxContext context ,
                                             string A1965DUInspectorEstatus ,
                                             GxSimpleCollection<string> AV19TFDUInspectorEstatus_Sels ,
                                             string A1962DUInspectorTurno ,
                                             GxSimpleCollection<string> AV21TFDUInspectorTurno_Sels ,
                                             string AV48DynamicFiltersSelector1 ,
                                             string AV50DUInspectorEstatus1 ,
                                             short AV49DynamicFiltersOperator1 ,
                                             int AV51DUInspectorId1 ,
                                             DateTime AV52DUInspectorAltaFecha1 ,
                                             DateTime AV53DUInspectorAltaFecha_To1 ,
                                             string AV54DUInspectorUsuario1 ,
                                             string AV55DUInspectorPersonaNombreCompletoFormula1 ,
                                             string AV56DUInspectorTurno1 ,
                                             string AV57DUInspectorZona1 ,
                                             long AV58DUInspectorCveIdentificacion1 ,
                                             DateTime AV59DUInspectorVigFinalFecha1 ,
                                             DateTime AV60DUInspectorVigFinalFecha_To1 ,
                                             DateTime AV61DUInspectorVigInicialFecha1 ,
                                             DateTime AV62DUInspectorVigInicialFecha_To1 ,
                                             bool AV63DynamicFiltersEnabled2 ,
                                             string AV64DynamicFiltersSelector2 ,
                                             string AV66DUInspectorEstatus2 ,
                                             short AV65DynamicFiltersOperator2 ,
                                             int AV67DUInspectorId2 ,
                                             DateTime AV68DUInspectorAltaFecha2 ,
                                             DateTime AV69DUInspectorAltaFecha_To2 ,
                                             string AV70DUInspectorUsuario2 ,
                                             string AV71DUInspectorPersonaNombreCompletoFormula2 ,
                                             string AV72DUInspectorTurno2 ,
                                             string AV73DUInspectorZona2 ,
                                             long AV74DUInspectorCveIdentificacion2 ,
                                             DateTime AV75DUInspectorVigFinalFecha2 ,
                                             DateTime AV76DUInspectorVigFinalFecha_To2 ,
                                             DateTime AV77DUInspectorVigInicialFecha2 ,
                                             DateTime AV78DUInspectorVigInicialFecha_To2 ,
                                             bool AV79DynamicFiltersEnabled3 ,
                                             string AV80DynamicFiltersSelector3 ,
                                             string AV82DUInspectorEstatus3 ,
                                             short AV81DynamicFiltersOperator3 ,
                                             int AV83DUInspectorId3 ,
                                             DateTime AV84DUInspectorAltaFecha3 ,
                                             DateTime AV85DUInspectorAltaFecha_To3 ,
                                             string AV86DUInspectorUsuario3 ,
                                             string AV87DUInspectorPersonaNombreCompletoFormula3 ,
                                             string AV88DUInspectorTurno3 ,
                                             string AV89DUInspectorZona3 ,
                                             long AV90DUInspectorCveIdentificacion3 ,
                                             DateTime AV91DUInspectorVigFinalFecha3 ,
                                             DateTime AV92DUInspectorVigFinalFecha_To3 ,
                                             DateTime AV93DUInspectorVigInicialFecha3 ,
                                             DateTime AV94DUInspectorVigInicialFecha_To3 ,
                                             int AV10TFDUInspectorId ,
                                             int AV11TFDUInspectorId_To ,
                                             DateTime AV12TFDUInspectorAltaFecha ,
                                             DateTime AV13TFDUInspectorAltaFecha_To ,
                                             string AV15TFDUInspectorUsuario_Sel ,
                                             string AV14TFDUInspectorUsuario ,
                                             string AV17TFDUInspectorPersonaNombreCompletoFormula_Sel ,
                                             string AV16TFDUInspectorPersonaNombreCompletoFormula ,
                                             int AV19TFDUInspectorEstatus_Sels_Count ,
                                             int AV21TFDUInspectorTurno_Sels_Count ,
                                             string AV23TFDUInspectorZona_Sel ,
                                             string AV22TFDUInspectorZona ,
                                             long AV24TFDUInspectorCveIdentificacion ,
                                             long AV25TFDUInspectorCveIdentificacion_To ,
                                             DateTime AV26TFDUInspectorVigInicialFecha ,
                                             DateTime AV27TFDUInspectorVigInicialFecha_To ,
                                             DateTime AV28TFDUInspectorVigFinalFecha ,
                                             DateTime AV29TFDUInspectorVigFinalFecha_To ,
                                             int A1957DUInspectorId ,
                                             DateTime A1958DUInspectorAltaFecha ,
                                             string A1960DUInspectorUsuario ,
                                             string A1953DUInspectorPersonaNombre ,
                                             string A1954DUInspectorPersonaApellidoPaterno ,
                                             string A1955DUInspectorPersonaApellidoMaterno ,
                                             string A1963DUInspectorZona ,
                                             long A1964DUInspectorCveIdentificacion ,
                                             DateTime A1968DUInspectorVigFinalFecha ,
                                             DateTime A1967DUInspectorVigInicialFecha ,
                                             string A7CveFteMT ,
                                             string AV95InCveFteMT )
      {
         // Gathers the optional clauses. It starts empty and every piece begins with " and ", so
         // it can be appended to the fixed WHERE as it is. If it stays empty, the query keeps only
         // the CveFteMT condition.
         string sWhereString = "";
         string scmdbuf;
         // One slot per optional parameter, used at indexes 1 to 76. Index 0 is never written,
         // which matches the CveFteMT parameter that the text always uses. New array entries are
         // zero, meaning "used", so only the else branches have to write.
         short[] GXv_int1 = new short [77] ;
         // Result holder: the text goes into index 0 and the flag array into index 1 at the end.
         Object[] GXv_Object2 = new Object [2] ;
         // The inner join keeps only inspectors whose CveFteMT and DUInspectorPersonaId match a
         // person row's CveFteMT and CvePersona, so an inspector with no matching person is left
         // out. The three name columns from T2 are aliased with inspector-style names.
         scmdbuf = "SELECT T1.[DUInspectorPersonaId] AS DUInspectorPersonaId, T1.[CveFteMT], T1.[DUInspectorUsuario], T1.[DUInspectorVigInicialFecha], T1.[DUInspectorVigFinalFecha], T1.[DUInspectorCveIdentificacion], T1.[DUInspectorZona], T1.[DUInspectorTurno], T1.[DUInspectorAltaFecha], T1.[DUInspectorId], T1.[DUInspectorEstatus], T2.[ApellidoMaternoPersona] AS DUInspectorPersonaApellidoMaterno, T2.[ApellidoPaternoPersona] AS DUInspectorPersonaApellidoPaterno, T2.[NombrePersona] AS DUInspectorPersonaNombre FROM ([CQDUInspector] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[DUInspectorPersonaId])";
         // Unconditional and unflagged: every query is scoped to the single CveFteMT value bound
         // to @AV95InCveFteMT, even when all other filters are blank.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV95InCveFteMT)";
         // Dynamic filter 1 has no enabled switch, unlike groups 2 and 3, so only its selector
         // text decides the target column. The status test ignores the operator: any operator
         // gives an equality clause when the status text is not blank.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50DUInspectorEstatus1)) )
         {
            // Equality on the raw status column. The bound value must match the stored text
            // exactly, as far as the database collation decides.
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV50DUInspectorEstatus1)";
         }
         else
         {
            // Marks slot 1 as unused because the status clause was not added. Every if/else pair
            // below follows this pattern, and the slot index rises by one per block.
            GXv_int1[1] = 1;
         }
         // The id selector branches on the operator: 0 gives equality, 1 gives less-than and 2
         // gives greater-than. Any other operator value adds none of the three. Example: operator
         // 2 with id 5 appends the greater-than clause, leaves slot 4 at 0 and sets slots 2 and 3
         // to 1.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ( ! (0==AV51DUInspectorId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV51DUInspectorId1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Strict less-than, so the bound id itself is excluded. With id 5, rows with ids 1 to 4
         // remain.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ( ! (0==AV51DUInspectorId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV51DUInspectorId1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Strict greater-than, also excluding the bound id.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ( ! (0==AV51DUInspectorId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV51DUInspectorId1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // For dates, operator 0 means a range. The start and end bounds are tested separately, so
         // a start date alone gives an open-ended "on or after" filter and an end date alone gives
         // "on or before". Both bounds are inclusive. Operators 1 and 2 add no date clause at all.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV52DUInspectorAltaFecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV52DUInspectorAltaFecha1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Upper bound of the registration-date range. It is independent of the start bound above,
         // so a reversed pair, where the end is earlier than the start, simply matches no rows.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV53DUInspectorAltaFecha_To1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV53DUInspectorAltaFecha_To1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Text selectors use LIKE. Operator 0 puts '%' before the bound value, so the match may
         // begin anywhere in the column. Operator 1 uses the bound value as the whole pattern. The
         // placeholder is @lV54DUInspectorUsuario1, not the AV54 argument tested here, and this
         // method never assigns the value bound to it.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORUSUARIO") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuario1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like '%' + @lV54DUInspectorUsuario1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Operator 1 form: no leading '%', so the column must match the bound pattern from its
         // first character.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORUSUARIO") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuario1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV54DUInspectorUsuario1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The full name is rebuilt in SQL from the joined person row. NombrePersona,
         // ApellidoPaternoPersona and ApellidoMaternoPersona are each trimmed on both sides and
         // joined with one space, so parts 'X ', ' Y' and 'Z' become 'X Y Z'. Matching therefore
         // works against single-spaced text whatever padding the columns store.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like '%' + @lV55DUInspectorPersonaNombreCompletoFormula1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Same rebuilt name with the pattern-only LIKE form of operator 1.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV55DUInspectorPersonaNombreCompletoFormula1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Turno is an equality test with no operator check, like status.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV56DUInspectorTurno1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV56DUInspectorTurno1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Zona uses the two LIKE forms of the user filter. Operator 0 prefixes '%' here.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectorZona1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV57DUInspectorZona1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 1 zone match, with the bound value as the full pattern.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectorZona1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV57DUInspectorZona1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Same three comparison forms as the id filter, applied to the 64-bit identification key.
         // Zero again means "not set".
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ( ! (0==AV58DUInspectorCveIdentificacion1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV58DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Strict less-than on the identification key.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ( ! (0==AV58DUInspectorCveIdentificacion1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV58DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Strict greater-than on the identification key.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ( ! (0==AV58DUInspectorCveIdentificacion1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV58DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // The final validity date uses the same inclusive from/to pair as the registration date,
         // and only under operator 0.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV59DUInspectorVigFinalFecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV59DUInspectorVigFinalFecha1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Upper bound of the final validity date, tested on its own value being non-minimum.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV60DUInspectorVigFinalFecha_To1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV60DUInspectorVigFinalFecha_To1)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // The initial validity date follows the same pattern: inclusive lower bound when set.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV61DUInspectorVigInicialFecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV61DUInspectorVigInicialFecha1)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Inclusive upper bound for the initial validity date. This block ends group 1, whose
         // slots run from 1 to 20.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV62DUInspectorVigInicialFecha_To1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV62DUInspectorVigInicialFecha_To1)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Group 2 repeats the group 1 blocks, each also gated by AV63DynamicFiltersEnabled2. When
         // that switch is false, every clause in the group is skipped and slots 21 to 40 all
         // become 1. Clauses on the same column combine with AND: group 1 id > 5 plus group 2 id <
         // 10 keeps ids 6 to 9.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66DUInspectorEstatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV66DUInspectorEstatus2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Group 2 id equality. The operator and value mapping is the same as in group 1, read
         // from AV65 and AV67.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ( ! (0==AV67DUInspectorId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV67DUInspectorId2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ( ! (0==AV67DUInspectorId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV67DUInspectorId2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator2 == 2 ) && ( ! (0==AV67DUInspectorId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV67DUInspectorId2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Group 2 registration-date range. The two bounds are again tested independently under
         // operator 0.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV68DUInspectorAltaFecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV68DUInspectorAltaFecha2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV69DUInspectorAltaFecha_To2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV69DUInspectorAltaFecha_To2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Group 2 user text, with the leading-'%' form for operator 0. The bound value again
         // comes from the lV-prefixed parameter.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORUSUARIO") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuario2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like '%' + @lV70DUInspectorUsuario2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORUSUARIO") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuario2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV70DUInspectorUsuario2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Group 2 rebuilt-name match, using the same trimmed, single-spaced concatenation as
         // group 1.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like '%' + @lV71DUInspectorPersonaNombreCompletoFormula2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV71DUInspectorPersonaNombreCompletoFormula2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Group 2 Turno equality, with no operator check.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72DUInspectorTurno2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV72DUInspectorTurno2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Group 2 zone text in its operator 0 form.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73DUInspectorZona2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV73DUInspectorZona2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73DUInspectorZona2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV73DUInspectorZona2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Group 2 identification key equality. Zero disables it.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ( ! (0==AV74DUInspectorCveIdentificacion2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV74DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ( ! (0==AV74DUInspectorCveIdentificacion2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV74DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator2 == 2 ) && ( ! (0==AV74DUInspectorCveIdentificacion2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV74DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Group 2 final validity range under operator 0.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV75DUInspectorVigFinalFecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV75DUInspectorVigFinalFecha2)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV76DUInspectorVigFinalFecha_To2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV76DUInspectorVigFinalFecha_To2)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Group 2 initial validity range. Group 2 ends at slot 40.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV77DUInspectorVigInicialFecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV77DUInspectorVigInicialFecha2)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV78DUInspectorVigInicialFecha_To2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV78DUInspectorVigInicialFecha_To2)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Group 3 repeats the same blocks gated by AV79DynamicFiltersEnabled3 and uses slots 41
         // to 60. All three groups can be active at once, and their clauses all combine with AND.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82DUInspectorEstatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV82DUInspectorEstatus3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Group 3 id equality, with the operator in AV81 and the value in AV83.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ( ! (0==AV83DUInspectorId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV83DUInspectorId3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ( ! (0==AV83DUInspectorId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV83DUInspectorId3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator3 == 2 ) && ( ! (0==AV83DUInspectorId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV83DUInspectorId3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Group 3 registration-date range, where each bound is optional.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV84DUInspectorAltaFecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV84DUInspectorAltaFecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV85DUInspectorAltaFecha_To3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV85DUInspectorAltaFecha_To3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Group 3 user text in its operator 0 form.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORUSUARIO") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuario3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like '%' + @lV86DUInspectorUsuario3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORUSUARIO") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuario3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV86DUInspectorUsuario3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Group 3 rebuilt-name match.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like '%' + @lV87DUInspectorPersonaNombreCompletoFormula3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV87DUInspectorPersonaNombreCompletoFormula3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Group 3 Turno equality.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88DUInspectorTurno3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV88DUInspectorTurno3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Group 3 zone text in its operator 0 form.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89DUInspectorZona3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV89DUInspectorZona3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89DUInspectorZona3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV89DUInspectorZona3)";
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Group 3 identification key equality.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ( ! (0==AV90DUInspectorCveIdentificacion3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV90DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ( ! (0==AV90DUInspectorCveIdentificacion3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV90DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator3 == 2 ) && ( ! (0==AV90DUInspectorCveIdentificacion3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV90DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Group 3 final validity range.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV91DUInspectorVigFinalFecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV91DUInspectorVigFinalFecha3)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV92DUInspectorVigFinalFecha_To3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV92DUInspectorVigFinalFecha_To3)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Group 3 initial validity range. Group 3 ends at slot 60.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV93DUInspectorVigInicialFecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV93DUInspectorVigInicialFecha3)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV94DUInspectorVigInicialFecha_To3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV94DUInspectorVigInicialFecha_To3)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // The TF filters below have no selector or operator. Each bound applies whenever it is
         // non-zero or non-minimum, so a from/to pair forms an inclusive range: 3 and 7 keep ids 3
         // to 7. A lone bound leaves the other side open. These stack with any dynamic filter on
         // the same column.
         if ( ! (0==AV10TFDUInspectorId) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] >= @AV10TFDUInspectorId)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Inclusive upper id bound. A bound of 0 is treated as unset, not as "at most 0".
         if ( ! (0==AV11TFDUInspectorId_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] <= @AV11TFDUInspectorId_To)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Inclusive lower bound on the registration date.
         if ( ! (DateTime.MinValue==AV12TFDUInspectorAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV12TFDUInspectorAltaFecha)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Inclusive upper bound on the registration date.
         if ( ! (DateTime.MinValue==AV13TFDUInspectorAltaFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV13TFDUInspectorAltaFecha_To)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // The free-text user filter applies only when the exact selection (_Sel) is blank. When
         // both are filled, the selection wins: slot 65 becomes 1 and only the equality clause at
         // slot 66 is used. The LIKE here adds no '%', so the pattern is exactly the value bound
         // to @lV14TFDUInspectorUsuario.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFDUInspectorUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFDUInspectorUsuario)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV14TFDUInspectorUsuario)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Exact match on the selected user. This applies whenever the selection is non-blank,
         // whatever the free text holds.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFDUInspectorUsuario_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] = @AV15TFDUInspectorUsuario_Sel)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // The name filter follows the same precedence. Free text is used only when no exact name
         // is selected, and it is matched against the trimmed, single-spaced concatenation.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFDUInspectorPersonaNombreCompletoFormula_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFDUInspectorPersonaNombreCompletoFormula)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV16TFDUInspectorPersonaNombreCompletoFormula)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // The selected name must equal the rebuilt 'first paternal maternal' string exactly.
         // Padding in the stored parts does not matter, but the selection must use single spaces.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFDUInspectorPersonaNombreCompletoFormula_Sel)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) = @AV17TFDUInspectorPersonaNombreCompletoFormula_Sel)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // The status list is written into the SQL through ValueList for SQL Server and wrapped as
         // "T1.[DUInspectorEstatus] IN (...)", so it binds no parameter and has no slot. That is
         // why the flag numbering jumps from 68 straight to 69 for the zone filter. The separate
         // count argument decides the test: a count of 0 skips the clause.
         if ( AV19TFDUInspectorEstatus_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV19TFDUInspectorEstatus_Sels, "T1.[DUInspectorEstatus] IN (", ")") + ")";
         }
         if ( AV21TFDUInspectorTurno_Sels_Count > 0 )
         {
            // The Turno list works the same way: values are inlined as an IN list when its count
            // is positive, with no flag slot.
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV21TFDUInspectorTurno_Sels, "T1.[DUInspectorTurno] IN (", ")") + ")";
         }
         // Zone free text applies only when no exact zone is selected. It uses a plain LIKE with
         // the bound pattern and no added '%'.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23TFDUInspectorZona_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFDUInspectorZona)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV22TFDUInspectorZona)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Exact zone match, used whenever a zone is selected. It takes precedence over the free
         // text, whose slot 69 is then 1.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFDUInspectorZona_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] = @AV23TFDUInspectorZona_Sel)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Inclusive lower bound on the identification key. Zero means unset.
         if ( ! (0==AV24TFDUInspectorCveIdentificacion) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] >= @AV24TFDUInspectorCveIdentificacion)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Inclusive upper bound on the identification key.
         if ( ! (0==AV25TFDUInspectorCveIdentificacion_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] <= @AV25TFDUInspectorCveIdentificacion_To)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Inclusive lower bound on the initial validity date.
         if ( ! (DateTime.MinValue==AV26TFDUInspectorVigInicialFecha) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV26TFDUInspectorVigInicialFecha)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Inclusive upper bound on the initial validity date.
         if ( ! (DateTime.MinValue==AV27TFDUInspectorVigInicialFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV27TFDUInspectorVigInicialFecha_To)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Inclusive lower bound on the final validity date.
         if ( ! (DateTime.MinValue==AV28TFDUInspectorVigFinalFecha) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV28TFDUInspectorVigFinalFecha)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Inclusive upper bound on the final validity date. This is the last flagged clause, at
         // slot 76, which is the highest index the 77-entry array allows.
         if ( ! (DateTime.MinValue==AV29TFDUInspectorVigFinalFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV29TFDUInspectorVigFinalFecha_To)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // All optional clauses follow the fixed CveFteMT condition. Each slot index is hard-coded
         // in its own block, so adding a clause means picking a new index and enlarging the array
         // beyond 77.
         scmdbuf += sWhereString;
         // The query sorts by user name only, so rows with the same user come back in whatever
         // order the database produces.
         scmdbuf += " ORDER BY T1.[DUInspectorUsuario]";
         // Packs the text first and the flag array second, matching the two-element layout
         // allocated above.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
