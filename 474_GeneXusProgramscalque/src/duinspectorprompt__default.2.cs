/*
 * Builds the text of a SQL COUNT(*) query over the inspector table joined to the user table,
 * always limited to one CveFteMT value, and adds an " and (...)" predicate for each filter that is
 * both selected and non-empty. It first checks five dynamic filter rows, where each row picks a
 * column by selector string and a comparison by operator code. It then checks fixed per-column
 * filters: From/To ranges, typed patterns, single selections and multi-selection lists. Alongside
 * the text it fills a short array in which a 1 marks each optional predicate that was left out,
 * and it returns both together. Nothing is executed here; the method only assembles text and
 * flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The arguments come in blocks: five dynamic filter rows of enabled flag (rows 2 to 5 only),
      /// selector, operator and one value per filterable column, then the column filters with
      /// From/To bounds, typed text, _Sel selections and selection collections with their counts,
      /// then the sort settings. The result is an Object[2] whose element 0 is the SQL text and
      /// element 1 is the flag array. Nulls are not checked, so the string and collection arguments
      /// are expected to be set, even if only to blank values.
      /// </summary>
      protected Object[] conditional_H00TQ3( IGxContext context ,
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
         // Collects every optional predicate, each starting with " and (", so the whole set can be
         // appended after the fixed WHERE clause in one step. If it stays empty, only the CveFteMT
         // condition limits the count.
         string sWhereString = "";
         // Holds the full command text: the SELECT and fixed WHERE first, then the optional
         // predicates, then the sort suffix.
         String scmdbuf;
         // One flag per optional parameterized predicate, indexed 1 to 104; index 0 is never
         // written. Every slot starts at 0 and is set to 1 in the else branch when its predicate
         // is not added, so a 0 means the text references that predicate's parameter. Dynamic row
         // k owns slots 18*(k-1)+1 to 18*k; for example, row 3 starts at 18*2+1 = 37. The column
         // filters use slots 91 to 104. The two multi-selection IN lists have no slot. Any new
         // parameterized predicate needs its own slot and a larger array.
         short[] GXt_int2=new short [105];
         // Two-element carrier for the result: slot 0 receives the finished SQL text and slot 1
         // the flag array.
         Object[] GXv_Object3 = new Object [2] ;
         // Because of the inner join, an inspector row whose DUInspectorUsuarioId has no matching
         // CveUsr in the user table is never counted, even when no filter is set. The query
         // returns a single number, so no column list or paging is involved.
         scmdbuf = "SELECT COUNT(*) FROM ([CQDUInspector] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectorUsuarioId])";
         // This is the only unconditional predicate and it has no flag slot. Every later predicate
         // is ANDed onto it, so filters can only narrow the count within one CveFteMT value, never
         // widen it.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7InCveFteMT)";
         // Row 1 has no enabled flag, so its selector alone decides whether it applies. The
         // Estatus equality ignores the operator code. A value that is empty or only trailing
         // blanks counts as unset because of RTrim, adds nothing, and sets slot 1.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18DUInspectorEstatus1)) )
         {
            // The status comparison uses a parameter, so the row value is bound rather than
            // written into the text.
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV18DUInspectorEstatus1)";
         }
         else
         {
            // Example: if selector 1 is "DUINSPECTORID", this else branch runs and slot 1 becomes
            // 1. The same happens for every row 1 slot whose selector, operator or value test
            // fails, so at most a few of slots 1 to 18 stay 0 for a row.
            GXt_int2[1] = 1;
         }
         // Id filters map operator 0 to "=", 1 to "<" and 2 to ">". An Id of 0 is read as no
         // value, so filtering to Id 0 cannot be expressed here. An operator code outside 0 to 2
         // matches none of the three checks and adds nothing, leaving slots 2 to 4 all at 1.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (0==AV19DUInspectorId1) ) )
         {
            // Example: selector "DUINSPECTORID", operator 0 and Id 25 add "= @AV19DUInspectorId1"
            // and leave slot 2 at 0. The next two checks then fail on their operator codes and set
            // slots 3 and 4 to 1.
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV19DUInspectorId1)";
         }
         else
         {
            GXt_int2[2] = 1;
         }
         // Operator 1 is a strict less-than, so the given Id itself is excluded. With Id 25, rows
         // 1 to 24 can match.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (0==AV19DUInspectorId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV19DUInspectorId1)";
         }
         else
         {
            GXt_int2[3] = 1;
         }
         // Operator 2 is a strict greater-than; with Id 25, only Ids from 26 upward match.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 ) && ( AV17DynamicFiltersOperator1 == 2 ) && ( ! (0==AV19DUInspectorId1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV19DUInspectorId1)";
         }
         else
         {
            GXt_int2[4] = 1;
         }
         // Date filters on a row use a From/To pair and are active only under operator 0. Any
         // other operator code adds no date predicate for that row. DateTime.MinValue marks an
         // unset bound, so either bound may be given alone.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV20DUInspectorAltaFecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV20DUInspectorAltaFecha1)";
         }
         else
         {
            GXt_int2[5] = 1;
         }
         // Both bounds are inclusive. With only the To date set, the text gets "<=
         // @AV21DUInspectorAltaFecha_To1", slot 6 stays 0 and slot 5 is set to 1. A From later
         // than the To adds both predicates, and the database count is then 0.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV21DUInspectorAltaFecha_To1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV21DUInspectorAltaFecha_To1)";
         }
         else
         {
            GXt_int2[6] = 1;
         }
         // Operator 0 for the user id puts a literal '%' before the parameter inside the SQL. When
         // the bound text has no wildcards of its own, this matches ids that end with it. The SQL
         // names the parameter lV22DUInspectorUsuarioId1, not the AV22 argument. The argument here
         // only decides whether the predicate appears; the value bound under the lV name sets the
         // actual pattern.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIOID") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22DUInspectorUsuarioId1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV22DUInspectorUsuarioId1)";
         }
         else
         {
            GXt_int2[7] = 1;
         }
         // Operator 1 uses the lV parameter as the entire LIKE pattern, with nothing added in SQL.
         // Wildcards, if any, must already be in the bound value. Only one of slots 7 and 8 can
         // stay 0 for a given operator.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIOID") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22DUInspectorUsuarioId1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV22DUInspectorUsuarioId1)";
         }
         else
         {
            GXt_int2[8] = 1;
         }
         // CveIdentificacion is a long and follows the same 0/1/2 operator scheme as Id. A value
         // of 0 is read as unset, so no predicate and all of slots 9 to 11 set to 1.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! (0==AV24DUInspectorCveIdentificacion1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV24DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXt_int2[9] = 1;
         }
         // Strict less-than on the identification key; the given key itself is excluded.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! (0==AV24DUInspectorCveIdentificacion1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV24DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXt_int2[10] = 1;
         }
         // Strict greater-than on the identification key; with key 1000, only keys from 1001
         // upward match.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV17DynamicFiltersOperator1 == 2 ) && ( ! (0==AV24DUInspectorCveIdentificacion1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV24DUInspectorCveIdentificacion1)";
         }
         else
         {
            GXt_int2[11] = 1;
         }
         // Turno, like Estatus, is a plain equality that ignores the operator code. A blank value
         // adds nothing and sets slot 12.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectorTurno1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV25DUInspectorTurno1)";
         }
         else
         {
            GXt_int2[12] = 1;
         }
         // Zona uses the same two LIKE forms as the user id. Operator 0 puts a leading '%' in the
         // SQL before the lV26 parameter, and operator 1 uses that parameter as the whole pattern.
         // These are slots 13 and 14.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26DUInspectorZona1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV26DUInspectorZona1)";
         }
         else
         {
            GXt_int2[13] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26DUInspectorZona1)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV26DUInspectorZona1)";
         }
         else
         {
            GXt_int2[14] = 1;
         }
         // VigInicialFecha uses an inclusive From/To pair under operator 0 only, in slots 15 and
         // 16. MinValue on either side drops just that side.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV27DUInspectorVigInicialFecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV27DUInspectorVigInicialFecha1)";
         }
         else
         {
            GXt_int2[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV28DUInspectorVigInicialFecha_To1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV28DUInspectorVigInicialFecha_To1)";
         }
         else
         {
            GXt_int2[16] = 1;
         }
         // VigFinalFecha works the same way with slots 17 and 18, which closes row 1. Row 2 then
         // starts at slot 19.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV29DUInspectorVigFinalFecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV29DUInspectorVigFinalFecha1)";
         }
         else
         {
            GXt_int2[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ! ( (DateTime.MinValue==AV30DUInspectorVigFinalFecha_To1) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV30DUInspectorVigFinalFecha_To1)";
         }
         else
         {
            GXt_int2[18] = 1;
         }
         // Rows 2 to 5 repeat row 1's eighteen checks with their own arguments, and each check
         // also requires the row's enabled flag. When the flag is false, all eighteen slots of the
         // row are set to 1 whatever selector or value the row holds. Row 2 uses slots 19 to 36.
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectorEstatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV34DUInspectorEstatus2)";
         }
         else
         {
            GXt_int2[19] = 1;
         }
         // Row 2 Id equality is slot 19+1 = 20. Its less-than and greater-than follow in 21 and
         // 22, with the same rule that Id 0 means unset.
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ( ! (0==AV35DUInspectorId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV35DUInspectorId2)";
         }
         else
         {
            GXt_int2[20] = 1;
         }
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV33DynamicFiltersOperator2 == 1 ) && ( ! (0==AV35DUInspectorId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV35DUInspectorId2)";
         }
         else
         {
            GXt_int2[21] = 1;
         }
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 ) && ( AV33DynamicFiltersOperator2 == 2 ) && ( ! (0==AV35DUInspectorId2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV35DUInspectorId2)";
         }
         else
         {
            GXt_int2[22] = 1;
         }
         // Row 2 date bounds apply only under operator 0, like row 1. Example: enabled, selector
         // "DUINSPECTORALTAFECHA", operator 1 and both dates set add nothing, and slots 23 and 24
         // become 1.
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV36DUInspectorAltaFecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV36DUInspectorAltaFecha2)";
         }
         else
         {
            GXt_int2[23] = 1;
         }
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV37DUInspectorAltaFecha_To2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV37DUInspectorAltaFecha_To2)";
         }
         else
         {
            GXt_int2[24] = 1;
         }
         // Row 2 user id pattern: operator 0 adds the leading '%' form on lV38, operator 1 the
         // plain form. Both depend on the AV38 argument being non-blank after trimming.
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIOID") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38DUInspectorUsuarioId2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV38DUInspectorUsuarioId2)";
         }
         else
         {
            GXt_int2[25] = 1;
         }
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIOID") == 0 ) && ( AV33DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38DUInspectorUsuarioId2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV38DUInspectorUsuarioId2)";
         }
         else
         {
            GXt_int2[26] = 1;
         }
         // Row 2 identification key checks fill slots 27 to 29 with the same =, < and > mapping as
         // row 1.
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ( ! (0==AV40DUInspectorCveIdentificacion2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV40DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXt_int2[27] = 1;
         }
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV33DynamicFiltersOperator2 == 1 ) && ( ! (0==AV40DUInspectorCveIdentificacion2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV40DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXt_int2[28] = 1;
         }
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV33DynamicFiltersOperator2 == 2 ) && ( ! (0==AV40DUInspectorCveIdentificacion2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV40DUInspectorCveIdentificacion2)";
         }
         else
         {
            GXt_int2[29] = 1;
         }
         // Row 2 Turno equality, slot 30, ignores the operator code.
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV41DUInspectorTurno2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV41DUInspectorTurno2)";
         }
         else
         {
            GXt_int2[30] = 1;
         }
         // Row 2 Zona patterns on lV42 fill slots 31 and 32.
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV42DUInspectorZona2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV42DUInspectorZona2)";
         }
         else
         {
            GXt_int2[31] = 1;
         }
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 ) && ( AV33DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV42DUInspectorZona2)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV42DUInspectorZona2)";
         }
         else
         {
            GXt_int2[32] = 1;
         }
         // Row 2 validity date ranges fill slots 33 to 36, again only under operator 0, with
         // inclusive bounds.
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV43DUInspectorVigInicialFecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV43DUInspectorVigInicialFecha2)";
         }
         else
         {
            GXt_int2[33] = 1;
         }
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV44DUInspectorVigInicialFecha_To2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV44DUInspectorVigInicialFecha_To2)";
         }
         else
         {
            GXt_int2[34] = 1;
         }
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV45DUInspectorVigFinalFecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV45DUInspectorVigFinalFecha2)";
         }
         else
         {
            GXt_int2[35] = 1;
         }
         if ( AV31DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV33DynamicFiltersOperator2 == 0 ) && ! ( (DateTime.MinValue==AV46DUInspectorVigFinalFecha_To2) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV46DUInspectorVigFinalFecha_To2)";
         }
         else
         {
            GXt_int2[36] = 1;
         }
         // Row 3 covers slots 37 to 54 and is gated by AV47DynamicFiltersEnabled3. If that flag is
         // false, all eighteen checks fall to their else branches.
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50DUInspectorEstatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV50DUInspectorEstatus3)";
         }
         else
         {
            GXt_int2[37] = 1;
         }
         // Example: row 3 enabled with selector "DUINSPECTORID", operator 2 and Id 7 adds ">
         // @AV51DUInspectorId3". Slot 40 stays 0, and slots 38 and 39 are set to 1.
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ( ! (0==AV51DUInspectorId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV51DUInspectorId3)";
         }
         else
         {
            GXt_int2[38] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ( ! (0==AV51DUInspectorId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV51DUInspectorId3)";
         }
         else
         {
            GXt_int2[39] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 ) && ( AV49DynamicFiltersOperator3 == 2 ) && ( ! (0==AV51DUInspectorId3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV51DUInspectorId3)";
         }
         else
         {
            GXt_int2[40] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV52DUInspectorAltaFecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV52DUInspectorAltaFecha3)";
         }
         else
         {
            GXt_int2[41] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV53DUInspectorAltaFecha_To3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV53DUInspectorAltaFecha_To3)";
         }
         else
         {
            GXt_int2[42] = 1;
         }
         // Row 3 user id patterns bind lV54, not AV54. AV54 only has to be non-blank for the
         // predicate to appear.
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIOID") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuarioId3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV54DUInspectorUsuarioId3)";
         }
         else
         {
            GXt_int2[43] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIOID") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV54DUInspectorUsuarioId3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV54DUInspectorUsuarioId3)";
         }
         else
         {
            GXt_int2[44] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ( ! (0==AV56DUInspectorCveIdentificacion3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV56DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXt_int2[45] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ( ! (0==AV56DUInspectorCveIdentificacion3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV56DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXt_int2[46] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV49DynamicFiltersOperator3 == 2 ) && ( ! (0==AV56DUInspectorCveIdentificacion3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV56DUInspectorCveIdentificacion3)";
         }
         else
         {
            GXt_int2[47] = 1;
         }
         // Row 3 Turno equality, slot 48; no operator check.
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57DUInspectorTurno3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV57DUInspectorTurno3)";
         }
         else
         {
            GXt_int2[48] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV58DUInspectorZona3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV58DUInspectorZona3)";
         }
         else
         {
            GXt_int2[49] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV58DUInspectorZona3)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV58DUInspectorZona3)";
         }
         else
         {
            GXt_int2[50] = 1;
         }
         // Row 3 validity date ranges use slots 51 to 54 and end row 3.
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV59DUInspectorVigInicialFecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV59DUInspectorVigInicialFecha3)";
         }
         else
         {
            GXt_int2[51] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV60DUInspectorVigInicialFecha_To3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV60DUInspectorVigInicialFecha_To3)";
         }
         else
         {
            GXt_int2[52] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV61DUInspectorVigFinalFecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV61DUInspectorVigFinalFecha3)";
         }
         else
         {
            GXt_int2[53] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! ( (DateTime.MinValue==AV62DUInspectorVigFinalFecha_To3) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV62DUInspectorVigFinalFecha_To3)";
         }
         else
         {
            GXt_int2[54] = 1;
         }
         // Row 4 covers slots 55 to 72 and is gated by AV63DynamicFiltersEnabled4. The checks
         // mirror row 1 in the same order.
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66DUInspectorEstatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV66DUInspectorEstatus4)";
         }
         else
         {
            GXt_int2[55] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ( ! (0==AV67DUInspectorId4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV67DUInspectorId4)";
         }
         else
         {
            GXt_int2[56] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator4 == 1 ) && ( ! (0==AV67DUInspectorId4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV67DUInspectorId4)";
         }
         else
         {
            GXt_int2[57] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 ) && ( AV65DynamicFiltersOperator4 == 2 ) && ( ! (0==AV67DUInspectorId4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV67DUInspectorId4)";
         }
         else
         {
            GXt_int2[58] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! ( (DateTime.MinValue==AV68DUInspectorAltaFecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV68DUInspectorAltaFecha4)";
         }
         else
         {
            GXt_int2[59] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! ( (DateTime.MinValue==AV69DUInspectorAltaFecha_To4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV69DUInspectorAltaFecha_To4)";
         }
         else
         {
            GXt_int2[60] = 1;
         }
         // Row 4 user id patterns use lV70 in slots 61 and 62.
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIOID") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuarioId4)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV70DUInspectorUsuarioId4)";
         }
         else
         {
            GXt_int2[61] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIOID") == 0 ) && ( AV65DynamicFiltersOperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70DUInspectorUsuarioId4)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV70DUInspectorUsuarioId4)";
         }
         else
         {
            GXt_int2[62] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ( ! (0==AV72DUInspectorCveIdentificacion4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV72DUInspectorCveIdentificacion4)";
         }
         else
         {
            GXt_int2[63] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator4 == 1 ) && ( ! (0==AV72DUInspectorCveIdentificacion4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV72DUInspectorCveIdentificacion4)";
         }
         else
         {
            GXt_int2[64] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV65DynamicFiltersOperator4 == 2 ) && ( ! (0==AV72DUInspectorCveIdentificacion4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV72DUInspectorCveIdentificacion4)";
         }
         else
         {
            GXt_int2[65] = 1;
         }
         // Row 4 Turno equality, slot 66.
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73DUInspectorTurno4)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV73DUInspectorTurno4)";
         }
         else
         {
            GXt_int2[66] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74DUInspectorZona4)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV74DUInspectorZona4)";
         }
         else
         {
            GXt_int2[67] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 ) && ( AV65DynamicFiltersOperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74DUInspectorZona4)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV74DUInspectorZona4)";
         }
         else
         {
            GXt_int2[68] = 1;
         }
         // Row 4 validity date ranges use slots 69 to 72.
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! ( (DateTime.MinValue==AV75DUInspectorVigInicialFecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV75DUInspectorVigInicialFecha4)";
         }
         else
         {
            GXt_int2[69] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! ( (DateTime.MinValue==AV76DUInspectorVigInicialFecha_To4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV76DUInspectorVigInicialFecha_To4)";
         }
         else
         {
            GXt_int2[70] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! ( (DateTime.MinValue==AV77DUInspectorVigFinalFecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV77DUInspectorVigFinalFecha4)";
         }
         else
         {
            GXt_int2[71] = 1;
         }
         if ( AV63DynamicFiltersEnabled4 && ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV65DynamicFiltersOperator4 == 0 ) && ! ( (DateTime.MinValue==AV78DUInspectorVigFinalFecha_To4) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV78DUInspectorVigFinalFecha_To4)";
         }
         else
         {
            GXt_int2[72] = 1;
         }
         // Row 5 is the last dynamic row, covering slots 73 to 90 and gated by
         // AV79DynamicFiltersEnabled5. Several rows may pick the same column; their predicates are
         // all ANDed. For example, two rows on Id with "> 5" and "< 10" leave Ids 6 to 9.
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82DUInspectorEstatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV82DUInspectorEstatus5)";
         }
         else
         {
            GXt_int2[73] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ( ! (0==AV83DUInspectorId5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV83DUInspectorId5)";
         }
         else
         {
            GXt_int2[74] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator5 == 1 ) && ( ! (0==AV83DUInspectorId5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV83DUInspectorId5)";
         }
         else
         {
            GXt_int2[75] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 ) && ( AV81DynamicFiltersOperator5 == 2 ) && ( ! (0==AV83DUInspectorId5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV83DUInspectorId5)";
         }
         else
         {
            GXt_int2[76] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! ( (DateTime.MinValue==AV84DUInspectorAltaFecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV84DUInspectorAltaFecha5)";
         }
         else
         {
            GXt_int2[77] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! ( (DateTime.MinValue==AV85DUInspectorAltaFecha_To5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV85DUInspectorAltaFecha_To5)";
         }
         else
         {
            GXt_int2[78] = 1;
         }
         // Row 5 user id patterns use lV86 in slots 79 and 80.
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIOID") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuarioId5)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV86DUInspectorUsuarioId5)";
         }
         else
         {
            GXt_int2[79] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIOID") == 0 ) && ( AV81DynamicFiltersOperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86DUInspectorUsuarioId5)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV86DUInspectorUsuarioId5)";
         }
         else
         {
            GXt_int2[80] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ( ! (0==AV88DUInspectorCveIdentificacion5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV88DUInspectorCveIdentificacion5)";
         }
         else
         {
            GXt_int2[81] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator5 == 1 ) && ( ! (0==AV88DUInspectorCveIdentificacion5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV88DUInspectorCveIdentificacion5)";
         }
         else
         {
            GXt_int2[82] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV81DynamicFiltersOperator5 == 2 ) && ( ! (0==AV88DUInspectorCveIdentificacion5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV88DUInspectorCveIdentificacion5)";
         }
         else
         {
            GXt_int2[83] = 1;
         }
         // Row 5 Turno equality, slot 84.
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89DUInspectorTurno5)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV89DUInspectorTurno5)";
         }
         else
         {
            GXt_int2[84] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90DUInspectorZona5)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV90DUInspectorZona5)";
         }
         else
         {
            GXt_int2[85] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 ) && ( AV81DynamicFiltersOperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90DUInspectorZona5)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV90DUInspectorZona5)";
         }
         else
         {
            GXt_int2[86] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! ( (DateTime.MinValue==AV91DUInspectorVigInicialFecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV91DUInspectorVigInicialFecha5)";
         }
         else
         {
            GXt_int2[87] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! ( (DateTime.MinValue==AV92DUInspectorVigInicialFecha_To5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV92DUInspectorVigInicialFecha_To5)";
         }
         else
         {
            GXt_int2[88] = 1;
         }
         // Row 5 VigFinalFecha bounds, slots 89 and 90, finish the dynamic rows. Slot 90 = 18*5 is
         // the last row slot.
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! ( (DateTime.MinValue==AV93DUInspectorVigFinalFecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV93DUInspectorVigFinalFecha5)";
         }
         else
         {
            GXt_int2[89] = 1;
         }
         if ( AV79DynamicFiltersEnabled5 && ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV81DynamicFiltersOperator5 == 0 ) && ! ( (DateTime.MinValue==AV94DUInspectorVigFinalFecha_To5) ) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV94DUInspectorVigFinalFecha_To5)";
         }
         else
         {
            GXt_int2[90] = 1;
         }
         // From here on, the column filters have no enabled flag or operator code; each applies
         // whenever its value is set. The Id From and To are independent inclusive bounds in slots
         // 91 and 92. A From of 0 counts as unset. A From above the To still adds both predicates,
         // and the count becomes 0.
         if ( ! (0==AV99TFDUInspectorId) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] >= @AV99TFDUInspectorId)";
         }
         else
         {
            GXt_int2[91] = 1;
         }
         // A To of 0 is read as unset, so an upper bound of 0 cannot be expressed.
         if ( ! (0==AV100TFDUInspectorId_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorId] <= @AV100TFDUInspectorId_To)";
         }
         else
         {
            GXt_int2[92] = 1;
         }
         // AltaFecha From/To bounds are inclusive, use slots 93 and 94, and treat MinValue as
         // unset.
         if ( ! (DateTime.MinValue==AV102TFDUInspectorAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV102TFDUInspectorAltaFecha)";
         }
         else
         {
            GXt_int2[93] = 1;
         }
         if ( ! (DateTime.MinValue==AV103TFDUInspectorAltaFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV103TFDUInspectorAltaFecha_To)";
         }
         else
         {
            GXt_int2[94] = 1;
         }
         // The selected value takes precedence over typed text: the LIKE on lV107 is added only
         // when _Sel is blank. So at most one of slots 95 and 96 stays 0. Example: _Sel blank and
         // typed text "ab" add the LIKE; slot 95 stays 0 and slot 96 becomes 1. If both are blank,
         // both slots become 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV108TFDUInspectorUsuarioId_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107TFDUInspectorUsuarioId)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV107TFDUInspectorUsuarioId)";
         }
         else
         {
            GXt_int2[95] = 1;
         }
         // A non-blank selection means an exact match on the user id, regardless of any typed
         // text.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108TFDUInspectorUsuarioId_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] = @AV108TFDUInspectorUsuarioId_Sel)";
         }
         else
         {
            GXt_int2[96] = 1;
         }
         // CveIdentificacion bounds are inclusive, use slots 97 and 98, and treat 0 as unset.
         if ( ! (0==AV113TFDUInspectorCveIdentificacion) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] >= @AV113TFDUInspectorCveIdentificacion)";
         }
         else
         {
            GXt_int2[97] = 1;
         }
         if ( ! (0==AV114TFDUInspectorCveIdentificacion_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] <= @AV114TFDUInspectorCveIdentificacion_To)";
         }
         else
         {
            GXt_int2[98] = 1;
         }
         // The Turno selections are written into the SQL text as a literal IN list, built by
         // ValueList for SQL Server, rather than bound as parameters. That is why this predicate
         // has no flag slot and slot numbering continues at 99 below. The test uses the passed
         // count, not the collection: a count of 0 adds nothing even if the collection holds
         // entries.
         if ( AV117TFDUInspectorTurno_Sels_Count > 0 )
         {
            // The selected values go into "T1.[DUInspectorTurno] IN (...)" inside an extra pair of
            // parentheses after " and ". Rows match if their Turno equals any one of the listed
            // values.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV117TFDUInspectorTurno_Sels , "T1.[DUInspectorTurno] IN (", ")") + ")";
         }
         // Zona follows the same precedence as the user id: the typed pattern on lV119 applies
         // only when _Sel is blank. These are slots 99 and 100.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV120TFDUInspectorZona_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119TFDUInspectorZona)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV119TFDUInspectorZona)";
         }
         else
         {
            GXt_int2[99] = 1;
         }
         // A non-blank Zona selection gives an exact equality and suppresses the typed pattern
         // above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120TFDUInspectorZona_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorZona] = @AV120TFDUInspectorZona_Sel)";
         }
         else
         {
            GXt_int2[100] = 1;
         }
         // The Estatus selections also become a literal IN list with no flag slot, controlled only
         // by the passed count. Combined with a dynamic Estatus row, both predicates must hold.
         if ( AV123TFDUInspectorEstatus_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( AV123TFDUInspectorEstatus_Sels , "T1.[DUInspectorEstatus] IN (", ")") + ")";
         }
         // VigInicialFecha bounds are inclusive, use slots 101 and 102, and treat MinValue as
         // unset.
         if ( ! (DateTime.MinValue==AV125TFDUInspectorVigInicialFecha) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV125TFDUInspectorVigInicialFecha)";
         }
         else
         {
            GXt_int2[101] = 1;
         }
         if ( ! (DateTime.MinValue==AV126TFDUInspectorVigInicialFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV126TFDUInspectorVigInicialFecha_To)";
         }
         else
         {
            GXt_int2[102] = 1;
         }
         // VigFinalFecha bounds use slots 103 and 104. Slot 104 is the highest index written,
         // which is why the array has 105 entries.
         if ( ! (DateTime.MinValue==AV130TFDUInspectorVigFinalFecha) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV130TFDUInspectorVigFinalFecha)";
         }
         else
         {
            GXt_int2[103] = 1;
         }
         if ( ! (DateTime.MinValue==AV131TFDUInspectorVigFinalFecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV131TFDUInspectorVigFinalFecha_To)";
         }
         else
         {
            GXt_int2[104] = 1;
         }
         // The predicates are appended once, after every check, in the fixed order of the checks
         // above. Identical inputs therefore always give identical text.
         scmdbuf = scmdbuf + sWhereString;
         // Every sort branch appends an empty string, so this count query never gets an ORDER BY.
         // Any OrderedBy value (1 to 10 here, or anything else through the final branch) and
         // either direction produce the same SQL text and the same count.
         if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 5 ) && ! AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 5 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 6 ) && ! AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 6 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 7 ) && ! AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 7 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 8 ) && ! AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 8 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 9 ) && ! AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 9 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 10 ) && ! AV15OrderedDsc )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( ( AV14OrderedBy == 10 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf = scmdbuf + "";
         }
         else if ( true )
         {
            // The catch-all branch covers sort codes outside 1 to 10 and likewise adds nothing.
            scmdbuf = scmdbuf + "";
         }
         // The finished text goes into element 0 only after the predicates and the sort suffix
         // have been appended.
         GXv_Object3[0] = scmdbuf;
         // Element 1 holds the same array the checks wrote, indexed as described above. Slot 0 is
         // always 0, and any slot set to 1 belongs to a predicate absent from the text.
         GXv_Object3[1] = GXt_int2 ;
         // The caller receives exactly two elements: the SQL text first, then the flags.
         return GXv_Object3 ;
      }

   }

}
