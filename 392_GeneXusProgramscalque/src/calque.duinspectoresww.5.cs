/*
 * Builds, at run time, the text of a SELECT COUNT(*) over CQDUInspectores inner-joined to XI000063
 * on the user key. Up to three filter slots narrow the count, and each slot picks one column
 * through a selector string, an operator code and a value. Each slot's candidate conditions are
 * tested in a fixed order. A condition whose selector, operator and value all qualify is appended
 * as a named parameter placeholder and joined with "and" to the ones before it. A 66-entry short
 * array is filled alongside the text, one entry per candidate in that same order, set to 1 where
 * the condition was left out, and both go back together in a two-element object array.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque
{
    public partial class duinspectoresww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
        protected object[] conditional_H00TU3(IGxContext context, string AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1 ,
                                              string AV142Calque_duinspectoreswwds_3_duinspectoresestatus1 ,
                                              short AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 ,
                                              int AV143Calque_duinspectoreswwds_4_duinspectoresid1 ,
                                              DateTime AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1 ,
                                              DateTime AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 ,
                                              string AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 ,
                                              string AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 ,
                                              long AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1 ,
                                              string AV149Calque_duinspectoreswwds_10_duinspectoresturno1 ,
                                              string AV150Calque_duinspectoreswwds_11_duinspectoreszona1 ,
                                              DateTime AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 ,
                                              DateTime AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 ,
                                              DateTime AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 ,
                                              DateTime AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 ,
                                              string AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 ,
                                              bool AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 ,
                                              string AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2 ,
                                              string AV159Calque_duinspectoreswwds_20_duinspectoresestatus2 ,
                                              short AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 ,
                                              int AV160Calque_duinspectoreswwds_21_duinspectoresid2 ,
                                              DateTime AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2 ,
                                              DateTime AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 ,
                                              string AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 ,
                                              string AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 ,
                                              long AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2 ,
                                              string AV166Calque_duinspectoreswwds_27_duinspectoresturno2 ,
                                              string AV167Calque_duinspectoreswwds_28_duinspectoreszona2 ,
                                              DateTime AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 ,
                                              DateTime AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 ,
                                              DateTime AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 ,
                                              DateTime AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 ,
                                              string AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 ,
                                              bool AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 ,
                                              string AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3 ,
                                              string AV176Calque_duinspectoreswwds_37_duinspectoresestatus3 ,
                                              short AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 ,
                                              int AV177Calque_duinspectoreswwds_38_duinspectoresid3 ,
                                              DateTime AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3 ,
                                              DateTime AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 ,
                                              string AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 ,
                                              string AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 ,
                                              long AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3 ,
                                              string AV183Calque_duinspectoreswwds_44_duinspectoresturno3 ,
                                              string AV184Calque_duinspectoreswwds_45_duinspectoreszona3 ,
                                              DateTime AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 ,
                                              DateTime AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 ,
                                              DateTime AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 ,
                                              DateTime AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 ,
                                              string AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 ,
                                              string A1990DUInspectoresEstatus ,
                                              int A1984DUInspectoresId ,
                                              DateTime A1985DUInspectoresAltaFecha ,
                                              string A1982DUInspectoresUsuarioId ,
                                              string A1983DUInspectoresUsuarioNombre ,
                                              long A1989DUInspectoresCveIdentificacion ,
                                              string A1987DUInspectoresTurno ,
                                              string A1988DUInspectoresZona ,
                                              DateTime A1992DUInspectoresVigInicialFecha ,
                                              DateTime A1993DUInspectoresVigFinalFecha ,
                                              string A1996DUInspectoresCveDispositivo ,
                                              short AV13OrderedBy ,
                                              bool AV14OrderedDsc )
        {
            // Collects the qualifying conditions, each with a leading space. It stays empty when
            // no filter qualifies, and that emptiness later decides whether a WHERE keyword is
            // written at all.
            string sWhereString = "";
            string scmdbuf ;
            // Holds one entry per candidate condition, 22 per slot: indexes 0 to 21 for slot 1, 22
            // to 43 for slot 2 and 44 to 65 for slot 3. A new short array starts with every entry
            // at zero, so an entry that is left alone means its condition is in the text. Each
            // else branch below writes 1. Adding, removing or reordering an if block shifts every
            // later index, so the array length and the block order must change together.
            short[] GXv_int55 = new short[66] ;
            Object[] GXv_Object56 ;
            // Two elements: the finished command text and the flag array, returned as one object
            // so both results come from a single call.
            GXv_Object56 = new Object [2] ;
            // Counts joined rows only. The inner join drops any CQDUInspectores row whose
            // DUInspectoresUsuarioId has no matching CveUsr in XI000063, even when no filter is
            // set. The join is also what makes T2.[NomUsr] available to the user-name conditions
            // further down.
            scmdbuf = "SELECT COUNT(*) FROM ([CQDUInspectores] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectoresUsuarioId])";
            // Slot 1, index 0: status equality. Unlike most other fields, it does not look at
            // operator1, so any operator value is accepted. A status that is null, empty or only
            // trailing spaces is treated by the RTrim test as no value, and no condition is added.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_duinspectoreswwds_3_duinspectoresestatus1))) ) )
            {
               // Every block uses the same test. An empty sWhereString means this is the first
               // condition, so it gets no leading "and"; any later condition is prefixed with "
               // and ".
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  // Reached when an earlier condition exists, which for index 0 cannot happen
                  // because it is the first candidate. The branch is kept so every block has the
                  // same shape.
                  sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV142Calque_duinspectoreswwds_3_duinspectoresestatus1)";
               }
               else
               {
                  // First-condition form. If only this block qualifies, the text becomes "
                  // (T1.[DUInspectoresEstatus] = @AV142...)", and WHERE is later placed directly
                  // in front of it.
                  sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV142Calque_duinspectoreswwds_3_duinspectoresestatus1)";
               }
            }
            else
            {
               // Marks index 0 as omitted. This happens both when selector1 names another field
               // and when the status value is blank.
               GXv_int55[0] = 1;
            }
            // Indexes 1 to 3 share the single id value and the same placeholder, @AV143....
            // Operator1 chooses the comparison: 0 for =, 1 for < and 2 for >. Because the operator
            // equals at most one of these, at most one of the three is appended and the others are
            // flagged. An id of 0 counts as no value, so a search for id 0 adds no condition.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV143Calque_duinspectoreswwds_4_duinspectoresid1) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  // Equality form for a later position. For example, a slot 1 id equality can only
                  // follow nothing, because index 0 belongs to a different selector in the same
                  // slot; this branch exists for uniformity.
                  sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
               }
            }
            else
            {
               GXv_int55[1] = 1;
            }
            // Operator 1 gives less-than. Example: selector1 DUINSPECTORESID, operator1 1 and id1
            // 50 append T1.[DUInspectoresId] < @AV143.... Index 2 stays at 0, while indexes 1 and
            // 3 are set to 1.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV143Calque_duinspectoreswwds_4_duinspectoresid1) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
               }
            }
            else
            {
               GXv_int55[2] = 1;
            }
            // Operator 2 gives greater-than. With an id selector, any operator1 outside 0 to 2
            // matches none of the three blocks, so indexes 1 to 3 are all flagged and the slot
            // filters nothing.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV143Calque_duinspectoreswwds_4_duinspectoresid1) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV143Calque_duinspectoreswwds_4_duinspectoresid1)";
               }
            }
            else
            {
               GXv_int55[3] = 1;
            }
            // Registration date range for slot 1, indexes 4 and 5, applied only under operator 0.
            // The lower bound is inclusive (>=) and is tested separately from the upper bound.
            // Leaving either date at DateTime.MinValue therefore gives an open-ended range instead
            // of disabling both.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1)";
               }
            }
            else
            {
               GXv_int55[4] = 1;
            }
            // Inclusive upper bound. If the from value is set and the to value is left at
            // DateTime.MinValue, only the >= condition is appended, so index 4 stays 0 and index 5
            // becomes 1. With both set, two conditions joined by "and" come from this one slot.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1)";
               }
            }
            else
            {
               GXv_int55[5] = 1;
            }
            // User id text, indexes 6 and 7. Both use the @lV146... placeholder rather than an @AV
            // name. Operator 0 puts a '%' wildcard in front of the parameter, and operator 1 uses
            // the parameter alone as the LIKE pattern.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  // The database concatenates '%' with @lV146... to form the pattern, so any text
                  // may come before whatever the parameter holds.
                  sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
               }
            }
            else
            {
               GXv_int55[6] = 1;
            }
            // Operator 1 variant, index 7. No wildcard is added here, so the match depends
            // entirely on the pattern in @lV146.... Any operator other than 0 or 1 adds no user-id
            // condition and leaves both indexes flagged.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1)";
               }
            }
            else
            {
               GXv_int55[7] = 1;
            }
            // User name, indexes 8 and 9. It filters T2.[NomUsr] from the joined table rather than
            // a CQDUInspectores column, and uses the same two LIKE forms as the user id.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
               }
            }
            else
            {
               GXv_int55[8] = 1;
            }
            // Index 9: a plain LIKE on the joined name column through @lV147.... Only operator1 1
            // reaches it.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1)";
               }
            }
            else
            {
               GXv_int55[9] = 1;
            }
            // Identification key, indexes 10 to 12. The value is a long compared with =, < or >
            // for operators 0, 1 and 2, all through @AV148.... A value of 0 disables the filter,
            // just as for the id.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
               }
            }
            else
            {
               GXv_int55[10] = 1;
            }
            // Index 11, less-than. Example: value 1000 with operator1 1 counts only rows whose
            // identification key is below 1000, and indexes 10 and 12 are flagged.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
               }
            }
            else
            {
               GXv_int55[11] = 1;
            }
            // Index 12, greater-than, the last of the three numeric comparisons for this key in
            // slot 1.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1)";
               }
            }
            else
            {
               GXv_int55[12] = 1;
            }
            // Shift equality, index 13. Like the status block, it ignores operator1, so only the
            // selector and a shift value that is not blank after RTrim matter.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_duinspectoreswwds_10_duinspectoresturno1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV149Calque_duinspectoreswwds_10_duinspectoresturno1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV149Calque_duinspectoreswwds_10_duinspectoresturno1)";
               }
            }
            else
            {
               GXv_int55[13] = 1;
            }
            // Zone text, indexes 14 and 15, with the same two LIKE forms: operator 0 prefixes '%'
            // and operator 1 does not.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_duinspectoreswwds_11_duinspectoreszona1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV150Calque_duinspectoreswwds_11_duinspectoreszona1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV150Calque_duinspectoreswwds_11_duinspectoreszona1)";
               }
            }
            else
            {
               GXv_int55[14] = 1;
            }
            // Index 15. Zone and the other text fields accept only operators 0 and 1, so an
            // operator of 2 leaves both of their indexes flagged.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_duinspectoreswwds_11_duinspectoreszona1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV150Calque_duinspectoreswwds_11_duinspectoreszona1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV150Calque_duinspectoreswwds_11_duinspectoreszona1)";
               }
            }
            else
            {
               GXv_int55[15] = 1;
            }
            // Initial validity date range, indexes 16 and 17. It is built the same way as the
            // registration date range: operator 0 only, with each bound optional through
            // DateTime.MinValue.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1)";
               }
            }
            else
            {
               GXv_int55[16] = 1;
            }
            // Index 17: the inclusive upper bound on DUInspectoresVigInicialFecha, tested
            // independently of the lower bound above.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1)";
               }
            }
            else
            {
               GXv_int55[17] = 1;
            }
            // Final validity date range, indexes 18 and 19, again operator 0 only, with
            // independent inclusive bounds.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1)";
               }
            }
            else
            {
               GXv_int55[18] = 1;
            }
            // Index 19. If the lower and upper bounds hold the same value, the two conditions
            // together keep only rows whose stored final date equals that exact value.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1)";
               }
            }
            else
            {
               GXv_int55[19] = 1;
            }
            // Device key text, indexes 20 and 21, the last field of slot 1. Operator 0 prefixes
            // '%' to @lV155..., and operator 1 passes the pattern alone.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
               }
            }
            else
            {
               GXv_int55[20] = 1;
            }
            // Index 21 is the final slot 1 entry; everything from index 22 on belongs to slot 2.
            if ( ( StringUtil.StrCmp(AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1)";
               }
            }
            else
            {
               GXv_int55[21] = 1;
            }
            // Slot 2 begins at index 22. Every slot 2 block first requires dynamicfiltersenabled2.
            // When that flag is false, indexes 22 to 43 are all set to 1, whatever selector2 and
            // the slot 2 values hold. Status here again ignores operator2.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_duinspectoreswwds_20_duinspectoresestatus2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV159Calque_duinspectoreswwds_20_duinspectoresestatus2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV159Calque_duinspectoreswwds_20_duinspectoresestatus2)";
               }
            }
            else
            {
               // Index 22 is flagged when slot 2 is disabled, names another field, or has a blank
               // status.
               GXv_int55[22] = 1;
            }
            // Indexes 23 to 25: id =, < and > for operator2 0, 1 and 2, sharing @AV160.... Slot 1
            // can filter the same column, and both conditions are then joined with "and". Example:
            // slot 1 id > 10 and slot 2 id < 20 count ids 11 to 19.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV160Calque_duinspectoreswwds_21_duinspectoresid2) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
               }
            }
            else
            {
               GXv_int55[23] = 1;
            }
            // Index 24, less-than on the slot 2 id. Its placeholder is distinct from slot 1's, so
            // both slots can carry different id values in one command.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV160Calque_duinspectoreswwds_21_duinspectoresid2) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
               }
            }
            else
            {
               GXv_int55[24] = 1;
            }
            // Index 25, greater-than. An operator2 outside 0 to 2 leaves indexes 23 to 25 all
            // flagged.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV160Calque_duinspectoreswwds_21_duinspectoresid2) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV160Calque_duinspectoreswwds_21_duinspectoresid2)";
               }
            }
            else
            {
               GXv_int55[25] = 1;
            }
            // Slot 2 registration date range, indexes 26 and 27, operator2 0 only. The bounds are
            // inclusive, and each may be left at DateTime.MinValue.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2)";
               }
            }
            else
            {
               GXv_int55[26] = 1;
            }
            // Index 27. Conditions from different slots are joined with "and". A slot 2 range that
            // does not overlap a slot 1 range on the same column therefore produces a count of 0
            // rather than an error.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2)";
               }
            }
            else
            {
               GXv_int55[27] = 1;
            }
            // Slot 2 user id, indexes 28 and 29, with placeholder @lV163.... Operator2 0 prefixes
            // '%', and operator2 1 uses the pattern as given.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
               }
            }
            else
            {
               GXv_int55[28] = 1;
            }
            // Index 29: LIKE with the parameter alone, reached only when operator2 is 1 and the
            // trimmed user id is not empty.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2)";
               }
            }
            else
            {
               GXv_int55[29] = 1;
            }
            // Slot 2 user name on the joined T2.[NomUsr], indexes 30 and 31, with the same
            // operator 0 and 1 LIKE forms.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
               }
            }
            else
            {
               GXv_int55[30] = 1;
            }
            // Index 31: a plain LIKE on the name through @lV164....
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2)";
               }
            }
            else
            {
               GXv_int55[31] = 1;
            }
            // Slot 2 identification key, indexes 32 to 34. A value of 0 means no filter, and
            // operators 0, 1 and 2 give =, < and >.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
               }
            }
            else
            {
               GXv_int55[32] = 1;
            }
            // Index 33, less-than through @AV165.... Only one of indexes 32 to 34 can stay 0 for a
            // given operator2.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
               }
            }
            else
            {
               GXv_int55[33] = 1;
            }
            // Index 34, greater-than. For example, operator2 2 and value 500 keep keys above 500
            // and flag indexes 32 and 33.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2)";
               }
            }
            else
            {
               GXv_int55[34] = 1;
            }
            // Slot 2 shift, index 35: equality whatever operator2 holds. Example: slot 1 id < 50
            // plus this block give WHERE (T1.[DUInspectoresId] < @AV143...) and
            // (T1.[DUInspectoresTurno] = @AV166...). When slot 3 is disabled, only indexes 2 and
            // 35 are left at 0.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_duinspectoreswwds_27_duinspectoresturno2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV166Calque_duinspectoreswwds_27_duinspectoresturno2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV166Calque_duinspectoreswwds_27_duinspectoresturno2)";
               }
            }
            else
            {
               GXv_int55[35] = 1;
            }
            // Slot 2 zone, indexes 36 and 37: operator2 0 puts '%' before @lV167..., and operator2
            // 1 does not.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_duinspectoreswwds_28_duinspectoreszona2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV167Calque_duinspectoreswwds_28_duinspectoreszona2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV167Calque_duinspectoreswwds_28_duinspectoreszona2)";
               }
            }
            else
            {
               GXv_int55[36] = 1;
            }
            // Index 37: a zone LIKE with @lV167... as the whole pattern.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_duinspectoreswwds_28_duinspectoreszona2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV167Calque_duinspectoreswwds_28_duinspectoreszona2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV167Calque_duinspectoreswwds_28_duinspectoreszona2)";
               }
            }
            else
            {
               GXv_int55[37] = 1;
            }
            // Slot 2 initial validity range, indexes 38 and 39, operator2 0 only. Each bound is
            // skipped on its own when it equals DateTime.MinValue.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2)";
               }
            }
            else
            {
               GXv_int55[38] = 1;
            }
            // Index 39, the inclusive upper bound. Leaving it at DateTime.MinValue leaves the
            // range open at the top.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2)";
               }
            }
            else
            {
               GXv_int55[39] = 1;
            }
            // Slot 2 final validity range, indexes 40 and 41, built like the slot 1 final validity
            // range but with its own placeholders.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2)";
               }
            }
            else
            {
               GXv_int55[40] = 1;
            }
            // Index 41, the inclusive upper bound on the final validity date for slot 2.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2)";
               }
            }
            else
            {
               GXv_int55[41] = 1;
            }
            // Slot 2 device key, indexes 42 and 43. Operator2 0 prefixes '%' to @lV172....
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
               }
            }
            else
            {
               GXv_int55[42] = 1;
            }
            // Index 43 is the last slot 2 entry; slot 3 takes over at index 44.
            if ( AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2)";
               }
            }
            else
            {
               GXv_int55[43] = 1;
            }
            // Slot 3 begins at index 44 and mirrors slot 2, gated on dynamicfiltersenabled3 with
            // its own selector3 and operator3. Slot 3 does not depend on slot 2's flag, so
            // enabling slot 3 alone still produces slot 3 conditions.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_duinspectoreswwds_37_duinspectoresestatus3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV176Calque_duinspectoreswwds_37_duinspectoresestatus3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV176Calque_duinspectoreswwds_37_duinspectoresestatus3)";
               }
            }
            else
            {
               // Index 44 is flagged when slot 3 is disabled, selects another field, or has a
               // blank status. Status equality here, as in the other slots, ignores operator3.
               GXv_int55[44] = 1;
            }
            // Indexes 45 to 47: id comparisons for slot 3 through @AV177.... Operator3 0, 1 and 2
            // give =, < and >, and a value of 0 adds nothing.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV177Calque_duinspectoreswwds_38_duinspectoresid3) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
               }
            }
            else
            {
               GXv_int55[45] = 1;
            }
            // Index 46, less-than. Together with a slot 1 greater-than on the id, it bounds the id
            // from both sides in one count.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV177Calque_duinspectoreswwds_38_duinspectoresid3) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
               }
            }
            else
            {
               GXv_int55[46] = 1;
            }
            // Index 47, greater-than. An operator3 outside 0 to 2 flags indexes 45 to 47.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV177Calque_duinspectoreswwds_38_duinspectoresid3) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV177Calque_duinspectoreswwds_38_duinspectoresid3)";
               }
            }
            else
            {
               GXv_int55[47] = 1;
            }
            // Slot 3 registration date range, indexes 48 and 49, operator3 0 only, with inclusive
            // bounds that are each optional.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3)";
               }
            }
            else
            {
               GXv_int55[48] = 1;
            }
            // Index 49. With only the to value set, index 48 becomes 1 and this upper bound is the
            // slot's sole condition.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3)";
               }
            }
            else
            {
               GXv_int55[49] = 1;
            }
            // Slot 3 user id, indexes 50 and 51, placeholder @lV180.... Operator3 0 prefixes '%'.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
               }
            }
            else
            {
               GXv_int55[50] = 1;
            }
            // Index 51: LIKE with the parameter alone, for operator3 1.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3)";
               }
            }
            else
            {
               GXv_int55[51] = 1;
            }
            // Slot 3 user name on T2.[NomUsr], indexes 52 and 53, matched through @lV181....
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
               }
            }
            else
            {
               GXv_int55[52] = 1;
            }
            // Index 53: a plain LIKE on the joined name column.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T2.[NomUsr] like @lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T2.[NomUsr] like @lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3)";
               }
            }
            else
            {
               GXv_int55[53] = 1;
            }
            // Slot 3 identification key, indexes 54 to 56, long comparisons through @AV182...,
            // with 0 meaning no filter.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
               }
            }
            else
            {
               GXv_int55[54] = 1;
            }
            // Index 55, less-than, reached only for operator3 1.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
               }
            }
            else
            {
               GXv_int55[55] = 1;
            }
            // Index 56, greater-than, reached only for operator3 2.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3)";
               }
            }
            else
            {
               GXv_int55[56] = 1;
            }
            // Slot 3 shift equality, index 57, independent of operator3 as in the other slots.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESTURNO") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_duinspectoreswwds_44_duinspectoresturno3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV183Calque_duinspectoreswwds_44_duinspectoresturno3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV183Calque_duinspectoreswwds_44_duinspectoresturno3)";
               }
            }
            else
            {
               GXv_int55[57] = 1;
            }
            // Slot 3 zone, indexes 58 and 59. Operator3 0 puts '%' before @lV184..., and operator3
            // 1 uses it alone.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_duinspectoreswwds_45_duinspectoreszona3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV184Calque_duinspectoreswwds_45_duinspectoreszona3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV184Calque_duinspectoreswwds_45_duinspectoreszona3)";
               }
            }
            else
            {
               GXv_int55[58] = 1;
            }
            // Index 59: zone LIKE without an added wildcard.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_duinspectoreswwds_45_duinspectoreszona3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV184Calque_duinspectoreswwds_45_duinspectoreszona3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV184Calque_duinspectoreswwds_45_duinspectoreszona3)";
               }
            }
            else
            {
               GXv_int55[59] = 1;
            }
            // Slot 3 initial validity range, indexes 60 and 61, operator3 0 only.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3)";
               }
            }
            else
            {
               GXv_int55[60] = 1;
            }
            // Index 61, the inclusive upper bound on the initial validity date.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3)";
               }
            }
            else
            {
               GXv_int55[61] = 1;
            }
            // Slot 3 final validity range, indexes 62 and 63, with independent inclusive bounds.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3)";
               }
            }
            else
            {
               GXv_int55[62] = 1;
            }
            // Index 63, the upper bound. With both slot 3 bounds and a slot 1 range on the same
            // column, all four conditions apply together.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3)";
               }
            }
            else
            {
               GXv_int55[63] = 1;
            }
            // Slot 3 device key, indexes 64 and 65. Operator3 0 prefixes '%' to @lV189....
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
               }
            }
            else
            {
               GXv_int55[64] = 1;
            }
            // Index 65, the last candidate. The 66 blocks in all match the array length set when
            // the array was created.
            if ( AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3))) ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3)";
               }
            }
            else
            {
               GXv_int55[65] = 1;
            }
            // WHERE is added only when at least one condition qualified. With none, the command
            // counts every joined row.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Every appended condition begins with a space, so no separator is needed after the
               // keyword.
               scmdbuf = scmdbuf + " WHERE" + sWhereString;
            }
            // The sort settings are tested against codes 1 to 11, with an ascending and a
            // descending branch for each plus a default. Every branch appends an empty string, so
            // the text is identical for any AV13OrderedBy and AV14OrderedDsc, and a COUNT result
            // does not depend on row order.
            if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
            {
               scmdbuf = scmdbuf + "";
            }
            else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
            {
               scmdbuf = scmdbuf + "";
            }
            else
            {
               // Default branch, reached for AV13OrderedBy 0, a negative value or any value above
               // 11. It also adds nothing to the text.
               scmdbuf = scmdbuf + "";
            }
            // The finished command text goes in element 0.
            GXv_Object56[0] = scmdbuf;
            // The flag array goes in element 1, its entries in the same order as the if blocks
            // above.
            GXv_Object56[1] = GXv_int55;
            return GXv_Object56 ;
         }

     }

}
