/*
 * Builds the text of a SELECT over CQDUInspectores joined to XI000063, plus an array of flags that
 * records which optional conditions were left out. The inputs come in two groups. First come three
 * dynamic filter slots, each a selector name with an operator and per-column values. Then come
 * fixed per-column range, pattern and selection filters. The single method walks these inputs in a
 * fixed order: each active filter appends a parenthesised condition, and each inactive one writes
 * 1 into its own slot of an 84-entry short array. The two selection lists become inline IN lists
 * and have no slot. The result is a two-element object array holding the statement, ordered by
 * DUInspectoresZona, and that flag array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class duinspectoreswwgetfilterdata__default : DataStoreHelperBase , IDataStoreHelper
   {
      /// <summary>
      /// Returns an object array whose first entry is the finished SQL text and whose second is the
      /// short flag array. The statement is only built here; nothing in this method runs it. A
      /// filter counts as absent when its value is 0 for numbers, DateTime.MinValue for dates, or a
      /// string that RTrim reduces to empty. As a result, a real id of 0 or a real MinValue date
      /// can never be filtered for. The collection filters are decided by the separate _Count
      /// arguments, not by the collections themselves.
      /// </summary>
      protected Object[] conditional_P00W14( IGxContext context ,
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
         // The emptiness of this string is the only state shared by the blocks below. Each block
         // checks it to decide whether its condition gets the " and " joiner or just a leading
         // space.
         string sWhereString = "";
         string scmdbuf;
         // There is one slot per parameterised condition, numbered 0 to 83 in the order the blocks
         // are tested below. Allocation leaves every slot 0, and a block writes 1 only when it
         // skips its condition, so a 0 marks a condition present in the text. Several slots can
         // name the same placeholder: slots 1, 2 and 3 all use @AV107…, and for one call at most
         // one of them stays 0, because the operator holds a single value.
         short[] GXv_int72 = new short[84];
         // Fixed two-element result: index 0 gets the SQL text and index 1 gets the flag array,
         // both filled only at the very end.
         Object[] GXv_Object73 = new Object[2];
         // The INNER JOIN means an inspector row whose DUInspectoresUsuarioId has no matching
         // T2.[CveUsr] never comes back, whatever the filters say. T2.[NomUsr] is exposed under
         // the alias DUInspectoresUsuarioNombre, which is why every name filter below tests
         // T2.[NomUsr] rather than a T1 column.
         scmdbuf = "SELECT T1.[DUInspectoresZona], T1.[DUInspectoresCveDispositivo], T1.[DUInspectoresVigFinalFecha], T1.[DUInspectoresVigInicialFecha], T1.[DUInspectoresTurno], T1.[DUInspectoresCveIdentificacion], T2.[NomUsr] AS DUInspectoresUsuarioNombre, T1.[DUInspectoresUsuarioId] AS DUInspectoresUsuarioId, T1.[DUInspectoresAltaFecha], T1.[DUInspectoresId], T1.[DUInspectoresEstatus], T1.[CveFteMT] FROM ([CQDUInspectores] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectoresUsuarioId])";
         // Dynamic filter 1 has no enabled flag, unlike filters 2 and 3, so its conditions depend
         // only on the selector and the value. For the status selector the operator argument is
         // not consulted at all: any operator value yields an equality test. This block owns slot
         // 0.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)) )
         {
            // Joining rule used by every block. If the string is still empty, the condition gets
            // only a leading space, so the later " WHERE" + text reads "WHERE (…"; if it is not
            // empty, the condition is prefixed with " and ". Example: a status condition followed
            // by a zona pattern gives " (T1.[DUInspectoresEstatus] = …) and
            // (T1.[DUInspectoresZona] like …)".
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresEstatus] = @AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresEstatus] = @AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)";
            }
         }
         else
         {
            // Slot 0 is set both when selector 1 names another column and when the status value is
            // blank, so the flag alone does not tell these two cases apart.
            GXv_int72[0] = 1;
         }
         // Id with operator 0 gives equality. Because 0 means "no value", selecting
         // DUINSPECTORESID with an id of 0 adds nothing, and slots 1, 2 and 3 are all set. This
         // block owns slot 1.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] = @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] = @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
         }
         else
         {
            GXv_int72[1] = 1;
         }
         // Operator 1 turns the same Id placeholder into a strict "less than". Example: operator 1
         // with id 50 appends "(T1.[DUInspectoresId] < @AV107…)"; slot 2 stays 0 while slots 1 and
         // 3 are set to 1.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] < @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] < @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
         }
         else
         {
            GXv_int72[2] = 1;
         }
         // Operator 2 gives a strict "greater than" and owns slot 3. An operator outside 0 to 2
         // matches none of the three Id blocks, so no Id condition is added and slots 1 to 3 are
         // all 1.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] > @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] > @AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1)";
            }
         }
         else
         {
            GXv_int72[3] = 1;
         }
         // The date selectors are honoured only when the operator is 0; with any other operator
         // both bounds below are skipped. This lower bound is inclusive and is absent when the
         // date equals DateTime.MinValue. It owns slot 4.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresAltaFecha] >= @AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresAltaFecha] >= @AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1)";
            }
         }
         else
         {
            GXv_int72[4] = 1;
         }
         // The upper bound is tested on its own, so a call can get both bounds, one, or neither.
         // Example: a from date set and the to date left at MinValue appends only the ">="
         // condition, with slot 4 at 0 and slot 5 at 1.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresAltaFecha] <= @AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresAltaFecha] <= @AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1)";
            }
         }
         else
         {
            GXv_int72[5] = 1;
         }
         // With operator 0, the SQL text itself puts a '%' wildcard in front of the bound value.
         // The placeholder carries an lV prefix rather than the AV name of the argument that is
         // tested here. This block owns slot 6.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresUsuarioId] like '%' + @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresUsuarioId] like '%' + @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
            }
         }
         else
         {
            GXv_int72[6] = 1;
         }
         // Operator 1 binds the same lV placeholder as the whole LIKE pattern, with no wildcard
         // added in the SQL. This block owns slot 7.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresUsuarioId] like @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresUsuarioId] like @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
            }
         }
         else
         {
            GXv_int72[7] = 1;
         }
         // The name filter compares against the joined T2.[NomUsr]. Operator 0 again prepends '%'
         // in SQL to the bound value. This block owns slot 8.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NomUsr] like '%' + @lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)";
            }
            else
            {
               sWhereString += " (T2.[NomUsr] like '%' + @lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)";
            }
         }
         else
         {
            GXv_int72[8] = 1;
         }
         // This is the operator 1 form of the name filter: a plain LIKE on the lV placeholder. It
         // owns slot 9.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NomUsr] like @lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)";
            }
            else
            {
               sWhereString += " (T2.[NomUsr] like @lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)";
            }
         }
         else
         {
            GXv_int72[9] = 1;
         }
         // CveIdentificacion is a long and follows the same 0/1/2 operator scheme as Id, with 0
         // meaning no value. Operator 0 gives equality and owns slot 10.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] = @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] = @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
         }
         else
         {
            GXv_int72[10] = 1;
         }
         // Operator 1 gives a strict "less than" on CveIdentificacion and owns slot 11.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] < @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] < @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
         }
         else
         {
            GXv_int72[11] = 1;
         }
         // Operator 2 gives a strict "greater than" and owns slot 12. Only one of slots 10 to 12
         // can be 0 for a given call.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (0==AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] > @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] > @AV112CALQUE_DUInspectoresWWDS_9_Duinspectorescveidentificacion1)";
            }
         }
         else
         {
            GXv_int72[12] = 1;
         }
         // Turno behaves like status: the operator is ignored and a non-blank value gives
         // equality. This block owns slot 13.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresTurno] = @AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresTurno] = @AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1)";
            }
         }
         else
         {
            GXv_int72[13] = 1;
         }
         // The Zona pattern uses operator 0 with a '%' prefix added in SQL. This block owns slot
         // 14.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresZona] like '%' + @lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresZona] like '%' + @lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)";
            }
         }
         else
         {
            GXv_int72[14] = 1;
         }
         // This is the operator 1 form of the Zona pattern, a plain LIKE on the bound value. It
         // owns slot 15.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresZona] like @lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresZona] like @lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)";
            }
         }
         else
         {
            GXv_int72[15] = 1;
         }
         // VigInicialFecha lower bound, honoured only under operator 0 and inclusive. It owns slot
         // 16.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigInicialFecha] >= @AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigInicialFecha] >= @AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1)";
            }
         }
         else
         {
            GXv_int72[16] = 1;
         }
         // VigInicialFecha upper bound, inclusive and independent of the lower bound. It owns slot
         // 17.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigInicialFecha] <= @AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigInicialFecha] <= @AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1)";
            }
         }
         else
         {
            GXv_int72[17] = 1;
         }
         // VigFinalFecha lower bound, honoured only under operator 0. It owns slot 18.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigFinalFecha] >= @AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigFinalFecha] >= @AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1)";
            }
         }
         else
         {
            GXv_int72[18] = 1;
         }
         // VigFinalFecha upper bound, inclusive. It owns slot 19.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigFinalFecha] <= @AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigFinalFecha] <= @AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1)";
            }
         }
         else
         {
            GXv_int72[19] = 1;
         }
         // CveDispositivo pattern with a '%' prefix under operator 0. It owns slot 20.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveDispositivo] like '%' + @lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)";
            }
         }
         else
         {
            GXv_int72[20] = 1;
         }
         // CveDispositivo plain LIKE under operator 1. This owns slot 21, the last of the 22 slots
         // (0 to 21) that belong to dynamic filter 1; at most two of them can be 0, which happens
         // only for a date selector with both bounds.
         if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveDispositivo] like @lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveDispositivo] like @lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)";
            }
         }
         else
         {
            GXv_int72[21] = 1;
         }
         // Dynamic filter 2 repeats filter 1's 22 conditions with its own arguments, and its slots
         // run from 22 to 43, offset by 22. Each condition also needs the enabled flag, so when
         // that flag is false all 22 slots are set whatever the selector and values hold. Status
         // owns slot 22.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresEstatus] = @AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresEstatus] = @AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2)";
            }
         }
         else
         {
            GXv_int72[22] = 1;
         }
         // Conditions from different filter slots are ANDed even on the same column. Example:
         // filter 1 with Id > 10 and filter 2 with Id < 20 both appear, leaving ids 11 to 19. This
         // Id equality owns slot 23.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] = @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] = @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
         }
         else
         {
            GXv_int72[23] = 1;
         }
         // Filter 2 Id with operator 1, a strict "less than". It owns slot 24.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] < @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] < @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
         }
         else
         {
            GXv_int72[24] = 1;
         }
         // Filter 2 Id with operator 2, a strict "greater than". It owns slot 25.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] > @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] > @AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2)";
            }
         }
         else
         {
            GXv_int72[25] = 1;
         }
         // Filter 2 AltaFecha lower bound, operator 0 only. It owns slot 26.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresAltaFecha] >= @AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresAltaFecha] >= @AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2)";
            }
         }
         else
         {
            GXv_int72[26] = 1;
         }
         // Filter 2 AltaFecha upper bound, operator 0 only. It owns slot 27.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresAltaFecha] <= @AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresAltaFecha] <= @AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2)";
            }
         }
         else
         {
            GXv_int72[27] = 1;
         }
         // Filter 2 UsuarioId pattern with a '%' prefix in SQL under operator 0. It owns slot 28.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresUsuarioId] like '%' + @lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresUsuarioId] like '%' + @lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)";
            }
         }
         else
         {
            GXv_int72[28] = 1;
         }
         // Filter 2 UsuarioId plain LIKE under operator 1. It owns slot 29.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresUsuarioId] like @lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresUsuarioId] like @lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)";
            }
         }
         else
         {
            GXv_int72[29] = 1;
         }
         // Filter 2 name pattern on T2.[NomUsr] with a '%' prefix under operator 0. It owns slot
         // 30.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NomUsr] like '%' + @lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)";
            }
            else
            {
               sWhereString += " (T2.[NomUsr] like '%' + @lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)";
            }
         }
         else
         {
            GXv_int72[30] = 1;
         }
         // Filter 2 name plain LIKE under operator 1. It owns slot 31.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NomUsr] like @lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)";
            }
            else
            {
               sWhereString += " (T2.[NomUsr] like @lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)";
            }
         }
         else
         {
            GXv_int72[31] = 1;
         }
         // Filter 2 CveIdentificacion equality under operator 0; a value of 0 adds nothing. It
         // owns slot 32.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] = @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] = @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
         }
         else
         {
            GXv_int72[32] = 1;
         }
         // Filter 2 CveIdentificacion "less than" under operator 1. It owns slot 33.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] < @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] < @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
         }
         else
         {
            GXv_int72[33] = 1;
         }
         // Filter 2 CveIdentificacion "greater than" under operator 2. It owns slot 34.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] > @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] > @AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2)";
            }
         }
         else
         {
            GXv_int72[34] = 1;
         }
         // Filter 2 Turno equality, with the operator ignored as in filter 1. It owns slot 35.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresTurno] = @AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresTurno] = @AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2)";
            }
         }
         else
         {
            GXv_int72[35] = 1;
         }
         // Filter 2 Zona pattern with a '%' prefix under operator 0. It owns slot 36.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresZona] like '%' + @lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresZona] like '%' + @lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)";
            }
         }
         else
         {
            GXv_int72[36] = 1;
         }
         // Filter 2 Zona plain LIKE under operator 1. It owns slot 37.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresZona] like @lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresZona] like @lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)";
            }
         }
         else
         {
            GXv_int72[37] = 1;
         }
         // Filter 2 VigInicialFecha lower bound, operator 0 only. It owns slot 38.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigInicialFecha] >= @AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigInicialFecha] >= @AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2)";
            }
         }
         else
         {
            GXv_int72[38] = 1;
         }
         // Filter 2 VigInicialFecha upper bound. It owns slot 39.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigInicialFecha] <= @AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigInicialFecha] <= @AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2)";
            }
         }
         else
         {
            GXv_int72[39] = 1;
         }
         // Filter 2 VigFinalFecha lower bound, operator 0 only. It owns slot 40.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigFinalFecha] >= @AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigFinalFecha] >= @AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2)";
            }
         }
         else
         {
            GXv_int72[40] = 1;
         }
         // Filter 2 VigFinalFecha upper bound. It owns slot 41.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigFinalFecha] <= @AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigFinalFecha] <= @AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2)";
            }
         }
         else
         {
            GXv_int72[41] = 1;
         }
         // Filter 2 CveDispositivo pattern with a '%' prefix under operator 0. It owns slot 42.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveDispositivo] like '%' + @lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)";
            }
         }
         else
         {
            GXv_int72[42] = 1;
         }
         // Filter 2 CveDispositivo plain LIKE under operator 1. This owns slot 43, which ends
         // filter 2's range.
         if ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveDispositivo] like @lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveDispositivo] like @lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)";
            }
         }
         else
         {
            GXv_int72[43] = 1;
         }
         // Dynamic filter 3 repeats the same 22 conditions gated by its own enabled flag, using
         // slots 44 to 65. Filter 3's flag is tested independently of filter 2's, so filter 3 can
         // contribute conditions even when filter 2 is disabled. Status owns slot 44.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresEstatus] = @AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresEstatus] = @AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3)";
            }
         }
         else
         {
            GXv_int72[44] = 1;
         }
         // Filter 3 Id equality under operator 0. It owns slot 45.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] = @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] = @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
         }
         else
         {
            GXv_int72[45] = 1;
         }
         // Filter 3 Id "less than" under operator 1. It owns slot 46.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] < @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] < @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
         }
         else
         {
            GXv_int72[46] = 1;
         }
         // Filter 3 Id "greater than" under operator 2. It owns slot 47.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] > @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] > @AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3)";
            }
         }
         else
         {
            GXv_int72[47] = 1;
         }
         // Filter 3 AltaFecha lower bound, operator 0 only. It owns slot 48.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresAltaFecha] >= @AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresAltaFecha] >= @AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3)";
            }
         }
         else
         {
            GXv_int72[48] = 1;
         }
         // Filter 3 AltaFecha upper bound. It owns slot 49.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresAltaFecha] <= @AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresAltaFecha] <= @AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3)";
            }
         }
         else
         {
            GXv_int72[49] = 1;
         }
         // Filter 3 UsuarioId pattern with a '%' prefix under operator 0. It owns slot 50.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresUsuarioId] like '%' + @lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresUsuarioId] like '%' + @lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)";
            }
         }
         else
         {
            GXv_int72[50] = 1;
         }
         // Filter 3 UsuarioId plain LIKE under operator 1. It owns slot 51.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresUsuarioId] like @lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresUsuarioId] like @lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)";
            }
         }
         else
         {
            GXv_int72[51] = 1;
         }
         // Filter 3 name pattern on T2.[NomUsr] under operator 0. It owns slot 52.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NomUsr] like '%' + @lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)";
            }
            else
            {
               sWhereString += " (T2.[NomUsr] like '%' + @lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)";
            }
         }
         else
         {
            GXv_int72[52] = 1;
         }
         // Filter 3 name plain LIKE under operator 1. It owns slot 53.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NomUsr] like @lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)";
            }
            else
            {
               sWhereString += " (T2.[NomUsr] like @lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)";
            }
         }
         else
         {
            GXv_int72[53] = 1;
         }
         // Filter 3 CveIdentificacion equality under operator 0. It owns slot 54.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] = @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] = @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
         }
         else
         {
            GXv_int72[54] = 1;
         }
         // Filter 3 CveIdentificacion "less than" under operator 1. It owns slot 55.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] < @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] < @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
         }
         else
         {
            GXv_int72[55] = 1;
         }
         // Filter 3 CveIdentificacion "greater than" under operator 2. It owns slot 56.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] > @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] > @AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3)";
            }
         }
         else
         {
            GXv_int72[56] = 1;
         }
         // Filter 3 Turno equality, with the operator ignored. It owns slot 57.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresTurno] = @AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresTurno] = @AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3)";
            }
         }
         else
         {
            GXv_int72[57] = 1;
         }
         // Filter 3 Zona pattern with a '%' prefix under operator 0. It owns slot 58.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresZona] like '%' + @lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresZona] like '%' + @lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)";
            }
         }
         else
         {
            GXv_int72[58] = 1;
         }
         // Filter 3 Zona plain LIKE under operator 1. It owns slot 59.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresZona] like @lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresZona] like @lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)";
            }
         }
         else
         {
            GXv_int72[59] = 1;
         }
         // Filter 3 VigInicialFecha lower bound, operator 0 only. It owns slot 60.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigInicialFecha] >= @AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigInicialFecha] >= @AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3)";
            }
         }
         else
         {
            GXv_int72[60] = 1;
         }
         // Filter 3 VigInicialFecha upper bound. It owns slot 61.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigInicialFecha] <= @AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigInicialFecha] <= @AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3)";
            }
         }
         else
         {
            GXv_int72[61] = 1;
         }
         // Filter 3 VigFinalFecha lower bound, operator 0 only. It owns slot 62.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigFinalFecha] >= @AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigFinalFecha] >= @AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3)";
            }
         }
         else
         {
            GXv_int72[62] = 1;
         }
         // Filter 3 VigFinalFecha upper bound. It owns slot 63.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigFinalFecha] <= @AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigFinalFecha] <= @AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3)";
            }
         }
         else
         {
            GXv_int72[63] = 1;
         }
         // Filter 3 CveDispositivo pattern with a '%' prefix under operator 0. It owns slot 64.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveDispositivo] like '%' + @lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveDispositivo] like '%' + @lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)";
            }
         }
         else
         {
            GXv_int72[64] = 1;
         }
         // Filter 3 CveDispositivo plain LIKE under operator 1. This owns slot 65, the end of the
         // dynamic filter slots.
         if ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveDispositivo] like @lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveDispositivo] like @lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)";
            }
         }
         else
         {
            GXv_int72[65] = 1;
         }
         // The per-column filters start here. They take no selector, operator or enabled flag, and
         // are ANDed with whatever the dynamic filters added. The Id range is inclusive at both
         // ends. Example: a from value of 10 and a to value of 0 gives only ">= 10", with slot 66
         // at 0 and slot 67 at 1. This block owns slot 66.
         if ( ! (0==AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] >= @AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] >= @AV154CALQUE_DUInspectoresWWDS_51_Tfduinspectoresid)";
            }
         }
         else
         {
            GXv_int72[66] = 1;
         }
         // Upper end of the Id range, inclusive. A value of 0 leaves the range open above. It owns
         // slot 67.
         if ( ! (0==AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresId] <= @AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresId] <= @AV155CALQUE_DUInspectoresWWDS_52_Tfduinspectoresid_to)";
            }
         }
         else
         {
            GXv_int72[67] = 1;
         }
         // AltaFecha range lower end, inclusive and skipped at MinValue. It owns slot 68.
         if ( ! ( DateTime.MinValue == AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresAltaFecha] >= @AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresAltaFecha] >= @AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha)";
            }
         }
         else
         {
            GXv_int72[68] = 1;
         }
         // AltaFecha range upper end, inclusive. It owns slot 69.
         if ( ! ( DateTime.MinValue == AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresAltaFecha] <= @AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresAltaFecha] <= @AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to)";
            }
         }
         else
         {
            GXv_int72[69] = 1;
         }
         // The free-text UsuarioId pattern is used only while the _sel value is blank; a chosen
         // value overrides it. No '%' is added in SQL here, so the bound lV value is the whole
         // pattern. This block owns slot 70.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresUsuarioId] like @lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresUsuarioId] like @lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid)";
            }
         }
         else
         {
            GXv_int72[70] = 1;
         }
         // A non-blank _sel gives exact equality and owns slot 71. Cases: with _sel "X" and text
         // "Y", only equality is added (slot 70 is 1, slot 71 is 0). With _sel blank and text "Y",
         // only LIKE is added (slot 70 is 0, slot 71 is 1). With both blank, both slots are 1.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresUsuarioId] = @AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresUsuarioId] = @AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)";
            }
         }
         else
         {
            GXv_int72[71] = 1;
         }
         // The name pair follows the same rule on T2.[NomUsr]: a pattern only when the _sel value
         // is blank. This block owns slot 72.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NomUsr] like @lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre)";
            }
            else
            {
               sWhereString += " (T2.[NomUsr] like @lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre)";
            }
         }
         else
         {
            GXv_int72[72] = 1;
         }
         // Exact name equality from the _sel value. It owns slot 73.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T2.[NomUsr] = @AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)";
            }
            else
            {
               sWhereString += " (T2.[NomUsr] = @AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)";
            }
         }
         else
         {
            GXv_int72[73] = 1;
         }
         // The status selection list is gated by the separate count argument, so an empty count
         // adds nothing even if the collection holds items. GxDbmsUtils.ValueList builds the list
         // text between the given prefix and ")". That text goes straight into the statement with
         // no @ placeholder, so no flag slot exists for it, and the next slot, 74, follows 73
         // directly.
         if ( AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The IN list gets the same outer parentheses and " and " joiner as every other
               // condition, so it combines with the rest like any other condition.
               sWhereString += " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels, "T1.[DUInspectoresEstatus] IN (", ")") + ")";
            }
            else
            {
               sWhereString += " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels, "T1.[DUInspectoresEstatus] IN (", ")") + ")";
            }
         }
         // CveIdentificacion range lower end, inclusive and skipped at 0. It owns slot 74.
         if ( ! (0==AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] >= @AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] >= @AV163CALQUE_DUInspectoresWWDS_60_Tfduinspectorescveidentificacion)";
            }
         }
         else
         {
            GXv_int72[74] = 1;
         }
         // CveIdentificacion range upper end, inclusive. It owns slot 75.
         if ( ! (0==AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveIdentificacion] <= @AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveIdentificacion] <= @AV164CALQUE_DUInspectoresWWDS_61_Tfduinspectorescveidentificacion_to)";
            }
         }
         else
         {
            GXv_int72[75] = 1;
         }
         // The Turno selection list works like the status list: it is gated by its own count,
         // inlined as an IN list, and has no flag slot.
         if ( AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels, "T1.[DUInspectoresTurno] IN (", ")") + ")";
            }
            else
            {
               sWhereString += " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels, "T1.[DUInspectoresTurno] IN (", ")") + ")";
            }
         }
         // Zona free-text pattern, used only while the zona _sel value is blank, with no wildcard
         // added in SQL. It owns slot 76.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresZona] like @lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresZona] like @lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona)";
            }
         }
         else
         {
            GXv_int72[76] = 1;
         }
         // Exact Zona equality from the _sel value. It owns slot 77.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresZona] = @AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresZona] = @AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)";
            }
         }
         else
         {
            GXv_int72[77] = 1;
         }
         // VigInicialFecha range lower end, inclusive. It owns slot 78.
         if ( ! ( DateTime.MinValue == AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigInicialFecha] >= @AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigInicialFecha] >= @AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha)";
            }
         }
         else
         {
            GXv_int72[78] = 1;
         }
         // VigInicialFecha range upper end. It owns slot 79.
         if ( ! ( DateTime.MinValue == AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigInicialFecha] <= @AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigInicialFecha] <= @AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to)";
            }
         }
         else
         {
            GXv_int72[79] = 1;
         }
         // VigFinalFecha range lower end, inclusive. It owns slot 80.
         if ( ! ( DateTime.MinValue == AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigFinalFecha] >= @AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigFinalFecha] >= @AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha)";
            }
         }
         else
         {
            GXv_int72[80] = 1;
         }
         // VigFinalFecha range upper end. It owns slot 81.
         if ( ! ( DateTime.MinValue == AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresVigFinalFecha] <= @AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresVigFinalFecha] <= @AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to)";
            }
         }
         else
         {
            GXv_int72[81] = 1;
         }
         // CveDispositivo free-text pattern, used only while its _sel value is blank. It owns slot
         // 82.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveDispositivo] like @lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveDispositivo] like @lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo)";
            }
         }
         else
         {
            GXv_int72[82] = 1;
         }
         // Exact CveDispositivo equality. This owns slot 83, the last of the 84 slots, so every
         // slot index has now been decided.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and (T1.[DUInspectoresCveDispositivo] = @AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)";
            }
            else
            {
               sWhereString += " (T1.[DUInspectoresCveDispositivo] = @AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)";
            }
         }
         else
         {
            GXv_int72[83] = 1;
         }
         // WHERE is added only if some condition was appended. With no active filters the
         // statement has no WHERE clause, and all 84 slots are 1. Trace: selector 1
         // "DUINSPECTORESID", operator 2, id 40, filters 2 and 3 disabled, Id range upper end 90,
         // everything else empty. The text becomes " WHERE (T1.[DUInspectoresId] > @AV107…) and
         // (T1.[DUInspectoresId] <= @AV155…)", and every slot is 1 except 3 and 67.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf += " WHERE" + sWhereString;
         }
         // The ordering is appended on every call and after the optional WHERE, so rows always
         // come back sorted by DUInspectoresZona.
         scmdbuf += " ORDER BY T1.[DUInspectoresZona]";
         // The finished statement goes in index 0 only now, after every clause has been appended.
         GXv_Object73[0] = scmdbuf;
         // The flag array is stored as a reference, so the caller sees the same 84 entries this
         // method filled.
         GXv_Object73[1] = GXv_int72;
         return GXv_Object73 ;
      }

   }

}
