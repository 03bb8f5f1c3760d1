/*
 * Builds the text of one SQL Server query over inspector rows joined to their person rows, and
 * returns it with an array of flags that records which optional filter clauses were left out. The
 * single method starts from a fixed SELECT and a mandatory match on the CveFteMT key. It then
 * walks three dynamic-filter slots and a set of per-column filters, adding one " and (...)" clause
 * for each active condition. Each optional clause owns a fixed position in a 77-entry short array,
 * and that position is set to 1 whenever the clause is skipped. The WHERE text is appended, then
 * an ORDER BY, and the finished SQL string and the flag array are returned together in a
 * two-element object array.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class duinspectorpromptgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper {
      /// <summary>
      /// Turns the current filter values into {sqlText, flags}. The same "unset" rule applies to
      /// every optional filter: a string is unset when it is null, empty or only trailing blanks
      /// (it is RTrimmed before the check), a numeric value when it equals 0, and a date when it
      /// equals DateTime.MinValue. An unset filter adds no SQL and sets its flag slot to 1. Only
      /// the parameters named in the body affect the result. The two Sels_Count integers, not the
      /// collections themselves, decide whether the multi-select IN clauses are written.
      /// </summary>
      protected object[] conditional_P00VU3( IGxContext context ,
                                             String A1965DUInspectorEstatus ,
                                             GxSimpleCollection<String> AV19TFDUInspectorEstatus_Sels ,
                                             String A1962DUInspectorTurno ,
                                             GxSimpleCollection<String> AV21TFDUInspectorTurno_Sels ,
                                             String AV48DynamicFiltersSelector1 ,
                                             String AV50DUInspectorEstatus1 ,
                                             short AV49DynamicFiltersOperator1 ,
                                             int AV51DUInspectorId1 ,
                                             DateTime AV52DUInspectorAltaFecha1 ,
                                             DateTime AV53DUInspectorAltaFecha_To1 ,
                                             String AV54DUInspectorUsuario1 ,
                                             String AV55DUInspectorPersonaNombreCompletoFormula1 ,
                                             String AV56DUInspectorTurno1 ,
                                             String AV57DUInspectorZona1 ,
                                             long AV58DUInspectorCveIdentificacion1 ,
                                             DateTime AV59DUInspectorVigFinalFecha1 ,
                                             DateTime AV60DUInspectorVigFinalFecha_To1 ,
                                             DateTime AV61DUInspectorVigInicialFecha1 ,
                                             DateTime AV62DUInspectorVigInicialFecha_To1 ,
                                             bool AV63DynamicFiltersEnabled2 ,
                                             String AV64DynamicFiltersSelector2 ,
                                             String AV66DUInspectorEstatus2 ,
                                             short AV65DynamicFiltersOperator2 ,
                                             int AV67DUInspectorId2 ,
                                             DateTime AV68DUInspectorAltaFecha2 ,
                                             DateTime AV69DUInspectorAltaFecha_To2 ,
                                             String AV70DUInspectorUsuario2 ,
                                             String AV71DUInspectorPersonaNombreCompletoFormula2 ,
                                             String AV72DUInspectorTurno2 ,
                                             String AV73DUInspectorZona2 ,
                                             long AV74DUInspectorCveIdentificacion2 ,
                                             DateTime AV75DUInspectorVigFinalFecha2 ,
                                             DateTime AV76DUInspectorVigFinalFecha_To2 ,
                                             DateTime AV77DUInspectorVigInicialFecha2 ,
                                             DateTime AV78DUInspectorVigInicialFecha_To2 ,
                                             bool AV79DynamicFiltersEnabled3 ,
                                             String AV80DynamicFiltersSelector3 ,
                                             String AV82DUInspectorEstatus3 ,
                                             short AV81DynamicFiltersOperator3 ,
                                             int AV83DUInspectorId3 ,
                                             DateTime AV84DUInspectorAltaFecha3 ,
                                             DateTime AV85DUInspectorAltaFecha_To3 ,
                                             String AV86DUInspectorUsuario3 ,
                                             String AV87DUInspectorPersonaNombreCompletoFormula3 ,
                                             String AV88DUInspectorTurno3 ,
                                             String AV89DUInspectorZona3 ,
                                             long AV90DUInspectorCveIdentificacion3 ,
                                             DateTime AV91DUInspectorVigFinalFecha3 ,
                                             DateTime AV92DUInspectorVigFinalFecha_To3 ,
                                             DateTime AV93DUInspectorVigInicialFecha3 ,
                                             DateTime AV94DUInspectorVigInicialFecha_To3 ,
                                             int AV10TFDUInspectorId ,
                                             int AV11TFDUInspectorId_To ,
                                             DateTime AV12TFDUInspectorAltaFecha ,
                                             DateTime AV13TFDUInspectorAltaFecha_To ,
                                             String AV15TFDUInspectorUsuario_Sel ,
                                             String AV14TFDUInspectorUsuario ,
                                             String AV17TFDUInspectorPersonaNombreCompletoFormula_Sel ,
                                             String AV16TFDUInspectorPersonaNombreCompletoFormula ,
                                             int AV19TFDUInspectorEstatus_Sels_Count ,
                                             int AV21TFDUInspectorTurno_Sels_Count ,
                                             String AV23TFDUInspectorZona_Sel ,
                                             String AV22TFDUInspectorZona ,
                                             long AV24TFDUInspectorCveIdentificacion ,
                                             long AV25TFDUInspectorCveIdentificacion_To ,
                                             DateTime AV26TFDUInspectorVigInicialFecha ,
                                             DateTime AV27TFDUInspectorVigInicialFecha_To ,
                                             DateTime AV28TFDUInspectorVigFinalFecha ,
                                             DateTime AV29TFDUInspectorVigFinalFecha_To ,
                                             int A1957DUInspectorId ,
                                             DateTime A1958DUInspectorAltaFecha ,
                                             String A1960DUInspectorUsuario ,
                                             String A1953DUInspectorPersonaNombre ,
                                             String A1954DUInspectorPersonaApellidoPaterno ,
                                             String A1955DUInspectorPersonaApellidoMaterno ,
                                             String A1963DUInspectorZona ,
                                             long A1964DUInspectorCveIdentificacion ,
                                             DateTime A1968DUInspectorVigFinalFecha ,
                                             DateTime A1967DUInspectorVigInicialFecha ,
                                             String AV95InCveFteMT ,
                                             String A7CveFteMT )
      {
         // Collects the optional clauses. Each one begins with " and ", so the text can go
         // straight after the base WHERE. If no filter is active it stays empty and the query
         // keeps only the CveFteMT condition.
         String sWhereString = "";
         String scmdbuf;
         // Slots 1 to 76 are each tied to exactly one optional clause, in the order the clauses
         // are tested below; index 0 is never written here. The array starts all zeros. When the
         // method returns, a slot holds 1 exactly when its clause is absent from the SQL text.
         short[] GXv_int45 = new short[77] ;
         // Return holder: element 0 gets the SQL string and element 1 the flag array.
         Object[] GXv_Object46 = new Object[2] ;
         // The inner join keeps an inspector only when a person row has the same CveFteMT and a
         // CvePersona equal to DUInspectorPersonaId. Inspectors with no matching person never
         // appear in the result. The person name columns are aliased with the DUInspectorPersona
         // prefix so they read like inspector attributes.
         scmdbuf = "SELECT T1.[DUInspectorPersonaId] AS DUInspectorPersonaId, T1.[DUInspectorVigInicialFecha], T1.[DUInspectorVigFinalFecha], T1.[DUInspectorCveIdentificacion], T1.[DUInspectorZona], T1.[DUInspectorTurno], T1.[DUInspectorUsuario], T1.[DUInspectorAltaFecha], T1.[DUInspectorId], T1.[DUInspectorEstatus], T1.[CveFteMT], T2.[ApellidoMaternoPersona] AS DUInspectorPersonaApellidoMaterno, T2.[ApellidoPaternoPersona] AS DUInspectorPersonaApellidoPaterno, T2.[NombrePersona] AS DUInspectorPersonaNombre FROM ([CQDUInspector] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[DUInspectorPersonaId])";
         // This condition is always present and its value is bound through the named parameter.
         // Because it is never omitted, it has no slot in the flag array.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV95InCveFteMT)";
         // First dynamic filter, slots 1 to 20; it needs no enable flag. The status selector
         // ignores the operator and always compares by equality. Example: selector
         // "DUINSPECTORESTATUS" with status "A  " RTrims to "A", so the clause is added and slot 1
         // stays 0. With a status of "   " the value counts as empty and slot 1 becomes 1.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50DUInspectorEstatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV50DUInspectorEstatus1)";
         }
         else
         {
            // Slot 1 marks the equality-on-status clause of filter 1 as missing.
            GXv_int45[1] = 1;
         }
         // For the Id selector, operator 0, 1 and 2 map to =, < and > in the next three blocks,
         // and any other operator adds nothing. Example: operator 1 with Id 500 adds "<
         // @AV51DUInspectorId1", leaves slot 3 at 0, and sets slots 2 and 4 to 1. An Id of 0
         // counts as unset, so this path cannot filter for Id equal to zero.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ( ! (0==AV51DUInspectorId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV51DUInspectorId1)";
         }
         else
         {
            GXv_int45[2] = 1;
         }
         // Operator 1 gives a strict less-than test; the value itself is excluded.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ( ! (0==AV51DUInspectorId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV51DUInspectorId1)";
         }
         else
         {
            GXv_int45[3] = 1;
         }
         // Operator 2 gives a strict greater-than test, completing the three Id comparisons in
         // slots 2 to 4.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ( ! (0==AV51DUInspectorId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV51DUInspectorId1)";
         }
         else
         {
            GXv_int45[4] = 1;
         }
         // Date selectors produce clauses only when the operator is 0; operator 1 or 2 with a date
         // selector leaves both slots flagged. The from and to values are checked independently,
         // so the filter can be a full inclusive range, a lower bound only or an upper bound only.
         // Example: a from date with to equal to MinValue adds only the >= clause, so slot 5 stays
         // 0 and slot 6 becomes 1.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV52DUInspectorAltaFecha1) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV52DUInspectorAltaFecha1)";
         }
         else
         {
            GXv_int45[5] = 1;
         }
         // Upper end of the AltaFecha range, inclusive because it uses <=.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV53DUInspectorAltaFecha_To1) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV53DUInspectorAltaFecha_To1)";
         }
         else
         {
            GXv_int45[6] = 1;
         }
         // Text selectors build LIKE tests against a parameter named @lV…, not @AV…, and its value
         // is bound outside this method. Operator 0 puts a '%' before that value in SQL, so the
         // column only has to end with the parameter's pattern. Operator 1 uses the parameter
         // exactly as bound.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORUSUARIO") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuario1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like '%' + @lV54DUInspectorUsuario1)";
         }
         else
         {
            GXv_int45[7] = 1;
         }
         // Operator 1 adds no wildcard of its own, so any wildcard must already be in the bound
         // @lV54 value.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORUSUARIO") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuario1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV54DUInspectorUsuario1)";
         }
         else
         {
            GXv_int45[8] = 1;
         }
         // The name is matched against an expression built for every row: first name, paternal
         // surname and maternal surname, each trimmed on both sides and joined with single spaces.
         // Example: parts 'A ', ' B' and 'C' become 'A B C'. Operator 0 adds a leading '%', as for
         // the other text fields.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like '%' + @lV55DUInspectorPersonaNombreCompletoFormula1)";
         }
         else
         {
            GXv_int45[9] = 1;
         }
         // Same full-name expression, with the operator 1 form that uses the bound pattern as is.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV55DUInspectorPersonaNombreCompletoFormula1)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV55DUInspectorPersonaNombreCompletoFormula1)";
         }
         else
         {
            GXv_int45[10] = 1;
         }
         // Like status, the Turno selector ignores the operator and tests equality whenever its
         // value is non-blank.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV56DUInspectorTurno1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV56DUInspectorTurno1)";
         }
         else
         {
            GXv_int45[11] = 1;
         }
         // Zona follows the Usuario pattern: operator 0 prefixes '%' and operator 1 does not.
         // Slots 12 and 13 cover the two forms.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectorZona1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV57DUInspectorZona1)";
         }
         else
         {
            GXv_int45[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectorZona1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV57DUInspectorZona1)";
         }
         else
         {
            GXv_int45[13] = 1;
         }
         // CveIdentificacion is a long but uses the same 0/1/2 to =/</> mapping as Id, in slots 14
         // to 16. A value of 0 counts as unset.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ( ! (0==AV58DUInspectorCveIdentificacion1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV58DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXv_int45[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator1 == 1 ) && ( ! (0==AV58DUInspectorCveIdentificacion1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV58DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXv_int45[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator1 == 2 ) && ( ! (0==AV58DUInspectorCveIdentificacion1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV58DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXv_int45[16] = 1;
         }
         // VigFinalFecha repeats the AltaFecha rule in slots 17 and 18: both clauses only with
         // operator 0, and each bound is added only when it is not MinValue.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV59DUInspectorVigFinalFecha1) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV59DUInspectorVigFinalFecha1)";
         }
         else
         {
            GXv_int45[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV60DUInspectorVigFinalFecha_To1) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV60DUInspectorVigFinalFecha_To1)";
         }
         else
         {
            GXv_int45[18] = 1;
         }
         // VigInicialFecha uses slots 19 and 20, the last two slots of the first dynamic filter.
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV61DUInspectorVigInicialFecha1) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV61DUInspectorVigInicialFecha1)";
         }
         else
         {
            GXv_int45[19] = 1;
         }
         if ( ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV49DynamicFiltersOperator1 == 0 ) && ! (DateTime.MinValue==AV62DUInspectorVigInicialFecha_To1) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV62DUInspectorVigInicialFecha_To1)";
         }
         else
         {
            GXv_int45[20] = 1;
         }
         // Second dynamic filter, slots 21 to 40. It has the same clause layout as the first,
         // shifted by 20 slots, and every test is gated on AV63DynamicFiltersEnabled2. When that
         // flag is false, all twenty slots are set to 1 whatever the selector and values hold.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66DUInspectorEstatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV66DUInspectorEstatus2)";
         }
         else
         {
            GXv_int45[21] = 1;
         }
         // The Id comparisons for filter 2 sit in slots 22 to 24, mirroring slots 2 to 4.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ( ! (0==AV67DUInspectorId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV67DUInspectorId2)";
         }
         else
         {
            GXv_int45[22] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ( ! (0==AV67DUInspectorId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV67DUInspectorId2)";
         }
         else
         {
            GXv_int45[23] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator2 == 2 ) && ( ! (0==AV67DUInspectorId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV67DUInspectorId2)";
         }
         else
         {
            GXv_int45[24] = 1;
         }
         // AltaFecha bounds for filter 2 are slots 25 and 26. Here too, only operator 0 produces
         // them.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV68DUInspectorAltaFecha2) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV68DUInspectorAltaFecha2)";
         }
         else
         {
            GXv_int45[25] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV69DUInspectorAltaFecha_To2) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV69DUInspectorAltaFecha_To2)";
         }
         else
         {
            GXv_int45[26] = 1;
         }
         // The Usuario LIKE forms for filter 2 are slots 27 and 28, with the same leading-'%' rule
         // for operator 0.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORUSUARIO") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuario2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like '%' + @lV70DUInspectorUsuario2)";
         }
         else
         {
            GXv_int45[27] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORUSUARIO") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuario2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV70DUInspectorUsuario2)";
         }
         else
         {
            GXv_int45[28] = 1;
         }
         // Full-name forms for filter 2, slots 29 and 30, use the same trimmed concatenation
         // expression.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like '%' + @lV71DUInspectorPersonaNombreCompletoFormula2)";
         }
         else
         {
            GXv_int45[29] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71DUInspectorPersonaNombreCompletoFormula2)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV71DUInspectorPersonaNombreCompletoFormula2)";
         }
         else
         {
            GXv_int45[30] = 1;
         }
         // Turno equality for filter 2, slot 31; the operator is ignored.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72DUInspectorTurno2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV72DUInspectorTurno2)";
         }
         else
         {
            GXv_int45[31] = 1;
         }
         // Zona LIKE forms for filter 2, slots 32 and 33.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73DUInspectorZona2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV73DUInspectorZona2)";
         }
         else
         {
            GXv_int45[32] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73DUInspectorZona2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV73DUInspectorZona2)";
         }
         else
         {
            GXv_int45[33] = 1;
         }
         // CveIdentificacion comparisons for filter 2, slots 34 to 36.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ( ! (0==AV74DUInspectorCveIdentificacion2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV74DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXv_int45[34] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator2 == 1 ) && ( ! (0==AV74DUInspectorCveIdentificacion2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV74DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXv_int45[35] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator2 == 2 ) && ( ! (0==AV74DUInspectorCveIdentificacion2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV74DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXv_int45[36] = 1;
         }
         // Date bounds for filter 2: VigFinalFecha in slots 37 and 38, VigInicialFecha in 39 and
         // 40.
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV75DUInspectorVigFinalFecha2) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV75DUInspectorVigFinalFecha2)";
         }
         else
         {
            GXv_int45[37] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV76DUInspectorVigFinalFecha_To2) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV76DUInspectorVigFinalFecha_To2)";
         }
         else
         {
            GXv_int45[38] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV77DUInspectorVigInicialFecha2) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV77DUInspectorVigInicialFecha2)";
         }
         else
         {
            GXv_int45[39] = 1;
         }
         if ( AV63DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV65DynamicFiltersOperator2 == 0 ) && ! (DateTime.MinValue==AV78DUInspectorVigInicialFecha_To2) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV78DUInspectorVigInicialFecha_To2)";
         }
         else
         {
            GXv_int45[40] = 1;
         }
         // Third dynamic filter, slots 41 to 60, gated on AV79DynamicFiltersEnabled3 and laid out
         // like the first, shifted by 40. All three filters can be active together, and their
         // clauses are ANDed. If two of them pick the same selector, both conditions must hold.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82DUInspectorEstatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV82DUInspectorEstatus3)";
         }
         else
         {
            GXv_int45[41] = 1;
         }
         // Id comparisons for filter 3 occupy slots 42 to 44.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ( ! (0==AV83DUInspectorId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV83DUInspectorId3)";
         }
         else
         {
            GXv_int45[42] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ( ! (0==AV83DUInspectorId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV83DUInspectorId3)";
         }
         else
         {
            GXv_int45[43] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator3 == 2 ) && ( ! (0==AV83DUInspectorId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV83DUInspectorId3)";
         }
         else
         {
            GXv_int45[44] = 1;
         }
         // AltaFecha bounds for filter 3, slots 45 and 46, still only with operator 0.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV84DUInspectorAltaFecha3) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV84DUInspectorAltaFecha3)";
         }
         else
         {
            GXv_int45[45] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV85DUInspectorAltaFecha_To3) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV85DUInspectorAltaFecha_To3)";
         }
         else
         {
            GXv_int45[46] = 1;
         }
         // Usuario LIKE forms for filter 3, slots 47 and 48.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORUSUARIO") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuario3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like '%' + @lV86DUInspectorUsuario3)";
         }
         else
         {
            GXv_int45[47] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORUSUARIO") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuario3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV86DUInspectorUsuario3)";
         }
         else
         {
            GXv_int45[48] = 1;
         }
         // Full-name forms for filter 3, slots 49 and 50.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like '%' + @lV87DUInspectorPersonaNombreCompletoFormula3)";
         }
         else
         {
            GXv_int45[49] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORPERSONANOMBRECOMPLETOFORMULA") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87DUInspectorPersonaNombreCompletoFormula3)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV87DUInspectorPersonaNombreCompletoFormula3)";
         }
         else
         {
            GXv_int45[50] = 1;
         }
         // Turno equality for filter 3, slot 51.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88DUInspectorTurno3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV88DUInspectorTurno3)";
         }
         else
         {
            GXv_int45[51] = 1;
         }
         // Zona LIKE forms for filter 3, slots 52 and 53.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89DUInspectorZona3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV89DUInspectorZona3)";
         }
         else
         {
            GXv_int45[52] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89DUInspectorZona3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV89DUInspectorZona3)";
         }
         else
         {
            GXv_int45[53] = 1;
         }
         // CveIdentificacion comparisons for filter 3, slots 54 to 56.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ( ! (0==AV90DUInspectorCveIdentificacion3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV90DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXv_int45[54] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator3 == 1 ) && ( ! (0==AV90DUInspectorCveIdentificacion3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV90DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXv_int45[55] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator3 == 2 ) && ( ! (0==AV90DUInspectorCveIdentificacion3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV90DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXv_int45[56] = 1;
         }
         // VigFinalFecha bounds for filter 3, slots 57 and 58.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV91DUInspectorVigFinalFecha3) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV91DUInspectorVigFinalFecha3)";
         }
         else
         {
            GXv_int45[57] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV92DUInspectorVigFinalFecha_To3) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV92DUInspectorVigFinalFecha_To3)";
         }
         else
         {
            GXv_int45[58] = 1;
         }
         // VigInicialFecha bounds for filter 3, slots 59 and 60, which closes the dynamic-filter
         // range.
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV93DUInspectorVigInicialFecha3) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV93DUInspectorVigInicialFecha3)";
         }
         else
         {
            GXv_int45[59] = 1;
         }
         if ( AV79DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV81DynamicFiltersOperator3 == 0 ) && ! (DateTime.MinValue==AV94DUInspectorVigInicialFecha_To3) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV94DUInspectorVigInicialFecha_To3)";
         }
         else
         {
            GXv_int45[60] = 1;
         }
         // Per-column filters begin here, in slots 61 to 76. They have no enable flag and no
         // operator, and each applies whenever its own value is set. The Id bounds are inclusive.
         // Example: from 10 and to 20 add ">= 10" and "<= 20"; from 10 with to 0 adds only the
         // lower bound and sets slot 62 to 1.
         if ( ! (0==AV10TFDUInspectorId) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] >= @AV10TFDUInspectorId)";
         }
         else
         {
            GXv_int45[61] = 1;
         }
         if ( ! (0==AV11TFDUInspectorId_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] <= @AV11TFDUInspectorId_To)";
         }
         else
         {
            GXv_int45[62] = 1;
         }
         // Inclusive AltaFecha range, slots 63 and 64. Either end may be left at MinValue to keep
         // the range open on that side.
         if ( ! (DateTime.MinValue==AV12TFDUInspectorAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV12TFDUInspectorAltaFecha)";
         }
         else
         {
            GXv_int45[63] = 1;
         }
         if ( ! (DateTime.MinValue==AV13TFDUInspectorAltaFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV13TFDUInspectorAltaFecha_To)";
         }
         else
         {
            GXv_int45[64] = 1;
         }
         // A selected Usuario takes precedence over typed text. The LIKE on the free text is used
         // only when no selection exists. Example: with Sel "X" and text "Y", slot 65 becomes 1
         // and only the equality on "X" is written.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFDUInspectorUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFDUInspectorUsuario)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] like @lV14TFDUInspectorUsuario)";
         }
         else
         {
            GXv_int45[65] = 1;
         }
         // Exact match on the selected Usuario; when the selection is blank, slot 66 is flagged
         // instead.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFDUInspectorUsuario_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuario] = @AV15TFDUInspectorUsuario_Sel)";
         }
         else
         {
            GXv_int45[66] = 1;
         }
         // Free-text match on the trimmed full-name expression, used only when no name is
         // selected. No wildcard is added in SQL, so the bound @lV16 value carries the whole
         // pattern.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFDUInspectorPersonaNombreCompletoFormula_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFDUInspectorPersonaNombreCompletoFormula)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) like @lV16TFDUInspectorPersonaNombreCompletoFormula)";
         }
         else
         {
            GXv_int45[67] = 1;
         }
         // Exact comparison of the selected name with the same trimmed "first paternal maternal"
         // concatenation, so the selection must match that spacing.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFDUInspectorPersonaNombreCompletoFormula_Sel)) )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(T2.[NombrePersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoPaternoPersona])) + ' ' + RTRIM(LTRIM(T2.[ApellidoMaternoPersona])) = @AV17TFDUInspectorPersonaNombreCompletoFormula_Sel)";
         }
         else
         {
            GXv_int45[68] = 1;
         }
         // Status multi-select. The IN list is built from the collection by GxDbmsUtils.ValueList
         // for SQL Server, so the values become part of the SQL text rather than named parameters.
         // That is why this clause has no flag slot and no else branch. With a count of 0 nothing
         // is written, whatever the collection holds.
         if ( AV19TFDUInspectorEstatus_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord)(new GxSqlServer())).ValueList((IList)(AV19TFDUInspectorEstatus_Sels), "T1.[DUInspectorEstatus] IN (", ")") + ")";
         }
         // Turno multi-select uses the same inline IN list, driven by its own count, and also has
         // no flag slot.
         if ( AV21TFDUInspectorTurno_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord)(new GxSqlServer())).ValueList((IList)(AV21TFDUInspectorTurno_Sels), "T1.[DUInspectorTurno] IN (", ")") + ")";
         }
         // Zona uses the same selection-over-text precedence as Usuario, with slot 69 for the LIKE
         // form and slot 70 for the exact match.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV23TFDUInspectorZona_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFDUInspectorZona)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV22TFDUInspectorZona)";
         }
         else
         {
            GXv_int45[69] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFDUInspectorZona_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] = @AV23TFDUInspectorZona_Sel)";
         }
         else
         {
            GXv_int45[70] = 1;
         }
         // Inclusive CveIdentificacion range in slots 71 and 72. Zero on either end leaves that
         // side open.
         if ( ! (0==AV24TFDUInspectorCveIdentificacion) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] >= @AV24TFDUInspectorCveIdentificacion)";
         }
         else
         {
            GXv_int45[71] = 1;
         }
         if ( ! (0==AV25TFDUInspectorCveIdentificacion_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] <= @AV25TFDUInspectorCveIdentificacion_To)";
         }
         else
         {
            GXv_int45[72] = 1;
         }
         // Inclusive VigInicialFecha range, slots 73 and 74.
         if ( ! (DateTime.MinValue==AV26TFDUInspectorVigInicialFecha) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV26TFDUInspectorVigInicialFecha)";
         }
         else
         {
            GXv_int45[73] = 1;
         }
         if ( ! (DateTime.MinValue==AV27TFDUInspectorVigInicialFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV27TFDUInspectorVigInicialFecha_To)";
         }
         else
         {
            GXv_int45[74] = 1;
         }
         // Inclusive VigFinalFecha range in slots 75 and 76, the last slot in the 77-entry array.
         if ( ! (DateTime.MinValue==AV28TFDUInspectorVigFinalFecha) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV28TFDUInspectorVigFinalFecha)";
         }
         else
         {
            GXv_int45[75] = 1;
         }
         if ( ! (DateTime.MinValue==AV29TFDUInspectorVigFinalFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV29TFDUInspectorVigFinalFecha_To)";
         }
         else
         {
            GXv_int45[76] = 1;
         }
         // The clauses are appended after the base WHERE in the same order as the slot numbers,
         // each joined to it by its own leading " and ".
         scmdbuf += sWhereString;
         // The ORDER BY must follow the WHERE text. The base condition fixes CveFteMT to one
         // value, so every returned row has the same sort key.
         scmdbuf += " ORDER BY T1.[CveFteMT]";
         // Element 0 carries the complete SQL text with its named parameters.
         GXv_Object46[0] = scmdbuf;
         // Element 1 carries the flag array. Its slots are read by position, so they must stay in
         // step with the clause order above.
         GXv_Object46[1] = GXv_int45;
         return GXv_Object46 ;
      }

   }

}
