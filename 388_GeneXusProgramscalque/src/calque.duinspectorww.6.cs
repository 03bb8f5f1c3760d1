/*
 * Builds the SQL command for a paged, filtered and ordered listing of the [CQDUInspector] table
 * and reports which optional predicates it left out. One method walks five dynamic filter slots,
 * each checked against the same sixteen column-and-operator tests. A test that matches appends one
 * parameterized comparison to a growing WHERE string; one that does not sets a 1 at its own
 * position in a short array, so the two outputs stay aligned test by test. A sort chosen by a
 * numeric code and an OFFSET/FETCH paging tail complete the text, which is returned together with
 * the flag array.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectorww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Receives a selector, an operator and per-column values or date bounds for each of five
      /// filter slots, plus an ordering code and a descending flag. It reads the inputs only to
      /// decide which fragments to emit. The values themselves reach SQL solely as named @
      /// parameters, so the command text depends on which tests fire and not on what the values
      /// are. Element 0 of the result is the command string and element 1 is the 83-entry short
      /// array of skip flags.
      /// </summary>
      protected Object[] conditional_H00TP2( IGxContext context ,
                                             string AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 ,
                                             string AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 ,
                                             short AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1 ,
                                             DateTime AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 ,
                                             DateTime AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 ,
                                             long AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1 ,
                                             string AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1 ,
                                             string AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 ,
                                             DateTime AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 ,
                                             DateTime AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 ,
                                             DateTime AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 ,
                                             DateTime AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 ,
                                             bool AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ,
                                             string AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 ,
                                             string AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 ,
                                             short AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 ,
                                             int AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2 ,
                                             DateTime AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 ,
                                             DateTime AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 ,
                                             long AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2 ,
                                             string AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2 ,
                                             string AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 ,
                                             DateTime AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 ,
                                             DateTime AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 ,
                                             DateTime AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 ,
                                             DateTime AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 ,
                                             bool AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ,
                                             string AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 ,
                                             string AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 ,
                                             short AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 ,
                                             int AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3 ,
                                             DateTime AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 ,
                                             DateTime AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 ,
                                             long AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3 ,
                                             string AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3 ,
                                             string AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3 ,
                                             DateTime AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 ,
                                             DateTime AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 ,
                                             DateTime AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 ,
                                             DateTime AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 ,
                                             bool AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ,
                                             string AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 ,
                                             string AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 ,
                                             short AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 ,
                                             int AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4 ,
                                             DateTime AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 ,
                                             DateTime AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 ,
                                             long AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4 ,
                                             string AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4 ,
                                             string AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4 ,
                                             DateTime AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 ,
                                             DateTime AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 ,
                                             DateTime AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 ,
                                             DateTime AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 ,
                                             bool AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ,
                                             string AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 ,
                                             string AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 ,
                                             short AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 ,
                                             int AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5 ,
                                             DateTime AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 ,
                                             DateTime AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 ,
                                             long AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5 ,
                                             string AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5 ,
                                             string AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5 ,
                                             DateTime AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 ,
                                             DateTime AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 ,
                                             DateTime AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 ,
                                             DateTime AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 ,
                                             string A1965DUInspectorEstatus ,
                                             int A1957DUInspectorId ,
                                             DateTime A1958DUInspectorAltaFecha ,
                                             long A1964DUInspectorCveIdentificacion ,
                                             string A1962DUInspectorTurno ,
                                             string A1963DUInspectorZona ,
                                             DateTime A1967DUInspectorVigInicialFecha ,
                                             DateTime A1968DUInspectorVigFinalFecha ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         // The select list, table, filter and sort fragments are built separately and concatenated
         // only at the very end, so each can be empty or filled on its own; scmdbuf holds that
         // final concatenation.
         String sSelectString;
         String sFromString;
         String sOrderString;
         String sWhereString;
         String scmdbuf;
         // One entry per predicate test. The five slots own sixteen tests each: slot n uses
         // indices 16*(n-1) to 16*(n-1)+15, which gives 0 to 79 in total. A test that emits its
         // clause leaves the default 0, and one that does not writes 1. Entries 80, 81 and 82 are
         // never written here and stay 0. Inserting, removing or reordering a test shifts every
         // later index, so positions must move in step with the clause order below.
         short[] GXv_int1 = new short[83];
         // Two-slot carrier for the result: the finished command text goes to index 0 and the flag
         // array to index 1, so one call hands back both.
         Object[] GXv_Object0 = new Object[2];
         // The empty start matters because every test below checks this string for emptiness to
         // decide whether to prefix ' and', and the WHERE keyword is added only if at least one
         // clause was appended.
         sWhereString = "";
         // Eleven columns in a fixed order. Result rows carry values in this order, so moving or
         // inserting a column changes the position of every later value in each returned row.
         sSelectString = " [DUInspectorEmisionFecha], [DUInspectorVigFinalFecha], [DUInspectorVigInicialFecha], [DUInspectorEstatus]"
         + ", [DUInspectorZona], [DUInspectorTurno], [DUInspectorCveIdentificacion], [DUInspectorAltaUsuario], [DUInspectorAltaFecha],"
         + " [DUInspectorId], [CveFteMT]";
         // Single table with no joins; every predicate and sort key below names a column of this
         // table.
         sFromString = " FROM [CQDUInspector]";
         // Left empty here, but every branch of the ordering chain near the end appends to it,
         // including a final catch-all. The command therefore always ends with an ORDER BY, which
         // the OFFSET/FETCH paging clause requires.
         sOrderString = "";
         // Slot 1 status test, flag index 0. Slot 1 has no enabled flag, unlike slots 2 to 5, so
         // it applies whenever its selector matches. The operator is not read for status, so any
         // operator gives equality. A status that is null, empty or only trailing spaces after
         // RTrim counts as no filter.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)) )
         {
            // A non-empty WHERE string means an earlier test already emitted a clause, so this one
            // must be joined with ' and'. Each append below sits under the same test, and that
            // keeps the clause list well formed however many tests fire.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorEstatus] = @AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
            }
            else
            {
               // The first clause carries no ' and'. Its leading space later separates it from the
               // keyword and gives ' WHERE ([DUInspectorEstatus] =
               // @AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)'.
               sWhereString = sWhereString + " ([DUInspectorEstatus] = @AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
            }
         }
         else
         {
            // Index 0 set: the slot 1 status parameter does not appear anywhere in the command
            // text.
            GXv_int1[0] = 1;
         }
         // Slot 1 Id equality, index 1, needs operator 0. An Id of 0 counts as no value, so it
         // never yields a clause. With operator 0 and Id 17 the clause '([DUInspectorId] =
         // @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)' is added and index 1 stays 0.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 0 ) && ! (0==AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] = @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] = @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
         }
         else
         {
            // Set whenever the selector, operator or value rules out equality. For example,
            // operator 1 sets this to 1 and lets the less-than test that follows fire instead.
            GXv_int1[1] = 1;
         }
         // Operator 1 maps to strict less-than on the same Id parameter. The three Id tests share
         // one value and each needs a different operator, so at most one of indices 1 to 3 stays 0
         // for slot 1.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 1 ) && ! (0==AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] < @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] < @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
         }
         else
         {
            // Index 2. Traced case: operator 2 with Id 40 sets indices 1 and 2 to 1, leaves index
            // 3 at 0, and adds '([DUInspectorId] >
            // @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)'.
            GXv_int1[2] = 1;
         }
         // Operator 2 gives strict greater-than. An operator outside 0 to 2 produces no Id clause
         // at all and leaves indices 1, 2 and 3 all at 1.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 2 ) && ! (0==AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] > @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] > @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
         }
         else
         {
            // Index 3 closes the Id group for slot 1.
            GXv_int1[3] = 1;
         }
         // Creation-date lower bound, index 4. Both creation-date tests need operator 0 and
         // compare their own bound with DateTime.MinValue, which is read as no date. The two
         // bounds are independent, so a range open at either end is possible.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 0 ) && ! (DateTime.MinValue==AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorAltaFecha] >= @AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorAltaFecha] >= @AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1)";
            }
         }
         else
         {
            // Index 4 at 1 means the lower-bound date parameter is absent from the text, either
            // because another column was selected or because the bound was MinValue.
            GXv_int1[4] = 1;
         }
         // Creation-date upper bound, index 5, uses <=, so rows equal to the bound are kept.
         // Example: a from-date set and a to-date left at MinValue yields only the >= clause, with
         // index 4 at 0 and index 5 at 1.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 0 ) && ! (DateTime.MinValue==AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorAltaFecha] <= @AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorAltaFecha] <= @AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Identification key, a long, follows the Id pattern of three operators. Operator 0 is
         // equality at index 6, and a key of 0 is read as no value.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 0 ) && ! (0==AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] = @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] = @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Operator 1 on the identification key gives strict less-than, index 7.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 1 ) && ! (0==AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] < @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] < @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Operator 2 gives strict greater-than, index 8. For example, key 1000 with operator 2
         // keeps only rows whose key exceeds 1000.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 2 ) && ! (0==AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] > @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] > @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Shift test, index 9, behaves like status: the operator is ignored, only equality is
         // produced, and a value that is empty after RTrim is skipped.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorTurno] = @AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorTurno] = @AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Zone with operator 0, index 10. The SQL prepends a '%' wildcard to the pattern
         // parameter, so a row matches when its zone ends with the pattern held in
         // @lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1. That l-prefixed name differs from the
         // AV173 input tested in the condition.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorZona] like '%' + @lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorZona] like '%' + @lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Zone with operator 1, index 11. This is a plain LIKE against the same @lV173 parameter,
         // so the entire column value has to match the pattern rather than just its end.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorZona] like @lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorZona] like @lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Validity start date range, indices 12 and 13, under the same rules as the creation-date
         // pair: operator 0 only, and MinValue means no bound.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 0 ) && ! (DateTime.MinValue==AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigInicialFecha] >= @AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigInicialFecha] >= @AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Upper bound of validity start, index 13. When both bounds are given the slot adds two
         // clauses joined by ' and', e.g. '(... >= @AV174...) and (... <= @AV175...)'.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 0 ) && ! (DateTime.MinValue==AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigInicialFecha] <= @AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigInicialFecha] <= @AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Validity end date range, indices 14 and 15. The lower bound applies >= to
         // [DUInspectorVigFinalFecha].
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 0 ) && ! (DateTime.MinValue==AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigFinalFecha] >= @AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigFinalFecha] >= @AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Last test of slot 1, index 15. Date ranges honour only operator 0, so a date selector
         // with operator 1 or 2 adds nothing and sets both flags of its pair.
         if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1
         == 0 ) && ! (DateTime.MinValue==AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigFinalFecha] <= @AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigFinalFecha] <= @AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Slot 2 starts, indices 16 to 31. Each slot 2 test also needs the slot's enabled flag.
         // When that flag is false all sixteen tests fail and indices 16 to 31 are all 1, whatever
         // the selector holds.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2)) )
         {
            // Slot 1 may already have emitted clauses, so here the ' and' join really takes
            // effect. Slot 1 Id > 40 plus slot 2 status gives ' ([DUInspectorId] > @AV168...) and
            // ([DUInspectorEstatus] = @AV181...)'.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorEstatus] = @AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorEstatus] = @AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2)";
            }
         }
         else
         {
            // Index 16 = 16*(2-1) + 0, the slot 2 counterpart of index 0.
            GXv_int1[16] = 1;
         }
         // Slot 2 Id equality, index 17, reads its own operator and Id inputs. The same column can
         // be filtered by several slots, and their clauses are always combined with AND.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (0==AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] = @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] = @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slot 2 Id less-than, index 18. Combined with a slot 1 Id greater-than this forms a
         // range, e.g. Id > 10 and Id < 20. Swapping the bounds, Id > 20 and Id < 10, returns no
         // rows.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 1 ) && ! (0==AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] < @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] < @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 2 Id greater-than, index 19; like slot 1, an Id of 0 is never filtered on.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 2 ) && ! (0==AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] > @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] > @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 2 creation-date lower bound, index 20; MinValue leaves it out, as in slot 1.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORALTAFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorAltaFecha] >= @AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorAltaFecha] >= @AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 2 creation-date upper bound, index 21, independent of index 20 and inclusive of
         // the bound value.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORALTAFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorAltaFecha] <= @AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorAltaFecha] <= @AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Slot 2 identification-key equality, index 22; a key of 0 yields no clause.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (0==AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] = @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] = @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 2 key less-than, index 23, needs operator 1.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 1 ) && ! (0==AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] < @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] < @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Slot 2 key greater-than, index 24, needs operator 2.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 2 ) && ! (0==AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] > @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] > @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
            }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 2 shift equality, index 25. The operator input is not read here, and a value of
         // only spaces is treated as empty.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorTurno] = @AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorTurno] = @AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Slot 2 zone ends-with match, index 26, bound through
         // @lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2 with the '%' prefix added in SQL.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORZONA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorZona] like '%' + @lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorZona] like '%' + @lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
            }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slot 2 whole-value LIKE on zone, index 27, operator 1; it shares the @lV187 parameter
         // name with index 26.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORZONA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorZona] like @lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorZona] like @lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
            }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Slot 2 validity start lower bound, index 28, operator 0 only.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigInicialFecha] >= @AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigInicialFecha] >= @AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2)";
            }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 2 validity start upper bound, index 29.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigInicialFecha] <= @AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigInicialFecha] <= @AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2)";
            }
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2 validity end lower bound, index 30.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigFinalFecha] >= @AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigFinalFecha] >= @AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2)";
            }
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Slot 2 validity end upper bound, index 31, the last flag owned by slot 2.
         if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2,
         "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigFinalFecha] <= @AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigFinalFecha] <= @AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2)";
            }
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 3 starts, indices 32 to 47, under its own enabled flag. Slots are independent, so
         // slot 3 may be on while slot 2 is off, and its clauses still join with whatever slot 1
         // produced.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorEstatus] = @AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorEstatus] = @AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3)";
            }
         }
         else
         {
            // Index 32 = 16*(3-1) + 0: slot 3 status skipped.
            GXv_int1[32] = 1;
         }
         // Slot 3 Id equality, index 33. Operator 0 and a non-zero Id are required, as in the
         // earlier slots.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORID") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (0==AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] = @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] = @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
            }
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot 3 Id less-than, index 34.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORID") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 1 ) && ! (0==AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] < @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] < @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
            }
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Slot 3 Id greater-than, index 35. Only one of indices 33 to 35 can stay 0 for this
         // slot.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORID") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 2 ) && ! (0==AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] > @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] > @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
            }
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slot 3 creation-date lower bound, index 36.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORALTAFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorAltaFecha] >= @AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorAltaFecha] >= @AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3)";
            }
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Slot 3 creation-date upper bound, index 37. If only this bound is set, the slot
         // restricts rows to dates up to and including it.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORALTAFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorAltaFecha] <= @AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorAltaFecha] <= @AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3)";
            }
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 3 identification-key equality, index 38.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (0==AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] = @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] = @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
            }
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 3 key less-than, index 39.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 1 ) && ! (0==AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] < @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] < @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
            }
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Slot 3 key greater-than, index 40.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 2 ) && ! (0==AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] > @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] > @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
            }
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 3 shift equality, index 41, operator ignored.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorTurno] = @AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorTurno] = @AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3)";
            }
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Slot 3 zone ends-with match, index 42, through
         // @lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORZONA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorZona] like '%' + @lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorZona] like '%' + @lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
            }
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot 3 whole-value zone LIKE, index 43.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORZONA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorZona] like @lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorZona] like @lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
            }
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Slot 3 validity start lower bound, index 44.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigInicialFecha] >= @AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigInicialFecha] >= @AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3)";
            }
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 3 validity start upper bound, index 45.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigInicialFecha] <= @AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigInicialFecha] <= @AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3)";
            }
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Slot 3 validity end lower bound, index 46.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigFinalFecha] >= @AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigFinalFecha] >= @AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3)";
            }
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 3 validity end upper bound, index 47, the last of slot 3.
         if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3,
         "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigFinalFecha] <= @AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigFinalFecha] <= @AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3)";
            }
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 4 starts, indices 48 to 63, guarded by its enabled flag exactly like slots 2 and
         // 3.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorEstatus] = @AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorEstatus] = @AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4)";
            }
         }
         else
         {
            // Index 48 = 16*(4-1) + 0: slot 4 status skipped.
            GXv_int1[48] = 1;
         }
         // Slot 4 Id equality, index 49.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORID") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (0==AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] = @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] = @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
            }
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot 4 Id less-than, index 50.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORID") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 1 ) && ! (0==AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] < @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] < @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
            }
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Slot 4 Id greater-than, index 51.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORID") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 2 ) && ! (0==AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] > @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] > @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
            }
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 4 creation-date lower bound, index 52.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORALTAFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorAltaFecha] >= @AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorAltaFecha] >= @AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4)";
            }
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Slot 4 creation-date upper bound, index 53.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORALTAFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorAltaFecha] <= @AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorAltaFecha] <= @AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4)";
            }
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Slot 4 identification-key equality, index 54.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (0==AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] = @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] = @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
            }
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Slot 4 key less-than, index 55.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 1 ) && ! (0==AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] < @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] < @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
            }
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 4 key greater-than, index 56.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 2 ) && ! (0==AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] > @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] > @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
            }
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot 4 shift equality, index 57.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorTurno] = @AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorTurno] = @AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4)";
            }
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Slot 4 zone ends-with match, index 58, via
         // @lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORZONA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorZona] like '%' + @lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorZona] like '%' + @lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
            }
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot 4 whole-value zone LIKE, index 59.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORZONA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorZona] like @lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorZona] like @lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
            }
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Slot 4 validity start lower bound, index 60.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigInicialFecha] >= @AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigInicialFecha] >= @AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4)";
            }
         }
         else
         {
            GXv_int1[60] = 1;
         }
         // Slot 4 validity start upper bound, index 61.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigInicialFecha] <= @AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigInicialFecha] <= @AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4)";
            }
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Slot 4 validity end lower bound, index 62.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigFinalFecha] >= @AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigFinalFecha] >= @AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4)";
            }
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot 4 validity end upper bound, index 63.
         if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4,
         "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigFinalFecha] <= @AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigFinalFecha] <= @AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4)";
            }
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Slot 5 starts, the last group, indices 64 to 79, under its own enabled flag.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorEstatus] = @AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorEstatus] = @AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5)";
            }
         }
         else
         {
            // Index 64 = 16*(5-1) + 0: slot 5 status skipped.
            GXv_int1[64] = 1;
         }
         // Slot 5 Id equality, index 65.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORID") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (0==AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] = @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] = @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
            }
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Slot 5 Id less-than, index 66.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORID") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 1 ) && ! (0==AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] < @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] < @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
            }
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Slot 5 Id greater-than, index 67.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORID") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 2 ) && ! (0==AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorId] > @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorId] > @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
            }
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Slot 5 creation-date lower bound, index 68.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORALTAFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorAltaFecha] >= @AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorAltaFecha] >= @AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5)";
            }
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Slot 5 creation-date upper bound, index 69.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORALTAFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorAltaFecha] <= @AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorAltaFecha] <= @AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5)";
            }
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Slot 5 identification-key equality, index 70.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (0==AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] = @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] = @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
            }
         }
         else
         {
            GXv_int1[70] = 1;
         }
         // Slot 5 key less-than, index 71.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 1 ) && ! (0==AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] < @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] < @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
            }
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Slot 5 key greater-than, index 72.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 2 ) && ! (0==AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorCveIdentificacion] > @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorCveIdentificacion] > @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
            }
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Slot 5 shift equality, index 73.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorTurno] = @AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorTurno] = @AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5)";
            }
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 5 zone ends-with match, index 74, via
         // @lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORZONA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorZona] like '%' + @lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorZona] like '%' + @lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
            }
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot 5 whole-value zone LIKE, index 75.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORZONA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorZona] like @lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorZona] like @lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
            }
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Slot 5 validity start lower bound, index 76.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigInicialFecha] >= @AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigInicialFecha] >= @AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5)";
            }
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot 5 validity start upper bound, index 77.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigInicialFecha] <= @AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigInicialFecha] <= @AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5)";
            }
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Slot 5 validity end lower bound, index 78.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigFinalFecha] >= @AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigFinalFecha] >= @AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5)";
            }
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot 5 validity end upper bound, index 79, the highest flag index written; 80 to 82 are
         // left at 0.
         if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5,
         "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([DUInspectorVigFinalFecha] <= @AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " ([DUInspectorVigFinalFecha] <= @AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5)";
            }
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Runs once, after all 80 tests. If any clause was appended the keyword is prefixed. With
         // no active filter the command has no WHERE clause and returns every row within the
         // paging window.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            sWhereString = " WHERE" + sWhereString;
         }
         // Ordering code 1 sorts by [CveFteMT] then [DUInspectorId], always ascending; the
         // descending flag is not read for this code.
         if ( ( AV13OrderedBy == 1 ) )
         {
            sOrderString += " ORDER BY [CveFteMT], [DUInspectorId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            // Codes 2 to 9 each sort on one column, ascending unless the descending flag is true:
            // 2 Id, 3 creation date, 4 identification key, 5 shift, 6 zone, 7 status, 8 validity
            // start, 9 validity end.
            sOrderString += " ORDER BY [DUInspectorId]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            // Code 2 with the descending flag set: highest Id first.
            sOrderString += " ORDER BY [DUInspectorId] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 ascending puts the oldest creation date first.
            sOrderString += " ORDER BY [DUInspectorAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [DUInspectorAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 ascending orders by the identification key numerically, since the column is
            // compared as its stored type.
            sOrderString += " ORDER BY [DUInspectorCveIdentificacion]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [DUInspectorCveIdentificacion] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            // Code 5 sorts on shift text.
            sOrderString += " ORDER BY [DUInspectorTurno]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [DUInspectorTurno] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 sorts on zone text.
            sOrderString += " ORDER BY [DUInspectorZona]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [DUInspectorZona] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts on status.
            sOrderString += " ORDER BY [DUInspectorEstatus]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [DUInspectorEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            // Code 8 sorts on validity start date.
            sOrderString += " ORDER BY [DUInspectorVigInicialFecha]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [DUInspectorVigInicialFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts on validity end date.
            sOrderString += " ORDER BY [DUInspectorVigFinalFecha]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [DUInspectorVigFinalFecha] DESC";
         }
         else
         {
            // Catch-all for 0, negative or any code above 9: the same two-key ascending order as
            // code 1. This keeps the sort string from ever being empty before the paging clause.
            sOrderString += " ORDER BY [CveFteMT], [DUInspectorId]";
         }
         // Pages the ordered rows. OFFSET skips @GXPagingFrom2 rows, and FETCH takes @GXPagingTo2
         // rows when that is positive, or 1e9 cast to an integer otherwise, which in practice
         // means all remaining rows. Example: From 20 and To 10 return rows 21 to 30; From 0 and
         // To 0 return everything.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER)"
         + " ROWS ONLY";
         // The text is complete here; its parameters are the @ names of the emitted clauses plus
         // the two paging names.
         GXv_Object0[0] = scmdbuf;
         // The flag array travels with the text, so each 1 marks a test whose parameter is absent
         // from index 0's string.
         GXv_Object0[1] = GXv_int1;
         // The same fresh two-element array is returned on every call; nothing is kept between
         // calls.
         return GXv_Object0 ;
      }

   }

}
