/*
 * Builds one SQL Server SELECT over inspector rows inner-joined to a user table, adds a WHERE
 * condition for each filter value that is set, and returns the finished text together with a flag
 * array. The single method walks five numbered dynamic filters, then a fixed list of range and
 * selection filters. Each dynamic filter picks a column through a selector string and a comparison
 * through an operator code. Conditions are always tested in the same order and joined with "and".
 * Each parameterized condition owns one slot of a 104-element short array, set to 1 when the
 * condition is left out. Two multi-value selections are written into the text as IN lists and own
 * no slot.
 */
using System;

using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// IDuinspectorWWGetFilterDataDataStoreHelper
	/// </summary>
	public partial class duinspectorwwgetfilterdata__default : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Returns an object[2]: element 0 is the SQL text and element 1 is the short[104] flag
		/// array. A value counts as unset when it is 0 for int or long, DateTime.MinValue for
		/// dates, or null or empty after RTrim for strings. The two string collections count as
		/// unset when their separate count argument is not above 0. Filter 1 has no enabled flag
		/// and is always evaluated. Filters 2 to 5 are evaluated only when their flag is true. With
		/// every value unset, the result is the base SELECT plus ORDER BY, and all 104 slots are 1.
		/// </summary>
		protected  object[] conditional_P00VY2( IGxContext context ,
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
			// Accumulated condition text. It stays empty until the first condition is written. The
			// emptiness test on it is what chooses between the " (" and " and (" prefixes in every
			// block below.
			string sWhereString = "";
			// Starts as the fixed SELECT. After all filters have run, it gains the optional WHERE
			// clause and then the ORDER BY that is always appended.
			string scmdbuf;
			// One slot per parameterized condition, in the order the conditions are tested below.
			// Each of the five dynamic filters has 18 slots (0-17, 18-35, 36-53, 54-71, 72-89),
			// and the fixed filters have 14 (90-103). A new short array starts all zero, and a
			// slot is set to 1 only when its condition is left out. So a 0 at the end marks a
			// placeholder that appears in the SQL text, and a 1 marks one that does not.
			short[] GXZ_i = new short[104];
			// Two-element result holder. It is filled only at the very end, after the text is
			// complete.
			Object[] GXv_Object1 = new Object[2];
			// Fixed projection and join. Because this is an INNER JOIN, a CQDUInspector row (T1)
			// appears only when some T2 row has CveUsr equal to T1's user id. T2 adds its CveUsr
			// and NomUsr as the first two columns. Changing this column list shifts the position
			// of every later column in each result row.
			scmdbuf = "SELECT T2.[CveUsr], T2.[NomUsr], T1.[DUInspectorUsuarioId], T1.[DUInspectorVigFinalFecha], T1.[DUInspectorVigInicialFecha], T1.[DUInspectorZona], T1.[DUInspectorTurno], T1.[DUInspectorCveIdentificacion], T1.[DUInspectorAltaFecha], T1.[DUInspectorId], T1.[DUInspectorEstatus], T1.[CveFteMT] FROM ([CQDUInspector] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[DUInspectorUsuarioId])";
			// Dynamic filter 1, status selector: equality on the status column. The operator code
			// is not tested here, so codes 0, 1, 2 or any other all give '='. Slot 0.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)) )
			{
				// Every block below uses this same test. The first condition written takes the "
				// (...)" form and every later one the " and (...)" form, so the clause never
				// starts with a stray "and".
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// Later-condition form. The leading " and " joins this test to whatever came
					// before, so the finished WHERE is a plain conjunction of parenthesized tests
					// with no OR anywhere: every condition written must hold for a row to be
					// returned.
					sWhereString = sWhereString + " and (T1.[DUInspectorEstatus] = @AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
				}
				else
				{
					// First-condition form, used only while sWhereString is still empty. Its
					// leading space lets " WHERE" be concatenated directly in front of it later
					// without adding a separator.
					sWhereString = sWhereString + " (T1.[DUInspectorEstatus] = @AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
				}
			}
			else
			{
				// Slot 0 is flagged when the selector is not the status selector or the status
				// value is blank, so @AV133... does not occur in the text.
				GXZ_i[0] = 1;
			}
			// Id selector with operator 0 gives '='. The three id blocks differ only in operator
			// code and comparison (0 '=', 1 '<', 2 '>'), so at most one of slots 1-3 stays 0. An
			// id of 0 counts as unset, so a request for id equal to 0 adds nothing.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1) ) )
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
				// Slot 1 is flagged whenever selector, operator or value rules out '='. The id
				// selector with operator 1 or 2 also lands here, because only one of the three id
				// blocks can match a given operator.
				GXZ_i[1] = 1;
			}
			// Operator 1 on the id selector is a strict less-than. Example: operator 1 with id 100
			// adds (T1.[DUInspectorId] < @AV134...). Slot 2 stays 0, while slots 1 and 3 become 1.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1) ) )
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
				// Slot 2 flagged. The id value passed here is the one named by the placeholder, so
				// a caller providing it always has a matching @AV134 parameter name to bind.
				GXZ_i[2] = 1;
			}
			// Operator 2 is a strict greater-than. Worked case: this is the only filter set, with
			// id 50. The final text is the base SELECT followed by " WHERE (T1.[DUInspectorId] >
			// @AV134...) ORDER BY T1.[DUInspectorUsuarioId]", and every slot except slot 3 is 1.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (0==AV134CALQUE_DUInspectorWWDS_4_Duinspectorid1) ) )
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
				// Slot 3 flagged. An operator code outside 0-2 with the id selector flags all of
				// slots 1-3 and adds no id condition, so the filter is silently ignored.
				GXZ_i[3] = 1;
			}
			// Registration-date selector. Only operator 0 produces conditions, and the from and to
			// dates are tested separately. Either bound alone gives an open-ended range, and both
			// together give an inclusive range. Any other operator code adds no date condition.
			// This block is the lower bound, slot 4.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1) ) )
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
				// Slot 4 is flagged when the lower date is MinValue even if the upper date is set.
				// A to-only range therefore leaves slot 4 at 1 and slot 5 at 0.
				GXZ_i[4] = 1;
			}
			// Upper bound, inclusive '<=', slot 5. If the from date is later than the to date,
			// both conditions are still written and no row can satisfy them together.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1) ) )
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
				// Slot 5 flagged when the to date is MinValue or the selector/operator pair does
				// not match.
				GXZ_i[5] = 1;
			}
			// User id selector, operator 0: the SQL itself puts a '%' wildcard before the
			// parameter value. For example, a bound value of 'ab%' gives the pattern '%ab%'. The
			// placeholder is the lV-prefixed parameter, not the AV137 argument tested here; AV137
			// only decides, by being blank or not, whether the condition is written. Slot 6.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORUSUARIOID") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)) )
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
				// Slot 6 flagged. The lV parameter for this filter serves both LIKE forms, so
				// which slot is 0 tells which form was used.
				GXZ_i[6] = 1;
			}
			// Operator 1 uses the lV parameter as the whole LIKE pattern, with no wildcard added
			// in the SQL text. Slot 7. Operator codes other than 0 and 1 leave both user id slots
			// flagged and add nothing.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORUSUARIOID") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1)) )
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
				// Slot 7 flagged.
				GXZ_i[7] = 1;
			}
			// Identification-key selector on a long value. It follows the same '=', '<', '>'
			// scheme as the id selector, with slots 8-10, and 0 counts as unset. Operator 0 writes
			// equality, slot 8.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1) ) )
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
				// Slot 8 flagged.
				GXZ_i[8] = 1;
			}
			// Operator 1, strict less-than, slot 9. Example: key 500 keeps only rows whose
			// identification key is below 500.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1) ) )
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
				// Slot 9 flagged.
				GXZ_i[9] = 1;
			}
			// Operator 2, strict greater-than, slot 10.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (0==AV139CALQUE_DUInspectorWWDS_9_Duinspectorcveidentificacion1) ) )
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
				// Slot 10 flagged. Together with slots 8 and 9, at most one identification-key
				// condition is written per dynamic filter.
				GXZ_i[10] = 1;
			}
			// Shift selector. Like the status selector, only the value is checked, so every
			// operator code gives equality. Slot 11.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORTURNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1)) )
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
				// Slot 11 flagged when the shift selector is not chosen or its value is blank
				// after RTrim.
				GXZ_i[11] = 1;
			}
			// Zone selector uses the same two LIKE forms as the user id selector. Operator 0
			// prefixes '%' in the SQL and uses slot 12; operator 1 uses the lV parameter alone and
			// slot 13.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1)) )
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
				// Slot 12 flagged.
				GXZ_i[12] = 1;
			}
			// Operator 1 zone form, slot 13. Any other operator code leaves both zone slots at 1.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1)) )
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
				// Slot 13 flagged.
				GXZ_i[13] = 1;
			}
			// Validity-start date. Only operator 0 applies, with independent inclusive bounds:
			// from at slot 14 and to at slot 15.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1) ) )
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
				GXZ_i[14] = 1;
			}
			// Validity-start upper bound, slot 15. It is written even when the lower bound is
			// unset, giving a "no later than" test.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1) ) )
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
				GXZ_i[15] = 1;
			}
			// Validity-end date, same pattern as the other two date selectors: lower bound at slot
			// 16, upper at slot 17.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1) ) )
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
				GXZ_i[16] = 1;
			}
			// Upper validity-end bound. This is the last of the 18 conditions belonging to dynamic
			// filter 1.
			if ( StringUtil.StrCmp(AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 && ( AV132CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1) ) )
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
				// Slot 17 flagged. Filter 1's slot range 0-17 is now complete.
				GXZ_i[17] = 1;
			}
			// Dynamic filter 2 repeats filter 1's 18 conditions in the same order, with its own
			// arguments and slots 18-35. Each test first requires the enabled flag. When that flag
			// is false, every slot from 18 to 35 becomes 1, whatever the selector and values hold.
			// Status equality, slot 18.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2)) )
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
				// Slot 18 flagged. Because && short-circuits, a disabled filter 2 skips the
				// selector comparison and the RTrim altogether.
				GXZ_i[18] = 1;
			}
			// Filter 2 id equality, slot 19. Example: enabled false, selector "DUINSPECTORID",
			// operator 0 and id 7 still add nothing and flag slot 19.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORID") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2) ) )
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
				// Slot 19 flagged.
				GXZ_i[19] = 1;
			}
			// Filter 2 id less-than, operator 1, slot 20.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORID") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2) ) )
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
				// Slot 20 flagged.
				GXZ_i[20] = 1;
			}
			// Filter 2 id greater-than, operator 2, slot 21. Conditions from different filters are
			// simply ANDed. For example, filter 1 id > 10 with filter 2 id < 20 keeps ids 11 to
			// 19.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORID") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV150CALQUE_DUInspectorWWDS_20_Duinspectorid2) ) )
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
				// Slot 21 flagged.
				GXZ_i[21] = 1;
			}
			// Filter 2 registration date lower bound, operator 0 only, slot 22. Filter 1 and
			// filter 2 can both name this column. For example, a from date in filter 1 and a to
			// date in filter 2 together act as one range.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORALTAFECHA") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2) ) )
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
				// Slot 22 flagged.
				GXZ_i[22] = 1;
			}
			// Filter 2 registration date upper bound, inclusive, slot 23.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORALTAFECHA") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2) ) )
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
				// Slot 23 flagged.
				GXZ_i[23] = 1;
			}
			// Filter 2 user id with operator 0: the SQL prepends '%' to the lV153 parameter. Slot
			// 24.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORUSUARIOID") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2)) )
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
				// Slot 24 flagged.
				GXZ_i[24] = 1;
			}
			// Filter 2 user id with operator 1: the lV153 parameter is the whole pattern. Slot 25.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORUSUARIOID") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2)) )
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
				// Slot 25 flagged.
				GXZ_i[25] = 1;
			}
			// Filter 2 identification key equality, slot 26. Zero counts as unset.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2) ) )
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
				// Slot 26 flagged.
				GXZ_i[26] = 1;
			}
			// Filter 2 identification key less-than, slot 27.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2) ) )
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
				// Slot 27 flagged.
				GXZ_i[27] = 1;
			}
			// Filter 2 identification key greater-than, slot 28.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV155CALQUE_DUInspectorWWDS_25_Duinspectorcveidentificacion2) ) )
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
				// Slot 28 flagged.
				GXZ_i[28] = 1;
			}
			// Filter 2 shift equality, whatever the operator code, slot 29. If filter 1 also sets
			// a shift with a different value, both equalities are ANDed on the same column and the
			// query returns no rows.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORTURNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2)) )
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
				// Slot 29 flagged.
				GXZ_i[29] = 1;
			}
			// Filter 2 zone with a '%' prefix in the SQL, operator 0, slot 30.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORZONA") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2)) )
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
				// Slot 30 flagged.
				GXZ_i[30] = 1;
			}
			// Filter 2 zone with the lV157 parameter as the full pattern, operator 1, slot 31.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORZONA") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2)) )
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
				// Slot 31 flagged.
				GXZ_i[31] = 1;
			}
			// Filter 2 validity-start lower bound, operator 0 only, slot 32.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGINICIALFECHA") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2) ) )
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
				// Slot 32 flagged.
				GXZ_i[32] = 1;
			}
			// Filter 2 validity-start upper bound, slot 33.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGINICIALFECHA") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2) ) )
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
				// Slot 33 flagged.
				GXZ_i[33] = 1;
			}
			// Filter 2 validity-end lower bound, slot 34.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGFINALFECHA") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2) ) )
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
				// Slot 34 flagged.
				GXZ_i[34] = 1;
			}
			// Filter 2 validity-end upper bound, slot 35, the last condition of filter 2.
			if ( AV146CALQUE_DUInspectorWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2, "DUINSPECTORVIGFINALFECHA") == 0 && ( AV148CALQUE_DUInspectorWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2) ) )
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
				// Slot 35 flagged. A disabled filter 2 leaves all 18 of slots 18-35 at 1.
				GXZ_i[35] = 1;
			}
			// Dynamic filter 3 follows the same 18-condition layout, guarded by its own enabled
			// flag, with slots 36-53. Status equality, ignoring the operator code, slot 36.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3)) )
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
				// Slot 36 flagged.
				GXZ_i[36] = 1;
			}
			// Filter 3 id equality, slot 37. Its operator code is argument AV164, tested
			// independently of the other filters' operators.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORID") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3) ) )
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
				// Slot 37 flagged.
				GXZ_i[37] = 1;
			}
			// Filter 3 id less-than, slot 38.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORID") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3) ) )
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
				// Slot 38 flagged.
				GXZ_i[38] = 1;
			}
			// Filter 3 id greater-than, slot 39.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORID") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV166CALQUE_DUInspectorWWDS_36_Duinspectorid3) ) )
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
				// Slot 39 flagged.
				GXZ_i[39] = 1;
			}
			// Filter 3 registration date lower bound, operator 0 only, slot 40.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORALTAFECHA") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3) ) )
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
				// Slot 40 flagged.
				GXZ_i[40] = 1;
			}
			// Filter 3 registration date upper bound, slot 41.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORALTAFECHA") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3) ) )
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
				// Slot 41 flagged.
				GXZ_i[41] = 1;
			}
			// Filter 3 user id LIKE with the '%' prefix written in the SQL, slot 42. The
			// placeholder is lV169, while emptiness is judged on AV169.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORUSUARIOID") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3)) )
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
				// Slot 42 flagged.
				GXZ_i[42] = 1;
			}
			// Filter 3 user id LIKE using lV169 as the whole pattern, slot 43.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORUSUARIOID") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3)) )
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
				// Slot 43 flagged.
				GXZ_i[43] = 1;
			}
			// Filter 3 identification key equality, slot 44.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3) ) )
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
				// Slot 44 flagged.
				GXZ_i[44] = 1;
			}
			// Filter 3 identification key less-than, slot 45.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3) ) )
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
				// Slot 45 flagged.
				GXZ_i[45] = 1;
			}
			// Filter 3 identification key greater-than, slot 46.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV171CALQUE_DUInspectorWWDS_41_Duinspectorcveidentificacion3) ) )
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
				// Slot 46 flagged.
				GXZ_i[46] = 1;
			}
			// Filter 3 shift equality, slot 47. The operator code plays no part.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORTURNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3)) )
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
				// Slot 47 flagged.
				GXZ_i[47] = 1;
			}
			// Filter 3 zone LIKE with the '%' prefix, slot 48.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORZONA") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3)) )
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
				// Slot 48 flagged.
				GXZ_i[48] = 1;
			}
			// Filter 3 zone LIKE with the plain lV173 pattern, slot 49.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORZONA") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3)) )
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
				// Slot 49 flagged.
				GXZ_i[49] = 1;
			}
			// Filter 3 validity-start lower bound, slot 50.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGINICIALFECHA") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3) ) )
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
				// Slot 50 flagged.
				GXZ_i[50] = 1;
			}
			// Filter 3 validity-start upper bound, slot 51.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGINICIALFECHA") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3) ) )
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
				// Slot 51 flagged.
				GXZ_i[51] = 1;
			}
			// Filter 3 validity-end lower bound, slot 52.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGFINALFECHA") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3) ) )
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
				// Slot 52 flagged.
				GXZ_i[52] = 1;
			}
			// Filter 3 validity-end upper bound, slot 53, closing filter 3.
			if ( AV162CALQUE_DUInspectorWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3, "DUINSPECTORVIGFINALFECHA") == 0 && ( AV164CALQUE_DUInspectorWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3) ) )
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
				// Slot 53 flagged.
				GXZ_i[53] = 1;
			}
			// Dynamic filter 4 uses slots 54-71 in the same layout, guarded by the AV178 enabled
			// flag. Status equality, slot 54.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4)) )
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
				// Slot 54 flagged.
				GXZ_i[54] = 1;
			}
			// Filter 4 id equality, slot 55.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORID") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4) ) )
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
				// Slot 55 flagged.
				GXZ_i[55] = 1;
			}
			// Filter 4 id less-than, slot 56.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORID") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (0==AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4) ) )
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
				// Slot 56 flagged.
				GXZ_i[56] = 1;
			}
			// Filter 4 id greater-than, slot 57.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORID") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 2 ) && ( ! (0==AV182CALQUE_DUInspectorWWDS_52_Duinspectorid4) ) )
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
				// Slot 57 flagged.
				GXZ_i[57] = 1;
			}
			// Filter 4 registration date lower bound, slot 58. Only operator 0 writes date
			// conditions.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORALTAFECHA") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4) ) )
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
				// Slot 58 flagged.
				GXZ_i[58] = 1;
			}
			// Filter 4 registration date upper bound, slot 59.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORALTAFECHA") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4) ) )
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
				// Slot 59 flagged.
				GXZ_i[59] = 1;
			}
			// Filter 4 user id LIKE with the '%' prefix, slot 60.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORUSUARIOID") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4)) )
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
				// Slot 60 flagged.
				GXZ_i[60] = 1;
			}
			// Filter 4 user id LIKE with the plain lV185 pattern, slot 61.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORUSUARIOID") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4)) )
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
				// Slot 61 flagged.
				GXZ_i[61] = 1;
			}
			// Filter 4 identification key equality, slot 62.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4) ) )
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
				// Slot 62 flagged.
				GXZ_i[62] = 1;
			}
			// Filter 4 identification key less-than, slot 63.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! (0==AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4) ) )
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
				// Slot 63 flagged.
				GXZ_i[63] = 1;
			}
			// Filter 4 identification key greater-than, slot 64.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 2 ) && ( ! (0==AV187CALQUE_DUInspectorWWDS_57_Duinspectorcveidentificacion4) ) )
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
				// Slot 64 flagged.
				GXZ_i[64] = 1;
			}
			// Filter 4 shift equality, slot 65.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORTURNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4)) )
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
				// Slot 65 flagged.
				GXZ_i[65] = 1;
			}
			// Filter 4 zone LIKE with the '%' prefix, slot 66.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORZONA") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4)) )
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
				// Slot 66 flagged.
				GXZ_i[66] = 1;
			}
			// Filter 4 zone LIKE with the plain lV189 pattern, slot 67.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORZONA") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4)) )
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
				// Slot 67 flagged.
				GXZ_i[67] = 1;
			}
			// Filter 4 validity-start lower bound, slot 68.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGINICIALFECHA") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4) ) )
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
				// Slot 68 flagged.
				GXZ_i[68] = 1;
			}
			// Filter 4 validity-start upper bound, slot 69.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGINICIALFECHA") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4) ) )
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
				// Slot 69 flagged.
				GXZ_i[69] = 1;
			}
			// Filter 4 validity-end lower bound, slot 70.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGFINALFECHA") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4) ) )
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
				// Slot 70 flagged.
				GXZ_i[70] = 1;
			}
			// Filter 4 validity-end upper bound, slot 71, closing filter 4.
			if ( AV178CALQUE_DUInspectorWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4, "DUINSPECTORVIGFINALFECHA") == 0 && ( AV180CALQUE_DUInspectorWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4) ) )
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
				// Slot 71 flagged.
				GXZ_i[71] = 1;
			}
			// Dynamic filter 5, the last one, uses slots 72-89 and is guarded by the AV194 enabled
			// flag. Status equality, slot 72.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5)) )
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
				// Slot 72 flagged.
				GXZ_i[72] = 1;
			}
			// Filter 5 id equality, slot 73.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORID") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5) ) )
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
				// Slot 73 flagged.
				GXZ_i[73] = 1;
			}
			// Filter 5 id less-than, slot 74.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORID") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (0==AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5) ) )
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
				// Slot 74 flagged.
				GXZ_i[74] = 1;
			}
			// Filter 5 id greater-than, slot 75.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORID") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 2 ) && ( ! (0==AV198CALQUE_DUInspectorWWDS_68_Duinspectorid5) ) )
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
				// Slot 75 flagged.
				GXZ_i[75] = 1;
			}
			// Filter 5 registration date lower bound, slot 76.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORALTAFECHA") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5) ) )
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
				// Slot 76 flagged.
				GXZ_i[76] = 1;
			}
			// Filter 5 registration date upper bound, slot 77.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORALTAFECHA") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5) ) )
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
				// Slot 77 flagged.
				GXZ_i[77] = 1;
			}
			// Filter 5 user id LIKE with the '%' prefix, slot 78.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORUSUARIOID") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5)) )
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
				// Slot 78 flagged.
				GXZ_i[78] = 1;
			}
			// Filter 5 user id LIKE with the plain lV201 pattern, slot 79.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORUSUARIOID") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5)) )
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
				// Slot 79 flagged.
				GXZ_i[79] = 1;
			}
			// Filter 5 identification key equality, slot 80.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5) ) )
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
				// Slot 80 flagged.
				GXZ_i[80] = 1;
			}
			// Filter 5 identification key less-than, slot 81.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! (0==AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5) ) )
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
				// Slot 81 flagged.
				GXZ_i[81] = 1;
			}
			// Filter 5 identification key greater-than, slot 82.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 2 ) && ( ! (0==AV203CALQUE_DUInspectorWWDS_73_Duinspectorcveidentificacion5) ) )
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
				// Slot 82 flagged.
				GXZ_i[82] = 1;
			}
			// Filter 5 shift equality, slot 83.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORTURNO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5)) )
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
				// Slot 83 flagged.
				GXZ_i[83] = 1;
			}
			// Filter 5 zone LIKE with the '%' prefix, slot 84.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORZONA") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5)) )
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
				// Slot 84 flagged.
				GXZ_i[84] = 1;
			}
			// Filter 5 zone LIKE with the plain lV205 pattern, slot 85.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORZONA") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5)) )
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
				// Slot 85 flagged.
				GXZ_i[85] = 1;
			}
			// Filter 5 validity-start lower bound, slot 86.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGINICIALFECHA") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5) ) )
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
				// Slot 86 flagged.
				GXZ_i[86] = 1;
			}
			// Filter 5 validity-start upper bound, slot 87.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGINICIALFECHA") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5) ) )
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
				// Slot 87 flagged.
				GXZ_i[87] = 1;
			}
			// Filter 5 validity-end lower bound, slot 88.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGFINALFECHA") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5) ) )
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
				// Slot 88 flagged.
				GXZ_i[88] = 1;
			}
			// Filter 5 validity-end upper bound, slot 89, the last dynamic-filter slot.
			if ( AV194CALQUE_DUInspectorWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5, "DUINSPECTORVIGFINALFECHA") == 0 && ( AV196CALQUE_DUInspectorWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5) ) )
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
				// Slot 89 flagged. Slots 0-89 now hold all five dynamic filters.
				GXZ_i[89] = 1;
			}
			// The fixed filters follow, with no selector, operator or enabled flag; each is
			// applied whenever its own value is set. This is the id lower bound, inclusive, slot
			// 90. Because 0 means unset, a range starting at 0 is the same as no lower bound.
			// These tests are ANDed with any dynamic id test: a dynamic id > 50 with a fixed range
			// 10-20 returns nothing.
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
				// Slot 90 flagged.
				GXZ_i[90] = 1;
			}
			// Id upper bound, inclusive, slot 91. Example: lower 10 and upper 20 keep ids 10
			// through 20.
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
				// Slot 91 flagged.
				GXZ_i[91] = 1;
			}
			// Registration date lower bound, inclusive, slot 92. Unlike the dynamic date filters,
			// no operator code is involved.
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
				// Slot 92 flagged.
				GXZ_i[92] = 1;
			}
			// Registration date upper bound, inclusive, slot 93.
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
				// Slot 93 flagged.
				GXZ_i[93] = 1;
			}
			// Free-text user id LIKE, slot 94. It is written only while the exact-selection
			// argument AV215 is blank; once a selection is set, the equality at slot 95 replaces
			// it. With both blank, both slots are 1. The pattern comes from the lV214 placeholder,
			// with no wildcard added in the SQL.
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
				// Slot 94 flagged, either because the text is blank or because an exact selection
				// overrides it.
				GXZ_i[94] = 1;
			}
			// Exact user id selection, equality, slot 95. At most one of slots 94 and 95 is 0.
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
				// Slot 95 flagged.
				GXZ_i[95] = 1;
			}
			// Identification key lower bound, inclusive, slot 96. Zero counts as unset.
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
				// Slot 96 flagged.
				GXZ_i[96] = 1;
			}
			// Identification key upper bound, inclusive, slot 97.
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
				// Slot 97 flagged.
				GXZ_i[97] = 1;
			}
			// Shift multi-selection, tested through the separate count argument rather than the
			// collection itself. When the count is above 0, ValueList with the SQL Server dialect
			// writes the collection's values straight into the text as an IN list. So no
			// placeholder and no slot are used, there is no else branch, and slot numbering
			// continues at 98.
			if ( AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The IN list is built between the given prefix and ")" and then wrapped in
					// one more pair of parentheses, matching the shape of the other conditions.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels, "T1.[DUInspectorTurno] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels, "T1.[DUInspectorTurno] IN (", ")") + ")";
				}
			}
			// Free-text zone LIKE, slot 98. It is written only while the exact zone selection
			// AV222 is blank, the same override rule as for the user id.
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
				// Slot 98 flagged.
				GXZ_i[98] = 1;
			}
			// Exact zone selection, equality, slot 99. At most one of slots 98 and 99 is 0.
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
				// Slot 99 flagged.
				GXZ_i[99] = 1;
			}
			// Status multi-selection, handled like the shift selection: it is inlined as an IN
			// list when its count is above 0 and takes no slot. It is ANDed with any dynamic
			// status equality, so a dynamic status outside this list yields no rows.
			if ( AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// Same ValueList call as the shift list, now over the status collection and
					// column.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels, "T1.[DUInspectorEstatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels, "T1.[DUInspectorEstatus] IN (", ")") + ")";
				}
			}
			// Validity-start lower bound, inclusive, slot 100.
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
				// Slot 100 flagged.
				GXZ_i[100] = 1;
			}
			// Validity-start upper bound, inclusive, slot 101.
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
				// Slot 101 flagged.
				GXZ_i[101] = 1;
			}
			// Validity-end lower bound, inclusive, slot 102.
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
				// Slot 102 flagged.
				GXZ_i[102] = 1;
			}
			// Validity-end upper bound, inclusive, slot 103, the last slot of the array.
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
				// Slot 103 flagged. Every index from 0 to 103 has now been decided.
				GXZ_i[103] = 1;
			}
			// WHERE is added only when at least one condition was written. With nothing set, the
			// query returns every joined row.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				// sWhereString already begins with a space, so the result reads " WHERE (" with no
				// extra separator. Example: one status filter and a fixed id lower bound give "
				// WHERE (T1.[DUInspectorEstatus] = @AV133...) and (T1.[DUInspectorId] >=
				// @AV210...)".
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Sorting by user id is applied in every case and always comes after any WHERE clause.
			scmdbuf = scmdbuf + " ORDER BY T1.[DUInspectorUsuarioId]";
			// Position 0 of the result is the finished SQL text.
			GXv_Object1[0] = scmdbuf;
			// Position 1 holds the same array instance that was filled above, so its slots read
			// exactly as set by the tests.
			GXv_Object1[1] = GXZ_i;
			// The same two-element layout is returned on every path, since the method has no early
			// exit.
			return GXv_Object1 ;
		}

	}

}
