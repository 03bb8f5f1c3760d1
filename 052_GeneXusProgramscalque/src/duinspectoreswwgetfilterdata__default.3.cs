/*
 * Builds the text of one SQL Server query over the inspector table joined to the user table,
 * adding a WHERE condition only for each filter value that is actually set, and returns that text
 * together with an array of flags describing which parameter placeholders were left out. The
 * single method walks three dynamic filter rows and then a set of per-column range, pattern,
 * exact-value and list filters, always in the same fixed order. Each dynamic row has a selector,
 * an operator and typed values, and the second and third rows are also gated by an enabled flag.
 * Each parameterized condition owns one slot of an 84-entry short array, and that slot is set to 1
 * when the condition is skipped. As a result, every zero slot corresponds to one placeholder
 * written into the text. The two list filters are written into the text as literal IN lists and
 * take no slot; the result is a two-element object array holding the command text first and the
 * slot array second.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class duinspectoreswwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Takes the three dynamic filter rows in order, then the per-column filters, plus two string
      /// collections whose element counts are passed as separate arguments. For each dynamic row it
      /// receives the selector, the operator, and one typed value per column, with from/to pairs
      /// for the dates. A value counts as unset when it is 0 for numbers or DateTime.MinValue for
      /// dates. For strings it counts as unset when it is null, empty, or nothing but trailing
      /// spaces. An unset value adds no condition. Nothing is executed here: the values never enter
      /// the text, except in the two IN lists, and are referenced only through @-named
      /// placeholders.
      /// </summary>
      protected Object[] conditional_P00W15( IGxContext context ,
                                             string A1990DUInspectoresEstatus ,
                                             GxSimpleCollection<string> AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels ,
                                             string A1987DUInspectoresTurno ,
                                             GxSimpleCollection<string> AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels ,
                                             string AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1 ,
                                             string AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1 ,
                                             short AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1 ,
                                             DateTime AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1 ,
                                             DateTime AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1 ,
                                             string AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 ,
                                             string AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 ,
                                             long AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1 ,
                                             string AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1 ,
                                             string AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 ,
                                             DateTime AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1 ,
                                             DateTime AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1 ,
                                             DateTime AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1 ,
                                             DateTime AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1 ,
                                             string AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 ,
                                             bool AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ,
                                             string AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2 ,
                                             string AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2 ,
                                             short AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 ,
                                             int AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2 ,
                                             DateTime AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2 ,
                                             DateTime AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2 ,
                                             string AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 ,
                                             string AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 ,
                                             long AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2 ,
                                             string AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2 ,
                                             string AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 ,
                                             DateTime AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2 ,
                                             DateTime AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2 ,
                                             DateTime AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2 ,
                                             DateTime AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2 ,
                                             string AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 ,
                                             bool AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ,
                                             string AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3 ,
                                             string AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3 ,
                                             short AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 ,
                                             int AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3 ,
                                             DateTime AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3 ,
                                             DateTime AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3 ,
                                             string AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 ,
                                             string AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 ,
                                             long AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3 ,
                                             string AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3 ,
                                             string AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 ,
                                             DateTime AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3 ,
                                             DateTime AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3 ,
                                             DateTime AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3 ,
                                             DateTime AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3 ,
                                             string AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 ,
                                             int AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid ,
                                             int AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to ,
                                             DateTime AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha ,
                                             DateTime AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to ,
                                             string AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel ,
                                             string AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid ,
                                             string AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel ,
                                             string AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre ,
                                             int AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels_Count ,
                                             long AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion ,
                                             long AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to ,
                                             int AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels_Count ,
                                             string AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel ,
                                             string AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona ,
                                             DateTime AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha ,
                                             DateTime AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to ,
                                             DateTime AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha ,
                                             DateTime AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to ,
                                             string AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel ,
                                             string AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo ,
                                             int A1984DUInspectoresId ,
                                             DateTime A1985DUInspectoresAltaFecha ,
                                             string A1982DUInspectoresUsuarioId ,
                                             string A1983DUInspectoresUsuarioNombre ,
                                             long A1989DUInspectoresCveIdentificacion ,
                                             string A1988DUInspectoresZona ,
                                             DateTime A1992DUInspectoresVigInicialFecha ,
                                             DateTime A1993DUInspectoresVigFinalFecha ,
                                             string A1996DUInspectoresCveDispositivo )
      {
         // Accumulates condition fragments. It stays empty until the first condition is added.
         // That emptiness decides two things: whether the next fragment gets an " and" joiner, and
         // whether a WHERE clause is written at all.
         String sWhereString = "";
         // Assigned once with the base SELECT. It is then extended by the WHERE clause, if any,
         // and finally by the fixed ORDER BY.
         String scmdbuf;
         // Holds one slot per parameterized condition, 84 in all: 22 for each dynamic filter row
         // (0-21, 22-43, 44-65) and 18 for the per-column filters (66-83). A new short array
         // starts at all zeros, so a slot ends as 0 when its condition was written and 1 when it
         // was skipped. Adding, removing or reordering a condition means renumbering every later
         // slot and resizing this array to match.
         short[] GXv_int30 = new short[84] ;
         // Return carrier: index 0 receives the command text and index 1 the slot array.
         Object[] GXv_Object31 = new Object[2] ;
         // The base query takes eleven columns from the inspector table T1, plus the user name
         // from T2 aliased as DUInspectoresUsuarioNombre. The join is an INNER JOIN on T2.[CveUsr]
         // = T1.[DUInspectoresUsuarioId]. So an inspector row whose user id has no match in
         // XI000063 is never returned, whatever the filters.
         scmdbuf = "SELECT T1.[DUInspectoresCveDispositivo], T1.[DUInspectoresVigFinalFecha], T1.[DUInspectoresVigInicialFecha], T1.[DUInspectoresZona], T1.[DUInspectoresTurno], T1.[DUInspectoresCveIdentificacion], " +
         "T2.[NomUsr] AS DUInspectoresUsuarioNombre, T1.[DUInspectoresUsuarioId] AS DUInspectoresUsuarioId, T1.[DUInspectoresAltaFecha], T1.[DUInspectoresId], T1.[DUInspectoresEstatus], " +
         "T1.[CveFteMT] FROM ([CQDUInspectores] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectoresUsuarioId])";
         // Dynamic row 1, status, slot 0. The condition is written whenever the selector is
         // DUINSPECTORESESTATUS and the value is not blank. The operator is not consulted for this
         // column, so the test is always an equality.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)) )
         {
            // Joiner pattern shared by every condition below: comparing with the empty string
            // tells whether any fragment exists yet. The first fragment is appended with just a
            // leading space and later ones with " and". The final text therefore reads "WHERE (a)
            // and (b)" with no dangling "and".
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)";
            }
            else
            {
               // First fragment of the clause. Its leading space is what separates it from the
               // WHERE keyword that is prefixed at the end.
               sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)";
            }
         }
         else
         {
            // Skipped condition: flagging slot 0 records that the status placeholder of row 1 does
            // not appear in the text.
            GXv_int30[0] = 1;
         }
         // Identifier under operator 0 gives an equality test; operators 1 and 2 below give "<"
         // and ">" on the same value. The three blocks share one placeholder name but own slots 1,
         // 2 and 3. At most one of them can be written, because the operator holds a single value.
         // An id of 0 counts as unset, so "id = 0" cannot be requested through this row.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) ) )
         {
            // Both branches write the same comparison. Only the joiner differs, chosen by whether
            // an earlier condition, such as the status test, already filled the clause.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
         }
         else
         {
            // Slot 1 stays 0 only when the equality form was written.
            GXv_int30[1] = 1;
         }
         // Operator 1 is strictly less than. Example: with id1 = 10 the fragment is
         // "(T1.[DUInspectoresId] < @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)", keeping
         // rows whose id is below 10. The number 10 itself reaches the query only through the
         // placeholder.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // "<" excludes the given value itself. This row has no "<=" form, so an inclusive
               // upper bound on the id has to come from the per-column id range further down.
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
         }
         else
         {
            // Slot 2 marks the "<" form as absent.
            GXv_int30[2] = 1;
         }
         // Operator 2 is strictly greater than. Trace with only this row set (selector
         // DUINSPECTORESID, operator 2, id 5) and both list counts 0: slot 3 stays 0 and every
         // other slot becomes 1. The text then ends "WHERE (T1.[DUInspectoresId] >
         // @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) ORDER BY
         // T1.[DUInspectoresCveDispositivo]".
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
         }
         else
         {
            // Slot 3 is the last of the three operator forms for the row 1 identifier.
            GXv_int30[3] = 1;
         }
         // Registration date lower bound, slot 4. Date columns are honoured only with operator 0,
         // where the row carries a from/to pair instead of a single value. The from value gives an
         // inclusive ">=" test.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The bound is inclusive, so a registration stamped exactly at the given moment is
               // kept.
               sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1)";
            }
         }
         else
         {
            GXv_int30[4] = 1;
         }
         // Upper bound of the same pair, slot 5, also inclusive. It is independent of the lower
         // bound, so either may be set alone to give an open-ended range. Example: from unset and
         // to set writes only the "<=" fragment, leaving slot 4 = 1 and slot 5 = 0. Any operator
         // other than 0 with this selector writes neither bound.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1)";
            }
         }
         else
         {
            GXv_int30[5] = 1;
         }
         // User id, operator 0, slot 6: a LIKE test whose pattern is "%" concatenated in SQL in
         // front of the bound value, so any characters may precede what that value matches. The
         // placeholder is the lV-prefixed name, not the AV variable used in the blank test. The
         // value bound for it is therefore a separate variable.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Example with an earlier condition present: the fragment reads " and
               // (T1.[DUInspectoresUsuarioId] like '%' +
               // @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)". The concatenation is
               // evaluated by the database when the query runs.
               sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
            }
         }
         else
         {
            GXv_int30[6] = 1;
         }
         // Operator 1, slot 7: the same column and placeholder compared with LIKE, but without a
         // "%" prepended. Any leading wildcard must therefore come from the bound value itself.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
            }
         }
         else
         {
            GXv_int30[7] = 1;
         }
         // User name, operator 0, slot 8: filters on T2.[NomUsr] in the joined user table rather
         // than a T1 column. Like the user id, it prepends a "%" in SQL.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // This is the same stored column that the query returns under the
               // DUInspectoresUsuarioNombre alias.
               sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)";
            }
         }
         else
         {
            // Slot 8 flagged: the lV111 placeholder in its leading-"%" form is absent from the
            // text.
            GXv_int30[8] = 1;
         }
         // User name, operator 1, slot 9: plain LIKE on the bound value.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like @lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like @lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)";
            }
         }
         else
         {
            GXv_int30[9] = 1;
         }
         // Identification key, slots 10-12: a long compared like the identifier, with operator 0
         // giving "=", 1 giving "<" and 2 giving ">". A value of 0 is treated as unset.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
         }
         else
         {
            GXv_int30[10] = 1;
         }
         // Less-than form, slot 11. For example, a value of 1000 keeps keys below 1000.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
         }
         else
         {
            GXv_int30[11] = 1;
         }
         // Greater-than form, slot 12: the last of the three mutually exclusive operator branches
         // for this column.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (0==AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
         }
         else
         {
            GXv_int30[12] = 1;
         }
         // Shift, slot 13: like status, an exact equality with no operator check, written whenever
         // the selector matches and the value is not blank.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1)";
            }
         }
         else
         {
            GXv_int30[13] = 1;
         }
         // Zone, operator 0, slot 14: LIKE with a leading "%" concatenated in SQL.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)";
            }
         }
         else
         {
            GXv_int30[14] = 1;
         }
         // Zone, operator 1, slot 15: LIKE on the bound value alone.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)";
            }
         }
         else
         {
            GXv_int30[15] = 1;
         }
         // Initial validity date, from bound, slot 16: written only under operator 0 and
         // inclusive. DateTime.MinValue, the default of an unassigned DateTime, means no bound.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1)";
            }
         }
         else
         {
            GXv_int30[16] = 1;
         }
         // Initial validity date, to bound, slot 17. With both bounds set, the two fragments are
         // joined by "and" into a closed interval.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1)";
            }
         }
         else
         {
            GXv_int30[17] = 1;
         }
         // Final validity date, from bound, slot 18: inclusive and tied to operator 0 like the
         // other date pairs.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1)";
            }
         }
         else
         {
            GXv_int30[18] = 1;
         }
         // Final validity date, to bound, slot 19.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1)";
            }
         }
         else
         {
            GXv_int30[19] = 1;
         }
         // Device key, operator 0, slot 20: LIKE with a leading "%" added in SQL.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)";
            }
         }
         else
         {
            GXv_int30[20] = 1;
         }
         // Device key, operator 1, slot 21: plain LIKE. This is the last slot of the first filter
         // row.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)";
            }
         }
         else
         {
            GXv_int30[21] = 1;
         }
         // Dynamic row 2 repeats row 1 column for column, with slots shifted by 22 (22-43) and its
         // own selector, operator and value arguments. It also has an extra gate: nothing from
         // this row is written unless its enabled flag is true, even when the selector and value
         // are set. Its conditions are ANDed with row 1's, so choosing the same column in both
         // rows narrows the result further.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2)";
            }
         }
         else
         {
            // Slot 22 is the row 2 counterpart of slot 0 (0 + 22).
            GXv_int30[22] = 1;
         }
         // Row 2 identifier, slots 23-25 for "=", "<" and ">". If both rows target the identifier,
         // for example row 1 "> 5" and row 2 "< 10", both fragments are written and only ids 6
         // through 9 remain.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
         }
         else
         {
            GXv_int30[23] = 1;
         }
         // Row 2 "<" form, slot 24. Disabling row 2 flags this slot regardless of selector or
         // value.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
         }
         else
         {
            GXv_int30[24] = 1;
         }
         // Row 2 ">" form, slot 25.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
         }
         else
         {
            GXv_int30[25] = 1;
         }
         // Row 2 registration date pair, slots 26 and 27, again honoured only under operator 0 and
         // inclusive at both ends.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2)";
            }
         }
         else
         {
            GXv_int30[26] = 1;
         }
         // Row 2 registration date upper bound, slot 27, independent of the lower bound.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2)";
            }
         }
         else
         {
            GXv_int30[27] = 1;
         }
         // Row 2 user id, slot 28 for the leading-"%" form. The operator 1 form below takes slot
         // 29.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)";
            }
         }
         else
         {
            GXv_int30[28] = 1;
         }
         // Row 2 user id, plain LIKE form, slot 29.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)";
            }
         }
         else
         {
            GXv_int30[29] = 1;
         }
         // Row 2 user name against T2.[NomUsr], slots 30 and 31.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)";
            }
         }
         else
         {
            GXv_int30[30] = 1;
         }
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like @lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like @lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)";
            }
         }
         else
         {
            GXv_int30[31] = 1;
         }
         // Row 2 identification key, slots 32-34 for "=", "<" and ">", with 0 meaning unset.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
         }
         else
         {
            GXv_int30[32] = 1;
         }
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
         }
         else
         {
            GXv_int30[33] = 1;
         }
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
         }
         else
         {
            GXv_int30[34] = 1;
         }
         // Row 2 shift, slot 35: an equality test with no operator check.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2)";
            }
         }
         else
         {
            GXv_int30[35] = 1;
         }
         // Row 2 zone, slots 36 and 37.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)";
            }
         }
         else
         {
            GXv_int30[36] = 1;
         }
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)";
            }
         }
         else
         {
            GXv_int30[37] = 1;
         }
         // Row 2 initial validity pair, slots 38 and 39.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2)";
            }
         }
         else
         {
            GXv_int30[38] = 1;
         }
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2)";
            }
         }
         else
         {
            GXv_int30[39] = 1;
         }
         // Row 2 final validity pair, slots 40 and 41.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2)";
            }
         }
         else
         {
            GXv_int30[40] = 1;
         }
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2)";
            }
         }
         else
         {
            GXv_int30[41] = 1;
         }
         // Row 2 device key, slots 42 and 43. Slot 43 closes the second row.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)";
            }
         }
         else
         {
            GXv_int30[42] = 1;
         }
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)";
            }
         }
         else
         {
            GXv_int30[43] = 1;
         }
         // Dynamic row 3 follows the same layout again, in slots 44-65 (the row 1 slot plus 44),
         // gated by its own enabled flag. Row 3 is checked independently of row 2. Only its own
         // flag decides, so row 3 can contribute conditions while row 2 is disabled.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3)";
            }
         }
         else
         {
            GXv_int30[44] = 1;
         }
         // Row 3 identifier, slots 45-47.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] = @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] = @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
         }
         else
         {
            GXv_int30[45] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
         }
         else
         {
            GXv_int30[46] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] > @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] > @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
         }
         else
         {
            GXv_int30[47] = 1;
         }
         // Row 3 registration date pair, slots 48 and 49, honoured only under operator 0.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3)";
            }
         }
         else
         {
            GXv_int30[48] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3)";
            }
         }
         else
         {
            GXv_int30[49] = 1;
         }
         // Row 3 user id, slots 50 and 51.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)";
            }
         }
         else
         {
            GXv_int30[50] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)";
            }
         }
         else
         {
            GXv_int30[51] = 1;
         }
         // Row 3 user name on the joined table, slots 52 and 53.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)";
            }
         }
         else
         {
            GXv_int30[52] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like @lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like @lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)";
            }
         }
         else
         {
            GXv_int30[53] = 1;
         }
         // Row 3 identification key, slots 54-56.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] = @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] = @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
         }
         else
         {
            GXv_int30[54] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] < @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] < @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
         }
         else
         {
            GXv_int30[55] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] > @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] > @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
         }
         else
         {
            GXv_int30[56] = 1;
         }
         // Row 3 shift, slot 57.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresTurno] = @AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresTurno] = @AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3)";
            }
         }
         else
         {
            GXv_int30[57] = 1;
         }
         // Row 3 zone, slots 58 and 59.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like '%' + @lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresZona] like '%' + @lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)";
            }
         }
         else
         {
            GXv_int30[58] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)";
            }
         }
         else
         {
            GXv_int30[59] = 1;
         }
         // Row 3 initial validity pair, slots 60 and 61.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3)";
            }
         }
         else
         {
            GXv_int30[60] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3)";
            }
         }
         else
         {
            GXv_int30[61] = 1;
         }
         // Row 3 final validity pair, slots 62 and 63.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3)";
            }
         }
         else
         {
            GXv_int30[62] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3)";
            }
         }
         else
         {
            GXv_int30[63] = 1;
         }
         // Row 3 device key, slots 64 and 65. Slot 65 is the last slot belonging to the dynamic
         // rows.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like '%' + @lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)";
            }
         }
         else
         {
            GXv_int30[64] = 1;
         }
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)";
            }
         }
         else
         {
            GXv_int30[65] = 1;
         }
         // Per-column filters start here. They are tied to no selector or operator: each one
         // applies on its own and is ANDed with the dynamic rows. This is the identifier lower
         // bound, slot 66, inclusive, with 0 meaning unset. A dynamic "=" on the id and this range
         // both apply, so a row must pass both.
         if ( ! (0==AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] >= @AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] >= @AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid)";
            }
         }
         else
         {
            // Slot 66 becomes 1 whenever the lower identifier bound is 0.
            GXv_int30[66] = 1;
         }
         // Identifier upper bound, slot 67, inclusive. Example: from 3 and to 7 writes ">=" and
         // "<=" fragments and keeps ids 3 through 7. The bounds are passed through as given, so
         // from 7 and to 3 matches no row.
         if ( ! (0==AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] <= @AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] <= @AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to)";
            }
         }
         else
         {
            GXv_int30[67] = 1;
         }
         // Registration date lower bound for the column filter, slot 68, inclusive.
         if ( ! (DateTime.MinValue==AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha)";
            }
         }
         else
         {
            GXv_int30[68] = 1;
         }
         // Registration date upper bound, slot 69, inclusive.
         if ( ! (DateTime.MinValue==AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] <= @AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] <= @AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to)";
            }
         }
         else
         {
            GXv_int30[69] = 1;
         }
         // User id text filter, slot 70: the LIKE form is used only while the exact-selection
         // value is blank. Once a selection is set, this LIKE is dropped and the equality test
         // below takes over, so the two never appear together. The bound value is used alone here,
         // without a "%" added in SQL.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like @lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like @lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid)";
            }
         }
         else
         {
            // Slot 70 becomes 1 both when the text filter is blank and when a selection overrides
            // it.
            GXv_int30[70] = 1;
         }
         // Exact user id selection, slot 71. When set, it alone decides the user id column filter,
         // whatever the text filter holds.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] = @AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] = @AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)";
            }
         }
         else
         {
            GXv_int30[71] = 1;
         }
         // User name text filter on T2.[NomUsr], slot 72, with the same either-or rule against its
         // selection value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like @lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like @lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre)";
            }
         }
         else
         {
            GXv_int30[72] = 1;
         }
         // Exact user name selection, slot 73, compared for equality on the joined column.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] = @AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] = @AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)";
            }
         }
         else
         {
            GXv_int30[73] = 1;
         }
         // Status list: when the count argument is above 0, the values are written into the text
         // as an IN list through the SQL Server flavour of ValueList, not through a placeholder.
         // This condition therefore has no slot, and numbering continues at 74 below. With a count
         // of 0 nothing is written and nothing is flagged. The decision rests on the count
         // argument, not on the collection itself.
         if ( AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // ValueList receives the column prefix "T1.[DUInspectoresEstatus] IN (" and the
               // closing ")". The extra parentheses around the call keep the whole list as one
               // ANDed term.
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer( )).ValueList( AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels, "T1.[DUInspectoresEstatus] IN (", ")")  + ")";
            }
            else
            {
               // When the status list is the first condition, it opens the WHERE clause with no
               // joiner.
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer( )).ValueList( AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels, "T1.[DUInspectoresEstatus] IN (", ")")  + ")";
            }
         }
         // Identification key lower bound, slot 74, inclusive, with 0 meaning unset.
         if ( ! (0==AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] >= @AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] >= @AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion)";
            }
         }
         else
         {
            GXv_int30[74] = 1;
         }
         // Identification key upper bound, slot 75, inclusive.
         if ( ! (0==AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveIdentificacion] <= @AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveIdentificacion] <= @AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to)";
            }
         }
         else
         {
            GXv_int30[75] = 1;
         }
         // Shift list, built the same way as the status list: written into the text as an IN list
         // when its count is positive, and consuming no slot.
         if ( AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer( )).ValueList( AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels, "T1.[DUInspectoresTurno] IN (", ")")  + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer( )).ValueList( AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels, "T1.[DUInspectoresTurno] IN (", ")")  + ")";
            }
         }
         // Zone text filter, slot 76: plain LIKE on the bound value, used only while the zone
         // selection is blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresZona] like @lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresZona] like @lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona)";
            }
         }
         else
         {
            GXv_int30[76] = 1;
         }
         // Exact zone selection, slot 77. When set, it replaces the zone text filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresZona] = @AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresZona] = @AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)";
            }
         }
         else
         {
            GXv_int30[77] = 1;
         }
         // Initial validity lower bound for the column filter, slot 78.
         if ( ! (DateTime.MinValue==AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] >= @AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] >= @AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha)";
            }
         }
         else
         {
            GXv_int30[78] = 1;
         }
         // Initial validity upper bound, slot 79.
         if ( ! (DateTime.MinValue==AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigInicialFecha] <= @AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigInicialFecha] <= @AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to)";
            }
         }
         else
         {
            GXv_int30[79] = 1;
         }
         // Final validity lower bound, slot 80.
         if ( ! (DateTime.MinValue==AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] >= @AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] >= @AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha)";
            }
         }
         else
         {
            GXv_int30[80] = 1;
         }
         // Final validity upper bound, slot 81.
         if ( ! (DateTime.MinValue==AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresVigFinalFecha] <= @AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresVigFinalFecha] <= @AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to)";
            }
         }
         else
         {
            GXv_int30[81] = 1;
         }
         // Device key text filter, slot 82: LIKE on the bound value alone, used only while the
         // device selection is blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] like @lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] like @lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo)";
            }
         }
         else
         {
            GXv_int30[82] = 1;
         }
         // Exact device selection, slot 83, the last slot. After it, all 84 entries of the array
         // have been decided.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresCveDispositivo] = @AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresCveDispositivo] = @AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)";
            }
         }
         else
         {
            GXv_int30[83] = 1;
         }
         // With no filter set, no WHERE clause is written and every joined row is returned. The
         // clause already begins with a space, so " WHERE" followed by it reads "WHERE (" with
         // single spacing.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // The sort is always on the device key, whatever filters were applied. The text offers no
         // other ordering.
         scmdbuf = scmdbuf + " ORDER BY T1.[DUInspectoresCveDispositivo]";
         // The positions of the two entries define the shape of the return value: text at index 0,
         // flags at index 1.
         GXv_Object31[0] = scmdbuf;
         GXv_Object31[1] = GXv_int30;
         // Both arrays are created fresh inside each call, so the results of separate calls share
         // no state.
         return GXv_Object31 ;
      }

   }

}
