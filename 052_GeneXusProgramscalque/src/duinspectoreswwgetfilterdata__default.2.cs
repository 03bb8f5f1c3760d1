/*
 * Builds the SQL Server SELECT text for a filtered list of inspector rows and returns it with an
 * array of per-placeholder flags. The single method starts from a fixed join of inspector rows
 * (T1) to user rows (T2). It then tests each filter value in a set order and appends one clause
 * for each filter that holds a usable value. There are three dynamic filter rows, each a selector
 * plus operator plus values, and a set of per-column range, text and list filters. Each skipped
 * clause sets its slot in a short array to 1, so the returned text and array always describe the
 * same set of placeholders. All clauses are joined with AND, and the rows are always ordered by
 * user id.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
 using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectoreswwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
		 /// <summary>
		 /// Returns a two-element array: element 0 is the finished command text and element 1 is
		 /// the 84-slot short array. A slot holds 0 when its clause, and so its named placeholder,
		 /// is in the text, and 1 when that clause was left out. Filters count as unset when they
		 /// are 0 for numbers, DateTime.MinValue for dates, or blank after RTrim for strings. Each
		 /// applied filter narrows the result, because the clauses are combined only with AND. If
		 /// two filters contradict each other, such as equal to 5 and greater than 9 on the id, the
		 /// query returns no rows rather than failing.
		 /// </summary>
		 protected object[] conditional_P00W12(IGxContext context, string A1990DUInspectoresEstatus, GxSimpleCollection<string> AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels ,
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
            // This string starts empty, and each block uses that emptiness to tell whether it is
            // writing the first clause. The first clause gets only a leading space; every later
            // clause gets " and ". Reordering the blocks changes only the order of clauses in the
            // text, not which rows match, because every clause is AND-ed.
            String sWhereString = "";
            String scmdbuf;
            // There are 84 slots, one for each conditional block that writes a placeholder: 0–21
            // for dynamic row 1, 22–43 for row 2, 44–65 for row 3, and 66–83 for the column
            // filters. Each dynamic row uses 22 slots: estatus 1, id 3, alta 2, usuario id 2, name
            // 2, identificación 3, turno 1, zona 2, two date pairs 4 and dispositivo 2. The two
            // IN-list filters have no slot because they write their values straight into the text.
            short[] GXv_int1 = new short[84];
            // The result pair is the text in slot 0 and the flag array in slot 1; the order is
            // fixed at the end of the method.
            Object[] GXv_Object2 = new Object[2];
            // The inner join keeps only inspector rows whose user id matches a T2 row, so
            // inspectors without a matching user never appear even with no filters set. The user
            // name column comes from T2.[NomUsr] under an inspector-style alias. Changing this
            // column list or its order changes the shape of every row this command returns.
            scmdbuf = "SELECT T1.[DUInspectoresUsuarioId] AS DUInspectoresUsuarioId, T1.[DUInspectoresCveDispositivo], T1.[DUInspectoresVigFinalFecha], " +
            "T1.[DUInspectoresVigInicialFecha], T1.[DUInspectoresZona], T1.[DUInspectoresTurno], T1.[DUInspectoresCveIdentificacion], T2.[NomUsr] AS DUInspectoresUsuarioNombre, T1.[DUInspectoresAltaFecha], T1.[DUInspectoresId], " +
            "T1.[DUInspectoresEstatus], T1.[CveFteMT] FROM ([CQDUInspectores] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectoresUsuarioId])";
            // Dynamic row 1 (slots 0–21) has no enabled flag, unlike rows 2 and 3, so its selector
            // is always checked. The estatus choice ignores the operator: whenever the selector
            // matches and the value is not blank after RTrim, an equality clause is written. A
            // value of only trailing spaces is treated the same as no value.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)) )
            {
               // A non-empty string means an earlier clause exists, so this one must start with "
               // and ". Without this check the WHERE would either begin with "and" or run two
               // conditions together.
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString = sWhereString + " and (T1.[DUInspectoresEstatus] = @AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)";
               }
               else
               {
                  // The clause keeps its leading space because " WHERE" is appended later with no
                  // trailing space. Example: with only this filter set, the tail of the command
                  // becomes " WHERE (T1.[DUInspectoresEstatus] =
                  // @AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)".
                  sWhereString = sWhereString + " (T1.[DUInspectoresEstatus] = @AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1)";
               }
            }
            else
            {
               // Slot 0 is set when the estatus placeholder for row 1 is not in the text.
               GXv_int1[0] = 1;
            }
            // For the id, operator 0 means equality, 1 means less than and 2 means greater than,
            // and all three share one placeholder. Because 0 marks the id as unset, a search for
            // id 0 cannot be expressed. Example: selector DUINSPECTORESID, operator 0, id 25
            // writes "= @AV107…", leaves slot 1 at 0 and sets slots 2 and 3 to 1.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) ) )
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
               // Slot 1 is set whenever the equality form is not chosen, including when the id is
               // 0 or another field is selected.
               GXv_int1[1] = 1;
            }
            // The comparison is strict, so an id of 50 keeps rows with ids up to 49. Because the
            // operator holds one value, at most one of the three id blocks for row 1 can write a
            // clause.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV107CALQUE_DUInspectoresWWDS_4_Duinspectoresid1) ) )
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
               GXv_int1[2] = 1;
            }
            // The comparison is strict, so an id of 50 keeps rows from 51 up. An operator value
            // outside 0–2 writes none of the three id clauses and sets slots 1–3 all to 1, so the
            // id filter is dropped.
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
               GXv_int1[3] = 1;
            }
            // Date filters apply only with operator 0; any other operator leaves both date slots
            // set and writes no date clause. The from-date is an inclusive lower bound, and
            // DateTime.MinValue means it is unset.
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
               // Slot 4 covers the lower bound of the alta date for row 1.
               GXv_int1[4] = 1;
            }
            // The to-date is an inclusive upper bound and is tested apart from the from-date, so
            // either end can be left open. With both set, only dates between them match. If the
            // from-date is later than the to-date, no row can match.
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
               // Slot 5 covers the upper bound; it can be 1 while slot 4 is 0 when only a
               // from-date was given.
               GXv_int1[5] = 1;
            }
            // Operator 0 on the user id adds '%' in SQL in front of the parameter, so any leading
            // text may come before the parameter's pattern. These text clauses use a placeholder
            // starting with lV rather than AV, so the name written here differs from the argument
            // name.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  // The '%' is joined in SQL with +, which is SQL Server string concatenation, so
                  // the value itself is still sent as a parameter.
                  sWhereString = sWhereString + " and (T1.[DUInspectoresUsuarioId] like '%' + @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
               }
               else
               {
                  sWhereString = sWhereString + " (T1.[DUInspectoresUsuarioId] like '%' + @lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)";
               }
            }
            else
            {
               GXv_int1[6] = 1;
            }
            // Operator 1 uses LIKE on the parameter with nothing added, so the match is only as
            // loose as any wildcards the parameter carries. Operators 0 and 1 share the lV
            // placeholder, so at most one of slots 6 and 7 stays 0.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1)) )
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
               GXv_int1[7] = 1;
            }
            // The name filter tests T2.[NomUsr], the joined user table, because the inspector
            // table does not hold the name. Operator 0 again allows any leading text before the
            // parameter's pattern.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)) )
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
               GXv_int1[8] = 1;
            }
            // Operator 1 applies the name pattern unchanged; an operator of 2 or more writes no
            // name clause and sets both slots 8 and 9.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1)) )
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
               GXv_int1[9] = 1;
            }
            // The identificación field is a long that uses the same 0/1/2 operator scheme as the
            // id, with 0 meaning unset. Example: operator 2 and value 1000 writes "> @AV112…",
            // keeps slot 12 at 0 and sets slots 10 and 11.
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
               // Slot 10 is set whenever the equality form is not written.
               GXv_int1[10] = 1;
            }
            // A strict less-than is written; slot 11 stays 0 only for operator 1 with a non-zero
            // value.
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
               GXv_int1[11] = 1;
            }
            // A strict greater-than is written; an operator other than 0–2 drops all three
            // identificación clauses for row 1.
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
               GXv_int1[12] = 1;
            }
            // Like estatus, turno ignores the operator and always uses equality when selected and
            // not blank. It has a single slot, 13.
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
               GXv_int1[13] = 1;
            }
            // The zona text filter uses the same two LIKE forms as the user id: operator 0 allows
            // any leading text, and operator 1 uses the pattern as given. Slots 14 and 15 belong
            // to it.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)) )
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
               GXv_int1[14] = 1;
            }
            // With operator 1 the zona pattern is used unchanged. Both zona clauses share the
            // lV114 placeholder.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESZONA") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1)) )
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
               GXv_int1[15] = 1;
            }
            // The initial validity date follows the alta date rules: operator 0 only, an inclusive
            // from-bound, and MinValue meaning unset. It uses slots 16 and 17.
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
               GXv_int1[16] = 1;
            }
            // Inclusive upper bound on the initial validity date. It is checked apart from the
            // lower bound, so a range open at either end is possible.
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
               GXv_int1[17] = 1;
            }
            // The final validity date range uses slots 18 and 19 and is honoured only with
            // operator 0.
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
               GXv_int1[18] = 1;
            }
            // Inclusive upper bound on the final validity date. A date with a time part is
            // compared as sent, so rows later on that same day may fall outside a to-bound that
            // has a midnight time.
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
               GXv_int1[19] = 1;
            }
            // The dispositivo text filter uses operator 0 for LIKE with any leading text allowed,
            // and operator 1 for the plain pattern. These are the last two slots of row 1, 20 and
            // 21.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)) )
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
               GXv_int1[20] = 1;
            }
            // Slot 21 stays 0 only for operator 1 with a non-blank dispositivo value.
            if ( ( StringUtil.StrCmp(AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV105CALQUE_DUInspectoresWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1)) )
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
               GXv_int1[21] = 1;
            }
            // Dynamic row 2 (slots 22–43) repeats row 1's rules but only when its enabled flag is
            // true. When the flag is false, every block in the row falls to its else branch and
            // all 22 slots become 1, whatever the selector and values hold.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2)) )
            {
               // Row 2 clauses can still be the first clause, for example when row 1 selected a
               // field whose value was blank, so the same first-clause check is needed.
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
               // Slot 22 covers the estatus equality for row 2.
               GXv_int1[22] = 1;
            }
            // Row 2 id equality uses slot 23. Example: enabled, selector DUINSPECTORESID, operator
            // 0, id 7 writes "= @AV124…" and sets slots 24 and 25.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) ) )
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
               GXv_int1[23] = 1;
            }
            // Row 2 strict less-than on the id uses slot 24.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) ) )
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
               GXv_int1[24] = 1;
            }
            // Row 2 strict greater-than on the id uses slot 25. If row 1 and row 2 both filter the
            // id, both clauses are AND-ed, which gives a range: for example less than 100 in row 1
            // and greater than 10 in row 2 keeps ids 11 to 99.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV124CALQUE_DUInspectoresWWDS_21_Duinspectoresid2) ) )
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
               GXv_int1[25] = 1;
            }
            // Row 2 alta from-date is inclusive and honoured only with operator 0; it uses slot
            // 26.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2) )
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
               GXv_int1[26] = 1;
            }
            // Row 2 alta to-date is inclusive and uses slot 27.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2) )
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
               GXv_int1[27] = 1;
            }
            // Row 2 user id LIKE with any leading text allowed (operator 0) uses slot 28 and
            // placeholder lV127.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)) )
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
               GXv_int1[28] = 1;
            }
            // Row 2 user id LIKE with the pattern as given (operator 1) uses slot 29.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2)) )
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
               GXv_int1[29] = 1;
            }
            // Row 2 name filter on the joined T2.[NomUsr], operator 0 form, uses slot 30.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)) )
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
               GXv_int1[30] = 1;
            }
            // Row 2 name filter, operator 1 form, uses slot 31.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2)) )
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
               GXv_int1[31] = 1;
            }
            // Row 2 identificación equality uses slot 32; a value of 0 means unset.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) ) )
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
               GXv_int1[32] = 1;
            }
            // Row 2 identificación strict less-than uses slot 33.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) ) )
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
               GXv_int1[33] = 1;
            }
            // Row 2 identificación strict greater-than uses slot 34.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV129CALQUE_DUInspectoresWWDS_26_Duinspectorescveidentificacion2) ) )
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
               GXv_int1[34] = 1;
            }
            // Row 2 turno equality ignores the operator and uses slot 35.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2)) )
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
               GXv_int1[35] = 1;
            }
            // Row 2 zona LIKE with any leading text allowed uses slot 36.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)) )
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
               GXv_int1[36] = 1;
            }
            // Row 2 zona LIKE with the pattern as given uses slot 37.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESZONA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2)) )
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
               GXv_int1[37] = 1;
            }
            // Row 2 initial validity from-date, operator 0 only, uses slot 38.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2) )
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
               GXv_int1[38] = 1;
            }
            // Row 2 initial validity to-date, operator 0 only, uses slot 39.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2) )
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
               GXv_int1[39] = 1;
            }
            // Row 2 final validity from-date uses slot 40.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2) )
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
               GXv_int1[40] = 1;
            }
            // Row 2 final validity to-date uses slot 41.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2) )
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
               GXv_int1[41] = 1;
            }
            // Row 2 dispositivo LIKE with any leading text allowed uses slot 42.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)) )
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
               GXv_int1[42] = 1;
            }
            // Row 2 dispositivo LIKE with the pattern as given uses slot 43, the last slot of row
            // 2.
            if ( ( AV120CALQUE_DUInspectoresWWDS_17_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV122CALQUE_DUInspectoresWWDS_19_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2)) )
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
               GXv_int1[43] = 1;
            }
            // Dynamic row 3 (slots 44–65) is gated by its own enabled flag and does not depend on
            // row 2's flag. Row 3 can apply while row 2 is disabled, and its clauses are still
            // AND-ed with row 1's.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3)) )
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
               // Slot 44 covers the row 3 estatus equality.
               GXv_int1[44] = 1;
            }
            // Row 3 id equality uses slot 45. A zero id leaves all three id slots of row 3 set to
            // 1.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) ) )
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
               GXv_int1[45] = 1;
            }
            // Row 3 strict less-than on the id uses slot 46.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) ) )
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
               GXv_int1[46] = 1;
            }
            // Row 3 strict greater-than on the id uses slot 47.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV141CALQUE_DUInspectoresWWDS_38_Duinspectoresid3) ) )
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
               GXv_int1[47] = 1;
            }
            // Row 3 alta from-date is inclusive, needs operator 0, and uses slot 48.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3) )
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
               GXv_int1[48] = 1;
            }
            // Row 3 alta to-date is inclusive and uses slot 49.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESALTAFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3) )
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
               GXv_int1[49] = 1;
            }
            // Row 3 user id LIKE with any leading text allowed uses slot 50.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)) )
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
               GXv_int1[50] = 1;
            }
            // Row 3 user id LIKE with the pattern as given uses slot 51.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIOID") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3)) )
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
               GXv_int1[51] = 1;
            }
            // Row 3 name filter on T2.[NomUsr], operator 0 form, uses slot 52.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)) )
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
               GXv_int1[52] = 1;
            }
            // Row 3 name filter, operator 1 form, uses slot 53.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESUSUARIONOMBRE") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3)) )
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
               GXv_int1[53] = 1;
            }
            // Row 3 identificación equality uses slot 54.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) ) )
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
               GXv_int1[54] = 1;
            }
            // Row 3 identificación strict less-than uses slot 55.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) ) )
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
               GXv_int1[55] = 1;
            }
            // Row 3 identificación strict greater-than uses slot 56.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEIDENTIFICACION") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV146CALQUE_DUInspectoresWWDS_43_Duinspectorescveidentificacion3) ) )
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
               GXv_int1[56] = 1;
            }
            // Row 3 turno equality, with no operator test, uses slot 57.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3)) )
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
               GXv_int1[57] = 1;
            }
            // Row 3 zona LIKE with any leading text allowed uses slot 58.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)) )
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
               GXv_int1[58] = 1;
            }
            // Row 3 zona LIKE with the pattern as given uses slot 59.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESZONA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3)) )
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
               GXv_int1[59] = 1;
            }
            // Row 3 initial validity from-date uses slot 60.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3) )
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
               GXv_int1[60] = 1;
            }
            // Row 3 initial validity to-date uses slot 61.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGINICIALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3) )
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
               GXv_int1[61] = 1;
            }
            // Row 3 final validity from-date uses slot 62.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3) )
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
               GXv_int1[62] = 1;
            }
            // Row 3 final validity to-date uses slot 63.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESVIGFINALFECHA") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3) )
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
               GXv_int1[63] = 1;
            }
            // Row 3 dispositivo LIKE with any leading text allowed uses slot 64.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)) )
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
               GXv_int1[64] = 1;
            }
            // Row 3 dispositivo LIKE with the pattern as given uses slot 65, the last dynamic-row
            // slot.
            if ( ( AV137CALQUE_DUInspectoresWWDS_34_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3, "DUINSPECTORESCVEDISPOSITIVO") == 0 ) && ( AV139CALQUE_DUInspectoresWWDS_36_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3)) )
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
               GXv_int1[65] = 1;
            }
            // The column filters (slots 66–83) need no selector or enabled flag; each applies as
            // soon as its own value is set. Their clauses are AND-ed on top of any dynamic-row
            // clauses. The id lower bound is inclusive, unlike the strict dynamic less-than and
            // greater-than.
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
               // Slot 66 covers the id lower bound.
               GXv_int1[66] = 1;
            }
            // The inclusive id upper bound is independent of the lower one. Example: from 10 and
            // to 20 writes both clauses and keeps ids 10 through 20. A bound of 0 means open, so a
            // range that starts at 0 cannot be given.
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
               GXv_int1[67] = 1;
            }
            // The inclusive alta date lower bound for the column filter uses slot 68.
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
               GXv_int1[68] = 1;
            }
            // The inclusive alta date upper bound uses slot 69. When both bounds are set, only
            // rows between them match.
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
               GXv_int1[69] = 1;
            }
            // The free-text user id filter applies only while the selected value (_sel) is blank,
            // so a chosen value overrides typed text. This LIKE adds no '%' in SQL, unlike the
            // dynamic operator 0 form.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid)))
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
               // Slot 70 is set either when the text is blank or when a selected value overrides
               // it.
               GXv_int1[70] = 1;
            }
            // Equality on the selected user id. Example: _sel "A1" with text "B" sets slot 70 and
            // keeps slot 71 at 0, so only "= @AV159…" appears.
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
               GXv_int1[71] = 1;
            }
            // Free-text name filter on T2.[NomUsr]; it is skipped whenever a selected name is
            // present.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre)))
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
               GXv_int1[72] = 1;
            }
            // Exact match on the selected name; slots 72 and 73 can never both be 0.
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
               GXv_int1[73] = 1;
            }
            // The estatus list filter writes an IN list when the count passed in is above zero;
            // the gate reads that separate count argument, not the collection itself. ValueList
            // with SQL Server formatting writes the list values straight into the text, so there
            // is no placeholder and no slot. There is no else branch, so an empty list adds
            // nothing.
            if ( ( AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels_Count > 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  // The IN text from ValueList is wrapped in one more pair of parentheses, which
                  // keeps it a single term when it is joined with " and ".
                  sWhereString += " and (" + new GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList((System.Collections.IList)AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels, "T1.[DUInspectoresEstatus] IN (", ")") + ")";
               }
               else
               {
                  // Used when the list is the first clause; the result starts with " (" to match
                  // the spacing of the other clauses.
                  sWhereString += " (" + new GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList((System.Collections.IList)AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels, "T1.[DUInspectoresEstatus] IN (", ")") + ")";
               }
            }
            // Inclusive lower bound on identificación; 0 means unset and uses slot 74.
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
               GXv_int1[74] = 1;
            }
            // Inclusive upper bound on identificación, slot 75. Example: from 100 and to 0 writes
            // only ">= @AV163…", leaving the top open.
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
               GXv_int1[75] = 1;
            }
            // The turno list filter works like the estatus list: gated by the passed count, values
            // written into the text through ValueList, and no slot.
            if ( ( AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels_Count > 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) != 0 )
               {
                  sWhereString += " and (" + new GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList((System.Collections.IList)AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels, "T1.[DUInspectoresTurno] IN (", ")") + ")";
               }
               else
               {
                  sWhereString += " (" + new GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList((System.Collections.IList)AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels, "T1.[DUInspectoresTurno] IN (", ")") + ")";
               }
            }
            // Free-text zona LIKE, used only while the selected zona is blank; slot 76.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona)))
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
               GXv_int1[76] = 1;
            }
            // Exact zona match on the selected value, slot 77; it overrides the text filter above.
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
               GXv_int1[77] = 1;
            }
            // Inclusive lower bound on the initial validity date, slot 78; MinValue means unset.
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
               GXv_int1[78] = 1;
            }
            // Inclusive upper bound on the initial validity date, slot 79.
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
               GXv_int1[79] = 1;
            }
            // Inclusive lower bound on the final validity date, slot 80.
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
               GXv_int1[80] = 1;
            }
            // Inclusive upper bound on the final validity date, slot 81.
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
               GXv_int1[81] = 1;
            }
            // Free-text dispositivo LIKE, skipped when a selected dispositivo is given; slot 82.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo)))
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
               GXv_int1[82] = 1;
            }
            // Exact dispositivo match, slot 83, the last slot. Every one of the 84 slots has now
            // been decided, each either left at 0 or set to 1.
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
               GXv_int1[83] = 1;
            }
            // WHERE is added only when at least one clause was written. With every filter unset,
            // the command is the bare join plus ORDER BY and returns all joined rows.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // sWhereString already starts with a space, so " WHERE" needs no trailing space of
               // its own.
               scmdbuf = scmdbuf + " WHERE" + sWhereString;
            }
            // The ordering is applied after any WHERE and does not depend on the filters; rows
            // with the same user id have no further defined order.
            scmdbuf = scmdbuf + " ORDER BY T1.[DUInspectoresUsuarioId]";
            // Slot 0 of the result carries the finished command text.
            GXv_Object2[0] = scmdbuf;
            // Slot 1 carries the flag array, whose 0 entries match exactly the placeholders
            // present in the text.
            GXv_Object2[1] = GXv_int1;
            return GXv_Object2 ;
         }

   }

}
