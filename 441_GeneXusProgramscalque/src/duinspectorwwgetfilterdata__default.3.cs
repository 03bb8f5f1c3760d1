/*
 * Builds the SQL Server query text for a filtered list of inspector rows and returns it with a map
 * of which parameters the text uses. The query joins table CQDUInspector (T1) to table XI000063
 * (T2) on the user key. The single method checks a fixed sequence of conditions: five dynamic
 * filter rows, each chosen by a selector string and an operator code, then per-column range,
 * pattern, exact-value and IN-list filters. Each condition whose inputs are set appends one
 * parenthesised fragment to a shared WHERE string, joined by "and". Each parameterised condition
 * that is skipped instead sets its own entry in a 104-slot short array, and the caller receives
 * the finished SELECT and that array together in a two-element object array.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class duinspectorwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element object array. Element 0 is the complete SELECT text. Element 1 is a
      /// short[104] in which 1 marks a parameterised condition that was left out and 0 marks one
      /// whose placeholder was written into the text. Conditions are checked in a fixed order and
      /// each condition's slot index is tied to that position. Adding, removing or reordering a
      /// block therefore shifts the meaning of every later index. The result depends only on the
      /// values passed in, since nothing outside the method is read or written.
      /// </summary>
      protected object[] conditional_P00VY4( IGxContext context ,
                                             string A1962DUInspectorTurno ,
                                             GxSimpleCollection<string> AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels ,
                                             string A1965DUInspectorEstatus ,
                                             GxSimpleCollection<string> AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels ,
                                             string AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 ,
                                             string AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 ,
                                             short AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 ,
                                             int AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1 ,
                                             DateTime AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 ,
                                             DateTime AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 ,
                                             string AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 ,
                                             string AV138CALQUE_DUInspectorWWDS_8_Duinspectorusuarionombre1 ,
                                             long AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1 ,
                                             string AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1 ,
                                             string AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 ,
                                             DateTime AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1 ,
                                             DateTime AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1 ,
                                             DateTime AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1 ,
                                             DateTime AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1 ,
                                             bool AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ,
                                             string AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2 ,
                                             string AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2 ,
                                             short AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 ,
                                             int AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2 ,
                                             DateTime AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2 ,
                                             DateTime AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2 ,
                                             string AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 ,
                                             string AV154CALQUE_DUInspectorWWDS_24_Duinspectorusuarionombre2 ,
                                             long AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2 ,
                                             string AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2 ,
                                             string AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 ,
                                             DateTime AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2 ,
                                             DateTime AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2 ,
                                             DateTime AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2 ,
                                             DateTime AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2 ,
                                             bool AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ,
                                             string AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3 ,
                                             string AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3 ,
                                             short AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 ,
                                             int AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3 ,
                                             DateTime AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3 ,
                                             DateTime AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3 ,
                                             string AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 ,
                                             string AV170CALQUE_DUInspectorWWDS_40_Duinspectorusuarionombre3 ,
                                             long AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3 ,
                                             string AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3 ,
                                             string AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 ,
                                             DateTime AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3 ,
                                             DateTime AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3 ,
                                             DateTime AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3 ,
                                             DateTime AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3 ,
                                             bool AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ,
                                             string AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4 ,
                                             string AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4 ,
                                             short AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 ,
                                             int AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4 ,
                                             DateTime AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4 ,
                                             DateTime AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4 ,
                                             string AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 ,
                                             string AV186CALQUE_DUInspectorWWDS_56_Duinspectorusuarionombre4 ,
                                             long AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4 ,
                                             string AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4 ,
                                             string AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 ,
                                             DateTime AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4 ,
                                             DateTime AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4 ,
                                             DateTime AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4 ,
                                             DateTime AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4 ,
                                             bool AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ,
                                             string AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5 ,
                                             string AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5 ,
                                             short AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 ,
                                             int AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5 ,
                                             DateTime AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5 ,
                                             DateTime AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5 ,
                                             string AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 ,
                                             string AV202CALQUE_DUInspectorWWDS_72_Duinspectorusuarionombre5 ,
                                             long AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5 ,
                                             string AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5 ,
                                             string AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 ,
                                             DateTime AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5 ,
                                             DateTime AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5 ,
                                             DateTime AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5 ,
                                             DateTime AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5 ,
                                             int AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid ,
                                             int AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to ,
                                             DateTime AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha ,
                                             DateTime AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to ,
                                             string AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel ,
                                             string AV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid ,
                                             string AV217CALQUE_DUInspectorWWDS_87_Tfduinspectorusuarionombre_sel ,
                                             string AV216CALQUE_DUInspectorWWDS_86_Tfduinspectorusuarionombre ,
                                             long AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion ,
                                             long AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to ,
                                             int AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels_Count ,
                                             string AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel ,
                                             string AV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona ,
                                             int AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels_Count ,
                                             DateTime AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha ,
                                             DateTime AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to ,
                                             DateTime AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha ,
                                             DateTime AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to ,
                                             int A1957DUInspectorId ,
                                             DateTime A1958DUInspectorAltaFecha ,
                                             string A1972DUInspectorUsuarioId ,
                                             string A1973DUInspectorUsuarioNombre ,
                                             long A1964DUInspectorCveIdentificacion ,
                                             string A1963DUInspectorZona ,
                                             DateTime A1967DUInspectorVigInicialFecha ,
                                             DateTime A1968DUInspectorVigFinalFecha )
      {
         // Collects the condition fragments. It stays empty until the first active condition is
         // found, and every block tests exactly that emptiness to decide whether to prefix " and
         // ", so the first fragment never starts with a dangling conjunction and later ones always
         // do.
         string sWhereString = "" ;
         String SelectString ;
         // Holds one flag per parameterised condition, 104 in all. Indexes 0–17 belong to dynamic
         // row 1, 18–35 to row 2, 36–53 to row 3, 54–71 to row 4, 72–89 to row 5, and 90–103 to
         // the column filters. A new short array starts as all zeros, so only the else branches
         // write to it, each setting 1 for a condition that added nothing.
         short[] GXv_int1 = new short[104] ;
         Object[] GXv_Object2 ;
         // Fixed head of the query: twelve columns, with the T2 user key and name first and then
         // the T1 columns. Because it is an inner join on T2.CveUsr = T1.DUInspectorUsuarioId,
         // inspector rows without a matching T2 row never come back, whatever filters are set. The
         // optional WHERE and the ORDER BY are appended only after every condition below has been
         // checked.
         SelectString = "SELECT T2.[CveUsr], T2.[NomUsr], T1.[DUInspectorZona], T1.[DUInspectorVigFinalFecha], T1.[DUInspectorVigInicialFecha], T1.[DUInspectorTurno], T1.[DUInspectorCveIdentificacion], T1.[DUInspectorUsuarioId], T1.[DUInspectorAltaFecha], T1.[DUInspectorId], T1.[DUInspectorEstatus], T1.[CveFteMT] FROM ([CQDUInspector] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectorUsuarioId])";
         // Dynamic row 1, DUInspectorEstatus. Unlike rows 2 to 5, row 1 has no enabled flag, so
         // this applies whenever the selector equals DUINSPECTORESTATUS and the value is
         // non-blank. The operator code is not consulted, so any operator gives equality. RTrim
         // runs before the emptiness test, so a value made only of spaces counts as unset and adds
         // no clause.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)) ) )
         {
            // Every block repeats this test. The fragment goes in with a leading " and " once
            // sWhereString already holds something. Otherwise it goes in with just a leading
            // space, which later separates it from the WHERE keyword.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorEstatus] = @AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
            }
         }
         else
         {
            // Slot 0 becomes 1 when the selector names another column or the Estatus value is
            // blank, meaning the row-1 Estatus placeholder does not appear in the SQL.
            GXv_int1[0] = 1;
         }
         // Row 1 on DUInspectorId with operator 0 gives equality. The three Id blocks share the
         // selector and the same @AV134 placeholder name, but they test operator 0, 1 and 2 in
         // turn, so at most one of them fires. Each still owns its own slot (1, 2 and 3). An Id of
         // 0 is read as unset, and an operator outside 0–2 adds no Id clause at all, leaving all
         // three slots flagged.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] = @AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
         }
         else
         {
            // Slot 1 is flagged whenever the selector is another column, the operator is 1 or 2,
            // or the Id is 0. A flag therefore does not tell which of these caused the skip.
            GXv_int1[1] = 1;
         }
         // Operator 1 maps to a strict less-than. Example: selector DUINSPECTORID, operator 1 and
         // Id 500, with nothing appended before. The fragment is " (T1.[DUInspectorId] <
         // @AV134…)", slots 1 and 3 are flagged and slot 2 stays 0.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] < @AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
         }
         else
         {
            // Slot 2 is flagged unless operator 1 was chosen for a non-zero Id.
            GXv_int1[2] = 1;
         }
         // Operator 2 maps to a strict greater-than. Neither bound is inclusive for these
         // operator-driven Id conditions, unlike the column-filter Id range near the end, which
         // uses >= and <=.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] > @AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
            }
         }
         else
         {
            // Slot 3 is flagged unless operator 2 was chosen with a non-zero Id.
            GXv_int1[3] = 1;
         }
         // Row-1 dates on DUInspectorAltaFecha form a range only under operator 0. The first value
         // becomes an inclusive lower bound and the _to value an inclusive upper bound. Each side
         // is checked separately against DateTime.MinValue, which means not set, so one side can
         // be given alone. For example, a start date with no end yields only the >= clause, slot 4
         // stays 0 and slot 5 is flagged. With any other operator both date slots are flagged.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] >= @AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Upper bound of the same range, slot 5. Both fragments are joined with " and ", so a
         // start later than the end simply matches no rows; nothing here compares the two values.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] <= @AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // DUInspectorUsuarioId under operator 0. The SQL puts a literal '%' in front of the
         // @lV137 parameter, so the stored value only has to match that parameter's pattern at its
         // end. The bound parameter is named lV…, not AV…, and its value is prepared by the
         // caller. The blank test here reads the AV137 argument instead.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORUSUARIOID") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like '%' + @lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)";
            }
         }
         else
         {
            // Slot 6 is flagged when the selector differs, the operator is not 0, or the AV137
            // value trims to empty.
            GXv_int1[6] = 1;
         }
         // Operator 1 uses LIKE with the parameter as it stands, with no '%' written into the SQL.
         // Both UsuarioId blocks bind the same @lV137 name but keep separate slots, 6 and 7, and
         // the operator decides which of them, if either, appears.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORUSUARIOID") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like @lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)";
            }
         }
         else
         {
            // Slot 7 is flagged unless operator 1 is combined with a non-blank UsuarioId value.
            GXv_int1[7] = 1;
         }
         // DUInspectorCveIdentificacion, a long, follows the same three-way operator scheme as the
         // Id, using slots 8–10, with 0 meaning unset. Example: operator 0 and value 12345 appends
         // the "= @AV139…" fragment, leaves slot 8 at 0 and flags slots 9 and 10.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] = @AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Operator 1 on DUInspectorCveIdentificacion gives strict less-than, slot 9. The bound
         // value shares the @AV139 name with the other two operators of this column.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] < @AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Operator 2 gives strict greater-than, slot 10. An operator of 3 or more, or a negative
         // one, leaves all three slots flagged and this column unfiltered.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] > @AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // DUInspectorTurno ignores the operator, as Estatus does. A non-blank value after RTrim
         // always produces an equality on slot 11, whatever operator code accompanies it.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORTURNO") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorTurno] = @AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1)";
            }
         }
         else
         {
            // Slot 11 is flagged when the selector is not DUINSPECTORTURNO or the value is blank.
            GXv_int1[11] = 1;
         }
         // DUInspectorZona under operator 0 gets the same leading '%' treatment as UsuarioId, on
         // slot 12 with the @lV141 parameter. Operator 1 in the next block gives plain LIKE on
         // slot 13. This is also the column the whole result is sorted by at the end.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like '%' + @lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Plain LIKE on DUInspectorZona for operator 1. Only one of slots 12 and 13 can be 0 at a
         // time, because the operator holds a single value.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like @lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // DUInspectorVigInicialFecha range on slots 14 and 15, built exactly like the AltaFecha
         // range. Operator 0 is required, and a DateTime.MinValue on either side leaves that side
         // open.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] >= @AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Inclusive upper bound on DUInspectorVigInicialFecha, slot 15. Both bounds may apply
         // together, giving a closed interval such as start ≤ value ≤ end.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] <= @AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // DUInspectorVigFinalFecha range, slots 16 and 17, closes row 1. Each row carries a
         // single selector, so at most one column from row 1 can contribute, though a date column
         // may contribute two fragments.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] >= @AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Upper bound for DUInspectorVigFinalFecha from row 1, slot 17. With no row-1 condition
         // active, slots 0–17 all end up as 1.
         if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] <= @AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Row 2 repeats row 1's eighteen conditions in the same order, shifted to slots 18–35. It
         // has one extra gate: Dynamicfiltersenabled2 must be true. When that flag is false, every
         // row-2 slot is flagged and nothing is appended, even if the selector and values are
         // filled in.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorEstatus] = @AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2)";
            }
         }
         else
         {
            // Slot 18 is flagged: the row-2 Estatus equality was not applied, because the row is
            // disabled, the selector differs, or the value is blank.
            GXv_int1[18] = 1;
         }
         // Rows combine with each other, and with the column filters, by AND only; there is no OR
         // between rows. Example: row 1 selects DUINSPECTORID with operator 2 and value 10, and
         // row 2 selects DUINSPECTORID with operator 1 and value 20. The text becomes "
         // (T1.[DUInspectorId] > @AV134…) and (T1.[DUInspectorId] < @AV150…)", an exclusive window
         // of 11–19, with slots 3 and 20 left at 0.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] = @AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Row-2 Id less-than on slot 20, bound to @AV150 like the equality and greater-than
         // blocks next to it.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] < @AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Row-2 Id greater-than on slot 21. An Id of 0 in row 2 is treated as unset, just as in
         // row 1.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 2 ) && ( AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] > @AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Row-2 range on DUInspectorAltaFecha, slots 22 and 23. It needs the enabled flag, the
         // selector and operator 0, and then each bound applies only when it is not
         // DateTime.MinValue.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] >= @AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Upper AltaFecha bound for row 2, slot 23. If row 1 also targets AltaFecha, both ranges
         // are ANDed, so only dates inside the overlap of the two ranges pass.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] <= @AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Row-2 DUInspectorUsuarioId: operator 0 gives LIKE with a leading '%' on slot 24, and
         // operator 1 gives plain LIKE on slot 25. Both bind @lV153, whose value is prepared
         // outside this method.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORUSUARIOID") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like '%' + @lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2)";
            }
         }
         else
         {
            // Slot 24 is flagged whenever row 2 is disabled or its UsuarioId condition is not
            // operator 0 with a non-blank value.
            GXv_int1[24] = 1;
         }
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORUSUARIOID") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like @lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Row-2 DUInspectorCveIdentificacion with operators 0, 1 and 2 mapping to =, < and > on
         // slots 26–28, all bound to @AV155. A value of 0 switches this column off for row 2.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] = @AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2)";
            }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Row-2 less-than on DUInspectorCveIdentificacion, slot 27.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] < @AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2)";
            }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Row-2 greater-than on DUInspectorCveIdentificacion, slot 28.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 2 ) && ( AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] > @AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2)";
            }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Row-2 DUInspectorTurno equality on slot 29. The operator is ignored here, as it is in
         // every Turno and Estatus block.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORTURNO") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorTurno] = @AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2)";
            }
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Row-2 DUInspectorZona pattern conditions, slots 30 and 31, with a leading '%' only for
         // operator 0.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORZONA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like '%' + @lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2)";
            }
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORZONA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like @lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2)";
            }
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Row-2 DUInspectorVigInicialFecha range, slots 32 and 33. Like every date range, it is
         // silent under any operator other than 0.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] >= @AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2)";
            }
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] <= @AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2)";
            }
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Row-2 DUInspectorVigFinalFecha range, slots 34 and 35. This ends row 2, so the next
         // slot index, 36, starts row 3.
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] >= @AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2)";
            }
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] <= @AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2)";
            }
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Row 3 uses slots 36–53 in the same order and is gated by Dynamicfiltersenabled3. The
         // gate is checked in each block, and Dynamicfiltersenabled2 is not consulted here, so row
         // 3 can apply while row 2 is off.
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorEstatus] = @AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3)";
            }
         }
         else
         {
            // Slot 36 is flagged: no row-3 DUInspectorEstatus equality was appended.
            GXv_int1[36] = 1;
         }
         // Row-3 DUInspectorId with operator 0, 1 or 2 mapping to =, < and >, on slots 37, 38 and
         // 39, all bound to @AV166.
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] = @AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3)";
            }
         }
         else
         {
            GXv_int1[37] = 1;
         }
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] < @AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3)";
            }
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 2 ) && ( AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] > @AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3)";
            }
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Row-3 DUInspectorAltaFecha range, slots 40 and 41. Example: a start of
         // DateTime.MinValue and a real end date leave slot 40 flagged and add only the <=
         // fragment, with slot 41 left at 0.
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] >= @AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3)";
            }
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] <= @AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3)";
            }
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Row-3 DUInspectorUsuarioId patterns, slots 42 and 43, bound to @lV169. Only operator 0
         // adds the leading '%' in the SQL.
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORUSUARIOID") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like '%' + @lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3)";
            }
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORUSUARIOID") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like @lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3)";
            }
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Row-3 DUInspectorCveIdentificacion comparisons, slots 44–46, bound to @AV171, with 0
         // meaning no filter.
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] = @AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3)";
            }
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] < @AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3)";
            }
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 2 ) && ( AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] > @AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3)";
            }
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Row-3 DUInspectorTurno equality, slot 47, applied for any operator once the trimmed
         // value is non-blank.
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORTURNO") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorTurno] = @AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3)";
            }
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Row-3 DUInspectorZona patterns, slots 48 and 49, bound to @lV173.
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORZONA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like '%' + @lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3)";
            }
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORZONA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like @lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3)";
            }
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Row-3 DUInspectorVigInicialFecha range, slots 50 and 51.
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] >= @AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3)";
            }
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] <= @AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3)";
            }
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Row-3 DUInspectorVigFinalFecha range, slots 52 and 53, the last of row 3.
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] >= @AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3)";
            }
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] <= @AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3)";
            }
         }
         else
         {
            GXv_int1[53] = 1;
         }
         // Row 4 uses slots 54–71 in the same order as rows 1–3, gated by Dynamicfiltersenabled4.
         // The Estatus check again ignores the operator and needs only a non-blank value.
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorEstatus] = @AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4)";
            }
         }
         else
         {
            GXv_int1[54] = 1;
         }
         // Row-4 DUInspectorId comparisons on slots 55, 56 and 57 for operators 0, 1 and 2, bound
         // to @AV182.
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] = @AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4)";
            }
         }
         else
         {
            GXv_int1[55] = 1;
         }
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] < @AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4)";
            }
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 2 ) && ( AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] > @AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4)";
            }
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Row-4 DUInspectorAltaFecha range, slots 58 and 59. It needs operator 0, and each bound
         // is independent of the other.
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] >= @AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4)";
            }
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] <= @AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4)";
            }
         }
         else
         {
            GXv_int1[59] = 1;
         }
         // Row-4 DUInspectorUsuarioId patterns, slots 60 and 61. Operator 0 prefixes '%' to
         // @lV185, and operator 1 uses it unchanged.
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORUSUARIOID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like '%' + @lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4)";
            }
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORUSUARIOID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like @lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4)";
            }
         }
         else
         {
            GXv_int1[61] = 1;
         }
         // Row-4 DUInspectorCveIdentificacion comparisons, slots 62–64, bound to @AV187.
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] = @AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4)";
            }
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] < @AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4)";
            }
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 2 ) && ( AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] > @AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4)";
            }
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Row-4 DUInspectorTurno equality, slot 65. Example: with the row enabled, the selector
         // DUINSPECTORTURNO and a value of a single space, RTrim yields an empty string, so slot
         // 65 is flagged and no Turno clause is added.
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORTURNO") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorTurno] = @AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4)";
            }
         }
         else
         {
            GXv_int1[65] = 1;
         }
         // Row-4 DUInspectorZona patterns, slots 66 and 67, bound to @lV189.
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORZONA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like '%' + @lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4)";
            }
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORZONA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like @lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4)";
            }
         }
         else
         {
            GXv_int1[67] = 1;
         }
         // Row-4 DUInspectorVigInicialFecha range, slots 68 and 69.
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] >= @AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4)";
            }
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] <= @AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4)";
            }
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Row-4 DUInspectorVigFinalFecha range, slots 70 and 71, ending row 4.
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] >= @AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4)";
            }
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] <= @AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4)";
            }
         }
         else
         {
            GXv_int1[71] = 1;
         }
         // Row 5, the last dynamic row, uses slots 72–89 and is gated by Dynamicfiltersenabled5.
         // With all five rows enabled on different columns, the WHERE text can hold several
         // fragments, all joined by AND.
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorEstatus] = @AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5)";
            }
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // Row-5 DUInspectorId comparisons on slots 73, 74 and 75, bound to @AV198.
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] = @AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] = @AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5)";
            }
         }
         else
         {
            GXv_int1[73] = 1;
         }
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] < @AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] < @AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5)";
            }
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 2 ) && ( AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] > @AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] > @AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5)";
            }
         }
         else
         {
            GXv_int1[75] = 1;
         }
         // Row-5 DUInspectorAltaFecha range, slots 76 and 77.
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] >= @AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5)";
            }
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] <= @AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5)";
            }
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // Row-5 DUInspectorUsuarioId patterns, slots 78 and 79, bound to @lV201.
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORUSUARIOID") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like '%' + @lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5)";
            }
         }
         else
         {
            GXv_int1[78] = 1;
         }
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORUSUARIOID") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like @lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5)";
            }
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // Row-5 DUInspectorCveIdentificacion comparisons, slots 80–82, bound to @AV203.
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] = @AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] = @AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5)";
            }
         }
         else
         {
            GXv_int1[80] = 1;
         }
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] < @AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] < @AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5)";
            }
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 2 ) && ( AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5 != 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] > @AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] > @AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5)";
            }
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Row-5 DUInspectorTurno equality, slot 83.
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORTURNO") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorTurno] = @AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorTurno] = @AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5)";
            }
         }
         else
         {
            GXv_int1[83] = 1;
         }
         // Row-5 DUInspectorZona patterns, slots 84 and 85, bound to @lV205.
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORZONA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like '%' + @lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like '%' + @lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5)";
            }
         }
         else
         {
            GXv_int1[84] = 1;
         }
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORZONA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like @lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5)";
            }
         }
         else
         {
            GXv_int1[85] = 1;
         }
         // Row-5 DUInspectorVigInicialFecha range, slots 86 and 87.
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] >= @AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5)";
            }
         }
         else
         {
            GXv_int1[86] = 1;
         }
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] <= @AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5)";
            }
         }
         else
         {
            GXv_int1[87] = 1;
         }
         // Row-5 DUInspectorVigFinalFecha range, slots 88 and 89. After this block all 90
         // dynamic-row slots have been decided.
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] >= @AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5)";
            }
         }
         else
         {
            GXv_int1[88] = 1;
         }
         if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] <= @AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5)";
            }
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // From here the conditions come from per-column filters rather than selector rows. None
         // of them has an enabled gate or an operator; each is active purely because its value is
         // not the default. The DUInspectorId lower bound is inclusive (>=) on slot 90, and 0
         // means unset.
         if ( ! (0==AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] >= @AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] >= @AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid)";
            }
         }
         else
         {
            GXv_int1[90] = 1;
         }
         // Inclusive DUInspectorId upper bound, slot 91. Example: from 5 and to 0 give only
         // "T1.[DUInspectorId] >= @AV210…", with slot 91 flagged.
         if ( ! (0==AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorId] <= @AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorId] <= @AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to)";
            }
         }
         else
         {
            GXv_int1[91] = 1;
         }
         // Column-filter DUInspectorAltaFecha lower bound, slot 92, skipped when the value is
         // DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] >= @AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] >= @AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha)";
            }
         }
         else
         {
            GXv_int1[92] = 1;
         }
         // Column-filter DUInspectorAltaFecha upper bound, slot 93. It is ANDed with any AltaFecha
         // range from the dynamic rows.
         if ( ! (DateTime.MinValue==AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorAltaFecha] <= @AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorAltaFecha] <= @AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to)";
            }
         }
         else
         {
            GXv_int1[93] = 1;
         }
         // The pattern filter on DUInspectorUsuarioId applies only while the exact-value _sel
         // argument is blank. Once _sel has text, this block flags slot 94 and the equality block
         // below takes over, so the two never appear together. The LIKE here has no '%' written
         // into the SQL.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like @lV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid)";
            }
         }
         else
         {
            GXv_int1[94] = 1;
         }
         // Exact DUInspectorUsuarioId selection, slot 95. Example: with _sel set to "U1" and a
         // pattern set to "A", only "T1.[DUInspectorUsuarioId] = @AV215…" is appended. Slot 94 is
         // flagged and slot 95 stays 0.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] = @AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] = @AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel)";
            }
         }
         else
         {
            GXv_int1[95] = 1;
         }
         // Column-filter DUInspectorCveIdentificacion lower bound (>=), slot 96, with 0 meaning
         // unset.
         if ( ! (0==AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] >= @AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] >= @AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion)";
            }
         }
         else
         {
            GXv_int1[96] = 1;
         }
         // Column-filter DUInspectorCveIdentificacion upper bound (<=), slot 97.
         if ( ! (0==AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorCveIdentificacion] <= @AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorCveIdentificacion] <= @AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to)";
            }
         }
         else
         {
            GXv_int1[97] = 1;
         }
         // DUInspectorTurno multi-select. The block tests only the count argument, and when it is
         // positive, GxDbmsUtils.ValueList for the SQL Server dialect turns the collection into an
         // IN (...) list. The values therefore travel inside the SQL text rather than as
         // placeholders, which is why this block has no else branch and no slot in the flag array.
         // A count of 0 adds nothing.
         if ( ( AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels_Count > 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // ValueList receives the prefix "T1.[DUInspectorTurno] IN (" and the suffix ")".
               // The call result is wrapped in one more pair of parentheses so that it has the
               // same shape as every other fragment.
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels, "T1.[DUInspectorTurno] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels, "T1.[DUInspectorTurno] IN (", ")") + ")";
            }
         }
         // DUInspectorZona pattern filter, slot 98. It applies only while the _sel value is blank
         // and the pattern is not, just as with UsuarioId.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] like @lV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] like @lV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona)";
            }
         }
         else
         {
            GXv_int1[98] = 1;
         }
         // Exact DUInspectorZona selection, slot 99, which takes precedence over the pattern
         // filter above whenever _sel is non-blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorZona] = @AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorZona] = @AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel)";
            }
         }
         else
         {
            GXv_int1[99] = 1;
         }
         // DUInspectorEstatus multi-select works like the Turno one. When the count is positive,
         // its values go into an IN list built by ValueList, and the block uses no flag slot. This
         // list is ANDed with any Estatus equality coming from the dynamic rows.
         if ( ( AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels_Count > 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels, "T1.[DUInspectorEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels, "T1.[DUInspectorEstatus] IN (", ")") + ")";
            }
         }
         // Column-filter DUInspectorVigInicialFecha lower bound, slot 100.
         if ( ! (DateTime.MinValue==AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] >= @AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] >= @AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha)";
            }
         }
         else
         {
            GXv_int1[100] = 1;
         }
         // Column-filter DUInspectorVigInicialFecha upper bound, slot 101.
         if ( ! (DateTime.MinValue==AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigInicialFecha] <= @AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigInicialFecha] <= @AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to)";
            }
         }
         else
         {
            GXv_int1[101] = 1;
         }
         // Column-filter DUInspectorVigFinalFecha lower bound, slot 102.
         if ( ! (DateTime.MinValue==AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] >= @AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] >= @AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha)";
            }
         }
         else
         {
            GXv_int1[102] = 1;
         }
         // Column-filter DUInspectorVigFinalFecha upper bound, slot 103, the last index of the
         // flag array.
         if ( ! (DateTime.MinValue==AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[DUInspectorVigFinalFecha] <= @AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[DUInspectorVigFinalFecha] <= @AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to)";
            }
         }
         else
         {
            GXv_int1[103] = 1;
         }
         // WHERE is added only if at least one fragment was produced; with no filter at all, the
         // query returns every joined row. Each fragment already starts with a space, so the
         // result reads "… WHERE (T1…".
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            SelectString = SelectString + " WHERE" + sWhereString;
         }
         // The ORDER BY on DUInspectorZona is appended in every case, after the optional WHERE. No
         // second sort key is given, so rows sharing a DUInspectorZona value come back in whatever
         // order the database chooses.
         SelectString = SelectString + " ORDER BY T1.[DUInspectorZona]";
         // Packs the result. Index 0 holds the finished SQL string, and index 1 holds the very
         // flag array filled above, so its contents line up one for one with the conditions
         // checked in order.
         GXv_Object2 = new Object[2] ;
         GXv_Object2[0] = SelectString;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
