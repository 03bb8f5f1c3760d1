/*
 * Builds the text of a SQL Server query that reads inspector rows joined to their user names,
 * adding one WHERE predicate for each filter that holds a usable value and ending with an ordering
 * by user id. The single method first walks three dynamic-filter slots, each made of a selector
 * string, an operator code and typed values, and then a fixed set of column filters. It appends
 * each predicate with a leading " and " once the clause already holds text. Next to the text it
 * fills an 84-entry short array in which each entry set to 1 marks a candidate predicate that was
 * left out. Both results go back in a two-element object array, and the method uses only locals
 * and its parameters, so calls share no state.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class duinspectoreswwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns an object array whose element 0 is the finished command text and whose element 1
      /// is the short[] of skip marks. Only some parameters are read: the three slots' selectors,
      /// operators, enabled flags and values, the Tf range and selection values, and the two
      /// selection collections with their counts. Each predicate names its value as an
      /// @-placeholder instead of writing the value into the text. The exception is the two IN
      /// lists, built from the collections. The order of the parameter list does not follow the
      /// numbering in the names, so callers must match it position by position.
      /// </summary>
      protected Object[] conditional_P00W13( IGxContext context ,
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
         // Accumulates the predicates without the WHERE keyword. An empty string means no
         // predicate has been added yet, and every block tests for that before choosing whether to
         // prefix " and ". Each appended fragment starts with a space, so the later " WHERE"
         // concatenation yields "WHERE (" without a doubled or missing blank.
         string sWhereString = "" ;
         string scmdbuf ;
         // Holds one skip mark per candidate predicate, indexed 0 to 83 in the order the blocks
         // below are tested. A block writes 1 at its index only when its condition fails, so
         // entries left at 0 correspond to placeholders that really appear in the text. Adding,
         // removing or reordering a block shifts the meaning of every later index in the returned
         // array. The array size must grow if a flagged block is added.
         short[] GXv_int1 = new short[84] ;
         // Two-slot return container: index 0 receives the command string and index 1 receives the
         // skip-mark array, in that order, just before returning.
         Object[] GXv_Object2 = new Object[2] ;
         // Base query over the inspector table aliased T1, inner-joined to the user table aliased
         // T2 on the user key. Because the join is inner, inspector rows whose user id has no
         // match in T2 never come back, whatever filters are active. The user name is read from
         // T2.[NomUsr] under an alias, which is why every name filter below targets T2.[NomUsr].
         // Code that reads result columns by position depends on this column order.
         scmdbuf = "SELECT T1.[DUInspectoresUsuarioId] AS DUInspectoresUsuarioId, T1.[DUInspectoresCveDispositivo], T1.[DUInspectoresVigFinalFecha], T1.[DUInspectoresVigInicialFecha], T1.[DUInspectoresZona], T1.[DUInspectoresTurno], T1.[DUInspectoresCveIdentificacion], T2.[NomUsr] AS DUInspectoresUsuarioNombre, T1.[DUInspectoresAltaFecha], T1.[DUInspectoresId], T1.[DUInspectoresEstatus], T1.[CveFteMT] FROM ([CQDUInspectores] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectoresUsuarioId])";
         // First dynamic slot, status choice. It has no enabled flag, so it is always evaluated,
         // and no operator check, so status always means equality. RTrim before IsNullOrEmpty
         // makes a value of only trailing blanks count as empty: "A  " filters on the placeholder,
         // while "   " adds nothing and sets mark 0.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)) ) )
         {
            // Every block repeats this join rule: when the clause already has text the fragment
            // starts with " and ", otherwise it starts with a bare space. Dropping the test would
            // either begin the clause with "and" or run two predicates together, and both produce
            // invalid SQL.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)";
            }
            else
            {
               // Reached only when this is the first active predicate, so no conjunction is
               // written. The leading space is still needed to separate it from the WHERE keyword
               // added at the end.
               sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)";
            }
         }
         else
         {
            // Status predicate skipped for slot 1, recorded at index 0.
            GXv_int1[0] = 1 ;
         }
         // Slot 1 on the id column uses operator code 0 for equality, 1 for less-than and 2 for
         // greater-than, in three separate blocks that share one placeholder. A zero id counts as
         // "no value", so rows cannot be filtered on an id of 0 through this slot. For example,
         // selector "DUINSPECTORESID", operator 1 and id 50 skip this block (mark 1 = 1), add "<
         // @AV107…" in the next (mark 2 stays 0) and skip the greater-than block (mark 3 = 1).
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) )
         {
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
            // Equality on id not applied; marks index 1.
            GXv_int1[1] = 1 ;
         }
         // Operator code 1 turns the same id placeholder into a strict upper bound. At most one of
         // the three id blocks can fire, because the operator holds a single value.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresId] < @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresId] < @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
         }
         else
         {
            // Less-than on id not applied; marks index 2.
            GXv_int1[2] = 1 ;
         }
         // Operator code 2 makes the id a strict lower bound. Any other operator value, such as 3,
         // fails all three id blocks, so nothing is added and indices 1–3 are all marked.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) )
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
            // Greater-than on id not applied; marks index 3.
            GXv_int1[3] = 1 ;
         }
         // Date filters in the slots act only under operator 0, and there the "from" and "to"
         // values work independently. DateTime.MinValue means "not set". A from-date alone gives
         // an open-ended lower bound, and both together give an inclusive range. Under any
         // operator other than 0 no date predicate is added at all, even if dates are filled.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresAltaFecha] >= @AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresAltaFecha] >= @AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1)";
            }
         }
         else
         {
            // Lower date bound for slot 1 not applied; marks index 4.
            GXv_int1[4] = 1 ;
         }
         // Inclusive upper bound on the same column. For example, from-date and to-date both set
         // under operator 0 append ">= @AV108…" and then " and (… <= @AV109…)", leaving indices 4
         // and 5 at 0.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1) )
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
            // Upper date bound for slot 1 not applied; marks index 5.
            GXv_int1[5] = 1 ;
         }
         // Text filters use LIKE. Under operator 0 a literal '%' is concatenated in front of the
         // placeholder, so any prefix may precede the supplied text in the stored value. Under
         // operator 1 the placeholder alone is the pattern. Both LIKE variants bind a placeholder
         // spelled with "lV" rather than "AV", a name distinct from the equality placeholders.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
            }
         }
         else
         {
            // Operator-0 user-id match not applied; marks index 6.
            GXv_int1[6] = 1 ;
         }
         // Operator 1 compares the user id against the placeholder pattern as given, without the
         // added leading wildcard.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)) ) )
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
            // Operator-1 user-id match not applied; marks index 7.
            GXv_int1[7] = 1 ;
         }
         // Name filters test the joined user table's name column rather than a T1 column. With the
         // inner join this means the match is on the user record that the inspector row points to.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[NomUsr] like '%' + @lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[NomUsr] like '%' + @lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)";
            }
         }
         else
         {
            // Operator-0 name match not applied; marks index 8.
            GXv_int1[8] = 1 ;
         }
         // Operator 1 for the name uses the pattern placeholder without the prepended wildcard.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)) ) )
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
            // Operator-1 name match not applied; marks index 9.
            GXv_int1[9] = 1 ;
         }
         // The identification key is a long compared numerically. Operator codes 0, 1 and 2 give
         // =, < and > as for the id, and zero again means "no value", so a key of 0 cannot be
         // searched through this slot.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1) )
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
            // Identification equality not applied; marks index 10.
            GXv_int1[10] = 1 ;
         }
         // Operator 1 makes the identification key a strict upper bound.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (0==AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1) )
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
            // Identification less-than not applied; marks index 11.
            GXv_int1[11] = 1 ;
         }
         // Operator 2 makes the identification key a strict lower bound.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (0==AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1) )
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
            // Identification greater-than not applied; marks index 12.
            GXv_int1[12] = 1 ;
         }
         // Shift, like status, ignores the operator code entirely and always compares with
         // equality. A slot with operator 1 and a shift value therefore still filters by exact
         // shift.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESTURNO") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1)) ) )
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
            // Shift equality for slot 1 not applied; marks index 13.
            GXv_int1[13] = 1 ;
         }
         // Zone filters follow the text pattern rules: operator 0 prepends '%' to the pattern
         // placeholder and operator 1 uses it unchanged.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)) ) )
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
            // Operator-0 zone match not applied; marks index 14.
            GXv_int1[14] = 1 ;
         }
         // Operator-1 zone match: the placeholder is the whole pattern.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)) ) )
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
            // Operator-1 zone match not applied; marks index 15.
            GXv_int1[15] = 1 ;
         }
         // Initial validity date, lower inclusive bound, active only under operator 0 and when the
         // date is not DateTime.MinValue.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1) )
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
            // Lower initial-validity bound not applied; marks index 16.
            GXv_int1[16] = 1 ;
         }
         // Upper inclusive bound on the initial validity date. It pairs with the previous block to
         // form a closed range when both dates are set.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1) )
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
            // Upper initial-validity bound not applied; marks index 17.
            GXv_int1[17] = 1 ;
         }
         // Final validity date, lower inclusive bound, under the same operator-0 and MinValue
         // rules as the other dates.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1) )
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
            // Lower final-validity bound not applied; marks index 18.
            GXv_int1[18] = 1 ;
         }
         // Upper inclusive bound on the final validity date.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1) )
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
            // Upper final-validity bound not applied; marks index 19.
            GXv_int1[19] = 1 ;
         }
         // Device key, matched with LIKE: operator 0 prepends '%' and operator 1 uses the pattern
         // placeholder alone. This is the last candidate for slot 1.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)) ) )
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
            // Operator-0 device match not applied; marks index 20.
            GXv_int1[20] = 1 ;
         }
         // Operator-1 device match with the pattern placeholder as given.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)) ) )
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
            // Operator-1 device match not applied; marks index 21, closing slot 1's block of 22
            // indices (0–21).
            GXv_int1[21] = 1 ;
         }
         // Second dynamic slot. It repeats slot 1's candidates in the same order, but every block
         // is also gated by the slot's enabled flag. When the flag is false, all 22 blocks fail
         // and indices 22–43 are all marked, whatever the selector and values hold. Predicates
         // from different slots are joined with AND, so two slots on the same column narrow the
         // result together.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2)) ) )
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
            // Slot 2 status not applied; marks index 22.
            GXv_int1[22] = 1 ;
         }
         // Slot 2 id with operator 0 (equality). The 0/1/2 codes mean =, < and > here too, and a
         // zero id adds nothing.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) )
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
            GXv_int1[23] = 1 ;
         }
         // Slot 2 id with operator 1: strict upper bound on the same placeholder as the equality
         // block.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) )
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
            GXv_int1[24] = 1 ;
         }
         // Slot 2 id with operator 2: strict lower bound. Only one of these three id blocks can
         // apply.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 2 ) && ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) )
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
            GXv_int1[25] = 1 ;
         }
         // Slot 2 registration-date range, active only under operator 0. Either end may be set
         // alone by leaving the other at DateTime.MinValue.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2) )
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
            GXv_int1[26] = 1 ;
         }
         // Upper inclusive end of slot 2's registration-date range.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2) )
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
            GXv_int1[27] = 1 ;
         }
         // Slot 2 user-id pattern with the leading wildcard (operator 0). The following block
         // handles operator 1 without it.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)) ) )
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
            GXv_int1[28] = 1 ;
         }
         // Slot 2 user-id pattern used as given (operator 1).
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)) ) )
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
            GXv_int1[29] = 1 ;
         }
         // Slot 2 name pattern against the joined user name column, with the prepended '%' under
         // operator 0.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)) ) )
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
            GXv_int1[30] = 1 ;
         }
         // Slot 2 name pattern with no added wildcard (operator 1).
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)) ) )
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
            GXv_int1[31] = 1 ;
         }
         // Slot 2 identification key: equality under operator 0, and zero means unset.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) )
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
            GXv_int1[32] = 1 ;
         }
         // Slot 2 identification key as a strict upper bound (operator 1).
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) )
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
            GXv_int1[33] = 1 ;
         }
         // Slot 2 identification key as a strict lower bound (operator 2).
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 2 ) && ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) )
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
            GXv_int1[34] = 1 ;
         }
         // Slot 2 shift equality, applied under any operator value as in slot 1.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESTURNO") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2)) ) )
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
            GXv_int1[35] = 1 ;
         }
         // Slot 2 zone pattern with the leading wildcard (operator 0).
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)) ) )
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
            GXv_int1[36] = 1 ;
         }
         // Slot 2 zone pattern as given (operator 1).
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)) ) )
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
            GXv_int1[37] = 1 ;
         }
         // Slot 2 initial-validity lower bound, operator 0 only.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2) )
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
            GXv_int1[38] = 1 ;
         }
         // Slot 2 initial-validity upper bound, operator 0 only.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2) )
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
            GXv_int1[39] = 1 ;
         }
         // Slot 2 final-validity lower bound, operator 0 only.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2) )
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
            GXv_int1[40] = 1 ;
         }
         // Slot 2 final-validity upper bound, operator 0 only.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2) )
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
            GXv_int1[41] = 1 ;
         }
         // Slot 2 device pattern with the leading wildcard (operator 0).
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)) ) )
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
            GXv_int1[42] = 1 ;
         }
         // Slot 2 device pattern as given (operator 1), the last candidate of the slot.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)) ) )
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
            // Marks index 43, the end of slot 2's range (22–43).
            GXv_int1[43] = 1 ;
         }
         // Third dynamic slot, the same 22 candidates again, gated by its own enabled flag and
         // occupying indices 44–65. It is tested independently of slot 2's flag, so slot 3 can
         // contribute predicates even when slot 2 is off.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3)) ) )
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
            // Slot 3 status not applied; marks index 44.
            GXv_int1[44] = 1 ;
         }
         // Slot 3 id equality under operator 0. A zero id is treated as empty.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) )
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
            GXv_int1[45] = 1 ;
         }
         // Slot 3 id strict upper bound under operator 1.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) )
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
            GXv_int1[46] = 1 ;
         }
         // Slot 3 id strict lower bound under operator 2.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 2 ) && ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) )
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
            GXv_int1[47] = 1 ;
         }
         // Slot 3 registration-date lower bound, operator 0 only, skipped when the date is
         // DateTime.MinValue.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3) )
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
            GXv_int1[48] = 1 ;
         }
         // Slot 3 registration-date upper bound, operator 0 only.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3) )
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
            GXv_int1[49] = 1 ;
         }
         // Slot 3 user-id pattern with the prepended '%' (operator 0).
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)) ) )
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
            GXv_int1[50] = 1 ;
         }
         // Slot 3 user-id pattern as given (operator 1).
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)) ) )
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
            GXv_int1[51] = 1 ;
         }
         // Slot 3 name pattern on the joined user name, with the leading wildcard (operator 0).
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)) ) )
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
            GXv_int1[52] = 1 ;
         }
         // Slot 3 name pattern as given (operator 1).
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)) ) )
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
            GXv_int1[53] = 1 ;
         }
         // Slot 3 identification equality (operator 0), where zero means unset.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) )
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
            GXv_int1[54] = 1 ;
         }
         // Slot 3 identification strict upper bound (operator 1).
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) )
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
            GXv_int1[55] = 1 ;
         }
         // Slot 3 identification strict lower bound (operator 2).
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 2 ) && ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) )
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
            GXv_int1[56] = 1 ;
         }
         // Slot 3 shift equality, independent of the operator code.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESTURNO") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3)) ) )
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
            GXv_int1[57] = 1 ;
         }
         // Slot 3 zone pattern with the leading wildcard (operator 0).
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)) ) )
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
            GXv_int1[58] = 1 ;
         }
         // Slot 3 zone pattern as given (operator 1).
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)) ) )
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
            GXv_int1[59] = 1 ;
         }
         // Slot 3 initial-validity lower bound, operator 0 only.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3) )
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
            GXv_int1[60] = 1 ;
         }
         // Slot 3 initial-validity upper bound, operator 0 only.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3) )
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
            GXv_int1[61] = 1 ;
         }
         // Slot 3 final-validity lower bound, operator 0 only.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3) )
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
            GXv_int1[62] = 1 ;
         }
         // Slot 3 final-validity upper bound, operator 0 only.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3) )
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
            GXv_int1[63] = 1 ;
         }
         // Slot 3 device pattern with the leading wildcard (operator 0).
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)) ) )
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
            GXv_int1[64] = 1 ;
         }
         // Slot 3 device pattern as given (operator 1).
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)) ) )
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
            // Marks index 65, the last dynamic-slot index. Column filters start at 66.
            GXv_int1[65] = 1 ;
         }
         // Column filters follow. They have no selector or enabled flag and apply whenever their
         // value is set, on top of any slot predicates. The id range is inclusive at both ends.
         // For example, from 10 and to 20 add ">= @AV154…" and "<= @AV155…", while a from of 0
         // leaves only the upper bound.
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
            // Inclusive lower id bound not applied; marks index 66.
            GXv_int1[66] = 1 ;
         }
         // Inclusive upper id bound. If it is set lower than the lower bound, both predicates
         // still go in and the query simply matches nothing.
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
            // Upper id bound not applied; marks index 67.
            GXv_int1[67] = 1 ;
         }
         // Registration-date column range, inclusive at both ends, with DateTime.MinValue meaning
         // unset. Unlike the slots, no operator code governs these dates.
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
            GXv_int1[68] = 1 ;
         }
         // Inclusive upper registration-date bound.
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
            GXv_int1[69] = 1 ;
         }
         // Free-text user-id filter, used only when no exact selection is present. A non-blank
         // selection suppresses this LIKE, so the two never combine. The pattern placeholder is
         // used as given, with no '%' prepended in the text.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid)) ) )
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
            // User-id LIKE not applied, either because the text is blank or because a selection
            // overrides it; marks index 70.
            GXv_int1[70] = 1 ;
         }
         // Exact user-id selection. It wins over the free-text pattern tested just before: with
         // selection "X" and text "Y", only "= @AV159…" is added and index 70 is marked.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)) ) )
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
            // Exact user-id selection absent; marks index 71.
            GXv_int1[71] = 1 ;
         }
         // Free-text name filter on the joined user name. It is skipped whenever an exact name
         // selection is given, mirroring the user-id pair.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre)) ) )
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
            // Name LIKE not applied; marks index 72.
            GXv_int1[72] = 1 ;
         }
         // Exact name selection compared with equality on T2.[NomUsr].
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)) ) )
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
            // Exact name selection absent; marks index 73.
            GXv_int1[73] = 1 ;
         }
         // Multi-value status filter, driven by a separately passed count rather than by reading
         // the collection here. The list text comes from GxDbmsUtils.ValueList for SQL Server,
         // wrapped in "T1.[DUInspectoresEstatus] IN (" and ")". No placeholder is involved and no
         // skip mark is written, so the next flagged block continues at index 74. A count of 0
         // adds nothing.
         if ( AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels, "T1.[DUInspectoresEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels, "T1.[DUInspectoresEstatus] IN (", ")") + ")";
            }
         }
         // Identification-key column range, inclusive lower end, with zero meaning unset.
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
            // Lower identification bound not applied; marks index 74.
            GXv_int1[74] = 1 ;
         }
         // Inclusive upper identification bound, applied independently of the lower one.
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
            // Upper identification bound not applied; marks index 75.
            GXv_int1[75] = 1 ;
         }
         // Multi-value shift filter built like the status list: an IN list generated from the
         // collection, guarded by its count, with no placeholder and no skip mark.
         if ( AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels, "T1.[DUInspectoresTurno] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList( AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels, "T1.[DUInspectoresTurno] IN (", ")") + ")";
            }
         }
         // Free-text zone filter, taken only when no exact zone selection is given.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona)) ) )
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
            // Zone LIKE not applied; marks index 76.
            GXv_int1[76] = 1 ;
         }
         // Exact zone selection, which overrides the free-text zone pattern.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)) ) )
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
            // Exact zone selection absent; marks index 77.
            GXv_int1[77] = 1 ;
         }
         // Initial-validity column range, inclusive lower end. DateTime.MinValue means unset, and
         // no operator code applies here.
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
            GXv_int1[78] = 1 ;
         }
         // Inclusive upper end of the initial-validity column range.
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
            GXv_int1[79] = 1 ;
         }
         // Final-validity column range, inclusive lower end.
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
            GXv_int1[80] = 1 ;
         }
         // Inclusive upper end of the final-validity column range.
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
            GXv_int1[81] = 1 ;
         }
         // Free-text device filter, used only when the exact device selection is blank.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo)) ) )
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
            // Device LIKE not applied; marks index 82.
            GXv_int1[82] = 1 ;
         }
         // Exact device selection, overriding the device pattern. This is the last flagged block,
         // so index 83 is the final entry of the 84-slot array.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)) ) )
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
            // Exact device selection absent; marks index 83.
            GXv_int1[83] = 1 ;
         }
         // The WHERE keyword is added only if some predicate was appended. With every filter empty
         // or zero and both counts at 0, the query returns every joined row.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Ordering is always by the inspector's user id and is appended after any WHERE clause,
         // since SQL requires ORDER BY to follow it.
         scmdbuf = scmdbuf + " ORDER BY T1.[DUInspectoresUsuarioId]";
         // Fills the return container: the command text first, then the skip-mark array, the
         // positions described where the container is declared.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
