using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public partial class duinspectorwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
		protected Object[] conditional_P00VY3( IGxContext context ,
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
			// Collects the conditions without the WHERE keyword. An empty string means no
			// condition has been added yet, and every block tests for that to decide whether to
			// put " and" in front of its own condition.
			string sWhereString = "";
			string scmdbuf;
			// There are 104 slots: 18 per dynamic filter row across five rows (0–89) and 14 for
			// the column filters (90–103). The turno and estatus IN lists have no slot, because
			// their values go into the text itself and there is nothing to bind. If a block is
			// added, removed or moved, every slot index after it shifts, and the meaning of each
			// flag shifts with it.
			short[] GXv_int25 = new short [104] ;
			// The result pair is command text first and skip flags second. Any caller reading this
			// array by index depends on that order.
			Object[] GXv_Object26 = new Object [2] ;
			// The INNER JOIN keeps only inspectors whose DUInspectorUsuarioId matches a CveUsr row
			// in XI000063. An inspector with no matching user row never appears, whatever the
			// filters are. The select list order is the column order of the result set, so adding
			// or moving a column changes the position of every column after it.
			scmdbuf = "SELECT T2.[CveUsr], T2.[NomUsr], T1.[DUInspectorUsuarioId], T1.[DUInspectorVigFinalFecha], T1.[DUInspectorVigInicialFecha], T1.[DUInspectorZona], T1.[DUInspectorTurno], T1.[DUInspectorCveIdentificacion], T1.[DUInspectorAltaFecha], T1.[DUInspectorId], T1.[DUInspectorEstatus], T1.[CveFteMT] FROM ([CQDUInspector] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectorUsuarioId])";
			// Row 1 has no enabled flag and is tested on its selector alone, while rows 2 to 5
			// also require their own enabled flag. Status ignores the row operator: any operator
			// value gives an equality test, as long as the status text is not blank after RTrim.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1))) )
			{
				// This check recurs in every block. It leaves out the " and" joiner when this is
				// the first condition, so the text never begins with a stray "and".
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
				}
				else
				{
					// Even the first condition starts with a space, because the WHERE keyword is
					// added later with no trailing space: " WHERE" + " (…)".
					sWhereString = sWhereString + " (T1.[DUInspectorEstatus] = @AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
				}
			}
			else
			{
				// Slot 0 is row 1 status. Setting the slot here, and not in the then branch, means
				// the flag is 1 exactly when the condition is missing from the text.
				GXv_int25[0] = 1;
			}
			// For id and identification key, the row operator is 0 for =, 1 for < and 2 for >. The
			// three blocks test the same parameter, but only one of them can match a given
			// operator, so the parameter shows up in the text at most once. The three slots (1, 2,
			// 3 here) are separate all the same, and two of them are always 1. An operator outside
			// 0–2 matches none of the blocks, so no id condition is added and all three slots are
			// 1.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[1] = 1;
			}
			// Operator 1 compares strictly: an id equal to the entered value is excluded.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (0==AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[2] = 1;
			}
			// Operator 2 compares strictly as well, so the entered id itself is never returned.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (0==AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[3] = 1;
			}
			// Date selectors act only when the operator is 0. With any other operator, both the
			// from test and the to test are dropped and slots 4 and 5 are 1. The from and to
			// values are checked on their own, so either end can be left open.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[4] = 1;
			}
			// Both ends of the registration date range are inclusive, >= and <=. The bound values
			// are passed as DateTime, so what "<=" includes on the last day depends on the time
			// part of the value passed in. If the from date is later than the to date, both
			// conditions are still added, and no row can satisfy them.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[5] = 1;
			}
			// For the user id with operator 0, a '%' is put in front of the bound value inside
			// SQL, so the match may begin anywhere in the column. The lV… parameter holds the
			// bound text, and whether anything may follow the match depends on that value.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORUSUARIOID") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					// The pattern comes from the bound parameter; its text is never spliced into
					// the SQL. Only the '%' literal is part of the command text.
					sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like '%' + @lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like '%' + @lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)";
				}
			}
			else
			{
				GXv_int25[6] = 1;
			}
			// Operator 1 uses the bound value as the whole LIKE pattern with no '%' in front, so a
			// match has to start at the first character of the column. Both user id blocks share
			// one parameter, and only one of them can apply at a time.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORUSUARIOID") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					// The condition is LIKE, not =, so any wildcard characters in the bound value
					// still act as wildcards.
					sWhereString = sWhereString + " and (T1.[DUInspectorUsuarioId] like @lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[DUInspectorUsuarioId] like @lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)";
				}
			}
			else
			{
				GXv_int25[7] = 1;
			}
			// The identification key is a long, and 0 means not set. Its operators are the same as
			// for id: 0 for =, 1 for < and 2 for >, with slots 8, 9 and 10.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[8] = 1;
			}
			// Strictly less than: a key equal to the entered value is excluded.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (0==AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[9] = 1;
			}
			// Strictly greater than: a key equal to the entered value is excluded.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (0==AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[10] = 1;
			}
			// Shift works like status. There is no operator test, any non-blank value gives an
			// equality match, and it uses slot 11.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORTURNO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[11] = 1;
			}
			// Zona follows the same rule as the user id: operator 0 puts '%' in front of the bound
			// pattern, and operator 1 uses the pattern as it is. Any other operator adds no zona
			// condition and leaves slots 12 and 13 at 1.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[12] = 1;
			}
			// Without the leading '%', the zona value has to match from the first character of the
			// column.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[13] = 1;
			}
			// The start-of-validity range is handled like the registration range: operator 0 only,
			// both ends inclusive, each end optional. It uses slots 14 and 15.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[15] = 1;
			}
			// The end-of-validity range has the same rules and uses slots 16 and 17, the last two
			// of row 1's 18.
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[16] = 1;
			}
			if ( ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[17] = 1;
			}
			// Row 2 starts here and uses slots 18–35, in the same order as row 1. If its enabled
			// flag is false, the whole row is skipped, whatever its selector and values say, and
			// all 18 slots are 1.
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[18] = 1;
			}
			// The id tests for row 2 bind row 2's own parameter, so row 1 and row 2 can both
			// restrict the id, and both conditions are joined with and. For example, "> 5" in row
			// 1 and "< 10" in row 2 keep ids 6 to 9.
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (0==AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[19] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (0==AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[20] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 2 ) && ! (0==AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[21] = 1;
			}
			// Row 2 date ranges act only when the operator is 0, the same as in row 1.
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[22] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[23] = 1;
			}
			// The LIKE forms in row 2 behave like those in row 1: operator 0 puts '%' in front,
			// and operator 1 does not.
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORUSUARIOID") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[24] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORUSUARIOID") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[25] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (0==AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[26] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (0==AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[27] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 2 ) && ! (0==AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[28] = 1;
			}
			// Row 2 shift ignores the operator, the same as row 1.
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORTURNO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[29] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORZONA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[30] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORZONA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[31] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[32] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[33] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[34] = 1;
			}
			if ( ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[35] = 1;
			}
			// Row 3 starts here and uses slots 36–53. The enabled flag, the operator codes and the
			// sentinels work exactly as in row 2, and the conditions are checked in the same
			// order.
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[36] = 1;
			}
			// Row 3 id tests use operators 0, 1 and 2 for =, < and >, in slots 37 to 39.
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (0==AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[37] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (0==AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[38] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 2 ) && ! (0==AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[39] = 1;
			}
			// Row 3 registration dates need operator 0, and each end is optional and inclusive.
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[40] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[41] = 1;
			}
			// Row 3 user id: the leading '%' comes only with operator 0.
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORUSUARIOID") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[42] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORUSUARIOID") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[43] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (0==AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[44] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (0==AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[45] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 2 ) && ! (0==AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[46] = 1;
			}
			// Row 3 shift is an equality test whatever the operator is.
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORTURNO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[47] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORZONA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[48] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORZONA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[49] = 1;
			}
			// Row 3 validity ranges, slots 50–53, need operator 0.
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[50] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[51] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[52] = 1;
			}
			if ( ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[53] = 1;
			}
			// Row 4 starts here and uses slots 54–71, with the same layout as the rows before it.
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[54] = 1;
			}
			// Row 4 id tests use slots 55 to 57.
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (0==AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[55] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (0==AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[56] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 2 ) && ! (0==AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[57] = 1;
			}
			// Row 4 registration dates need operator 0.
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[58] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[59] = 1;
			}
			// Row 4 user id LIKE: the '%' goes in front only with operator 0.
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORUSUARIOID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[60] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORUSUARIOID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[61] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (0==AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[62] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (0==AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[63] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 2 ) && ! (0==AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[64] = 1;
			}
			// Row 4 shift ignores the operator.
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORTURNO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[65] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORZONA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[66] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORZONA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[67] = 1;
			}
			// Row 4 validity ranges, slots 68–71, need operator 0.
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[68] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[69] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[70] = 1;
			}
			if ( ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[71] = 1;
			}
			// Row 5 starts here and uses slots 72–89, the last of the 90 dynamic-row slots (5 rows
			// × 18).
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[72] = 1;
			}
			// Row 5 id tests use slots 73 to 75.
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (0==AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[73] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (0==AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[74] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 2 ) && ! (0==AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[75] = 1;
			}
			// Row 5 registration dates need operator 0.
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[76] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[77] = 1;
			}
			// Row 5 user id LIKE: the '%' goes in front only with operator 0.
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORUSUARIOID") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[78] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORUSUARIOID") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[79] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (0==AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[80] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (0==AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[81] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 2 ) && ! (0==AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[82] = 1;
			}
			// Row 5 shift ignores the operator.
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORTURNO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[83] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORZONA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[84] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORZONA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[85] = 1;
			}
			// Row 5 validity ranges, slots 86–89, need operator 0.
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[86] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[87] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[88] = 1;
			}
			if ( ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[89] = 1;
			}
			// The column filters start here, at slot 90. They have no enabled flag or operator and
			// act whenever their value is set. The id range is inclusive at both ends, and 0
			// leaves that end open. For example, from 0 to 20 keeps ids up to and including 20.
			if ( ! (0==AV210CALQUE_DUInspectorWWDS_80_Tfduinspectorid) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[90] = 1;
			}
			// An id_to of 0 counts as unset, not as an upper bound of 0, so it never limits the id
			// range.
			if ( ! (0==AV211CALQUE_DUInspectorWWDS_81_Tfduinspectorid_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[91] = 1;
			}
			// The column registration date range, slots 92 and 93, is inclusive, and
			// DateTime.MinValue leaves an end open.
			if ( ! (DateTime.MinValue==AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[92] = 1;
			}
			if ( ! (DateTime.MinValue==AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[93] = 1;
			}
			// The typed user id text applies only while no user id has been picked in the _sel
			// value. Once a value is picked, the exact match in the next block takes over and this
			// slot, 94, is 1. Here the bound value is the whole pattern, with no '%' added in SQL.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[94] = 1;
			}
			// A picked user id gives an exact equality test in slot 95, so the two user id column
			// conditions never both appear.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[95] = 1;
			}
			// The identification key column range, slots 96 and 97, is inclusive, and 0 leaves an
			// end open. It uses long values, the same type as the key.
			if ( ! (0==AV218CALQUE_DUInspectorWWDS_88_Tfduinspectorcveidentificacion) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[96] = 1;
			}
			if ( ! (0==AV219CALQUE_DUInspectorWWDS_89_Tfduinspectorcveidentificacion_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[97] = 1;
			}
			// There is no else branch and no slot. The shift list goes into the text as an IN
			// clause, so there is no parameter to mark as skipped. The count is passed in
			// separately, and the test makes sure an empty selection never produces "IN ()", which
			// SQL Server rejects.
			if ( AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					// ValueList writes the selected values of the collection into the command text
					// between "T1.[DUInspectorTurno] IN (" and ")". The outer parentheses keep the
					// clause whole when it is joined with and.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels), "T1.[DUInspectorTurno] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels), "T1.[DUInspectorTurno] IN (", ")") + ")";
				}
			}
			// Zona follows the same rule as the user id: the typed pattern applies only when no
			// zona is picked in _sel, and it uses slot 98.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[98] = 1;
			}
			// A picked zona gives an exact equality test in slot 99, so the zona column LIKE is
			// left out.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel))) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[99] = 1;
			}
			// The status list works like the shift list: it is written into the text, it has no
			// slot, and it is guarded against an empty collection so that "IN ()" is never
			// produced.
			if ( AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels), "T1.[DUInspectorEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels), "T1.[DUInspectorEstatus] IN (", ")") + ")";
				}
			}
			// Column start-of-validity range, slots 100 and 101, inclusive at both ends.
			if ( ! (DateTime.MinValue==AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[100] = 1;
			}
			if ( ! (DateTime.MinValue==AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[101] = 1;
			}
			// Column end-of-validity range, slots 102 and 103. These are the last slots, so the
			// array is exactly full at 104.
			if ( ! (DateTime.MinValue==AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[102] = 1;
			}
			if ( ! (DateTime.MinValue==AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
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
				GXv_int25[103] = 1;
			}
			// With no conditions the WHERE keyword is left out entirely, and every row of the join
			// is returned.
			if ( StringUtil.StrCmp(sWhereString, "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Rows always come back sorted by user id, and ties between rows with the same user id
			// have no set order.
			scmdbuf = scmdbuf + " ORDER BY T1.[DUInspectorUsuarioId]";
			GXv_Object26[0] = scmdbuf;
			// The flag array is returned as the same instance that was filled above. A slot left
			// at 0 marks a condition that is in the text.
			GXv_Object26[1] = GXv_int25;
			return GXv_Object26 ;
		}

	}

}
