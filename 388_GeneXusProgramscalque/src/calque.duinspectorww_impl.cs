/*
 * Builds the SQL text that counts rows of the [CQDUInspector] table under up to five dynamic
 * filter slots, and reports which of its eighty possible conditions were left out. The method
 * walks the slots in order. Each slot holds sixteen fixed conditions on the DUInspectorEstatus,
 * DUInspectorId, DUInspectorAltaFecha, DUInspectorCveIdentificacion, DUInspectorTurno,
 * DUInspectorZona, DUInspectorVigInicialFecha and DUInspectorVigFinalFecha columns. A condition
 * that holds appends a parameterised predicate joined with "and"; a condition that fails sets its
 * entry in a short array to 1. The SQL text and that array come back together in a two-element
 * object array. Nothing is kept between calls, since every call starts from an empty filter string
 * and a fresh array.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque
{
	public partial class duinspectorww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns { SQL text, short[80] flags } for a count of matching rows. The selector string
		/// of a slot picks the column. The operator short picks the comparison: 0 means equality, a
		/// date range or "ends with"; 1 means less-than or a plain LIKE; 2 means greater-than. A
		/// zero number, DateTime.MinValue or a null or empty string switches that one condition
		/// off. Slot 1 is read with no enabled flag, while slots two to five also need their
		/// Dynamicfiltersenabled argument to be true. Within each slot the status string comes
		/// before the operator in the argument list, although the operator carries the lower number
		/// in its name, so callers must pass them in that order.
		/// </summary>
		protected Object[] conditional_H00TP3(IGxContext context, string AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 ,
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
			// Stays empty until the first condition passes. Every block compares it with "" to
			// choose between a leading " (" and " and (", so the first predicate never starts with
			// a dangling conjunction and later ones are always ANDed. No block ever adds OR, so
			// all active conditions must hold together.
			String sWhereString = "";
			// Assigned the base count statement next and grown only by appending, so the text it
			// holds at the end is exactly what the caller receives as element 0.
			String scmdbuf;
			// One flag per condition, indexed in the order the conditions are tested below. Slot k
			// owns indices 16*(k-1) through 16*(k-1)+15. Inside a slot the offsets are: 0 status,
			// 1 id =, 2 id <, 3 id >, 4 and 5 AltaFecha from and to, 6 to 8 CveIdentificacion =, <
			// and >, 9 Turno, 10 Zona ending match, 11 Zona plain LIKE, 12 and 13 VigInicialFecha
			// from and to, 14 and 15 VigFinalFecha from and to. For example, the Turno condition
			// of slot 3 sits at 32 + 9 = 41. A new short array starts at all zeros, so an entry
			// stays 0 only when its predicate was appended.
			short[] GXv_int4 = new short [80] ;
			// Holds exactly two elements: the finished SQL string at index 0 and the flag array at
			// index 1.
			Object[] GXv_Object5 = new Object [2] ;
			// COUNT(*) returns a single number. The WHERE clause is added near the end only when
			// some predicate was appended, so a call with every filter blank or disabled counts
			// every row of the table.
			scmdbuf = "SELECT COUNT(*) FROM [CQDUInspector]";
			// Slot 1 status filter. It never tests the operator argument, so any operator value
			// gives an equality match. The value is passed through StringUtil.RTrim and then
			// String.IsNullOrEmpty, so a null or empty status leaves the condition out and sets
			// flag 0 instead.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)) ) )
			{
				// This first-or-later test repeats in all eighty blocks. Only the text before the
				// opening parenthesis differs between the two branches; the predicate itself is
				// identical.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The placeholder keeps the full argument name after "@". Because it lives
					// inside the returned text, renaming it changes the parameter name the
					// statement expects, and the matching flag index stays 0 only while this
					// predicate is present.
					sWhereString += " and ([DUInspectorEstatus] = @AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
				}
				else
				{
					sWhereString += " ([DUInspectorEstatus] = @AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
				}
			}
			else
			{
				// Reached when the selector is not "DUINSPECTORESTATUS" or the status value is
				// null or empty after trimming. Marking entry 0 records that
				// @AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 does not appear in the SQL.
				GXv_int4[0] = 1;
			}
			// The three DUInspectorId blocks of a slot test the same selector and value but
			// different operator numbers (0 is =, 1 is <, 2 is >). At most one of them can pass,
			// and an id of 0 disables all three. For example, selector "DUINSPECTORID", operator 2
			// and id 100 append "([DUInspectorId] > @AV168...)": flag 3 stays 0 while flags 1 and
			// 2 become 1. An operator outside 0–2 appends no id predicate and sets all three
			// flags.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] = @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] = @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
			}
			else
			{
				GXv_int4[1] = 1;
			}
			// Operator 1 reuses the same @AV168 placeholder as the equality case. Only the
			// comparison sign differs, so a single bound value serves whichever of the three id
			// predicates is present.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (0==AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] < @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] < @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
			}
			else
			{
				GXv_int4[2] = 1;
			}
			// Operator 2 is the last id case. With a non-zero id and operator 0 or 1, this block
			// falls to its else branch and sets flag 3 even though an earlier id predicate was
			// appended.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (0==AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] > @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] > @AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
			}
			else
			{
				GXv_int4[3] = 1;
			}
			// Date lower bound for DUInspectorAltaFecha. Both AltaFecha blocks require operator 0,
			// so with operator 1 or 2 no date predicate is produced at all, even when dates are
			// supplied. DateTime.MinValue counts as "no date". The lower and upper bounds are
			// tested independently, so either may be given alone to get an open-ended range.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] >= @AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] >= @AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1)";
				}
			}
			else
			{
				GXv_int4[4] = 1;
			}
			// The upper bound uses <= on the _to argument. When both bounds are set, the two
			// predicates combine with "and" into an inclusive range, so a row dated exactly on
			// either bound is counted. If the from date is later than the to date, both predicates
			// are still appended and no row can satisfy them.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] <= @AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] <= @AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1)";
				}
			}
			else
			{
				GXv_int4[5] = 1;
			}
			// DUInspectorCveIdentificacion follows the same three-operator pattern as the id, but
			// compares a long. A value of 0 disables the filter, so a count restricted to
			// identification 0 cannot be requested through this slot.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] = @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] = @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
			}
			else
			{
				GXv_int4[6] = 1;
			}
			// The less-than variant of the identification filter. It shares the @AV171 placeholder
			// with the equality and greater-than predicates, so only one of the three blocks can
			// reference it in a single call.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (0==AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] < @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] < @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
			}
			else
			{
				GXv_int4[7] = 1;
			}
			// The greater-than variant. As with the id, an operator other than 0, 1 or 2 leaves
			// flags 6, 7 and 8 all set to 1.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 2 ) && ! (0==AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] > @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] > @AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
			}
			else
			{
				GXv_int4[8] = 1;
			}
			// The DUInspectorTurno filter is an equality match that, like status, ignores the
			// operator argument. A null or empty value after StringUtil.RTrim drops it and marks
			// flag 9.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORTURNO") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorTurno] = @AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1)";
				}
				else
				{
					sWhereString += " ([DUInspectorTurno] = @AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1)";
				}
			}
			else
			{
				GXv_int4[9] = 1;
			}
			// The first DUInspectorZona form, used with operator 0. SQL concatenates a literal '%'
			// in front of the bound parameter, so the LIKE pattern starts with a wildcard and
			// matches values that end with the parameter's text.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The placeholder uses the lV prefix, not the name of the AV173 argument. That
					// argument only decides whether the predicate is present; the text actually
					// compared is whatever is supplied under
					// @lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1 when the statement runs.
					sWhereString += " and ([DUInspectorZona] like '%' + @lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like '%' + @lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
				}
			}
			else
			{
				GXv_int4[10] = 1;
			}
			// The second DUInspectorZona form, used with operator 1. The bound value is the whole
			// LIKE pattern, with no wildcard added in SQL.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// Both Zona forms reference the same @lV173 placeholder. Their operator tests
					// are exclusive, so at most one of flags 10 and 11 is 0 in a call, and with
					// operator 2 both are 1.
					sWhereString += " and ([DUInspectorZona] like @lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like @lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
				}
			}
			else
			{
				GXv_int4[11] = 1;
			}
			// The DUInspectorVigInicialFecha lower bound follows the AltaFecha rules: it needs
			// operator 0 and a value other than DateTime.MinValue, and it is inclusive (>=).
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] >= @AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] >= @AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1)";
				}
			}
			else
			{
				GXv_int4[12] = 1;
			}
			// The inclusive upper bound for VigInicialFecha. It is independent of the lower bound,
			// so supplying only this date counts rows up to it with no start limit.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] <= @AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] <= @AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1)";
				}
			}
			else
			{
				GXv_int4[13] = 1;
			}
			// DUInspectorVigFinalFecha range, lower bound. These are the last two conditions of
			// the slot, at offsets 14 and 15, so slot 1 ends at flag index 15.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] >= @AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] >= @AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1)";
				}
			}
			else
			{
				GXv_int4[14] = 1;
			}
			// The upper bound of the VigFinalFecha range. After this block every one of indices
			// 0–15 has been decided: 0 if appended, 1 if not.
			if ( ( StringUtil.StrCmp(AV165CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV166CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] <= @AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] <= @AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1)";
				}
			}
			else
			{
				GXv_int4[15] = 1;
			}
			// Slot 2 starts here, with flag indices 16–31. Every condition of this slot also
			// requires AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2, so when it is false
			// all sixteen flags become 1 whatever the selector and values hold. Apart from that
			// flag, the conditions mirror slot 1 in the same order.
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorEstatus] = @AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2)";
				}
				else
				{
					sWhereString += " ([DUInspectorEstatus] = @AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2)";
				}
			}
			else
			{
				GXv_int4[16] = 1;
			}
			// Slot 2 id equality, index 17. Predicates from different slots simply AND together.
			// For example, slot 1 with id > 10 and an enabled slot 2 with id < 20 give "WHERE
			// ([DUInspectorId] > @AV168...) and ([DUInspectorId] < @AV182...)", which counts ids
			// 11 to 19.
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (0==AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] = @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] = @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
			}
			else
			{
				GXv_int4[17] = 1;
			}
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 1 ) && ! (0==AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] < @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] < @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
			}
			else
			{
				GXv_int4[18] = 1;
			}
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 2 ) && ! (0==AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] > @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] > @AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
			}
			else
			{
				GXv_int4[19] = 1;
			}
			// Slot 2 AltaFecha lower bound, index 20. As in slot 1, it needs operator 0 through
			// AV180, the operator of slot 2.
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] >= @AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] >= @AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2)";
				}
			}
			else
			{
				GXv_int4[20] = 1;
			}
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] <= @AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] <= @AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2)";
				}
			}
			else
			{
				GXv_int4[21] = 1;
			}
			// Slot 2 identification equality, index 22, with 0 again meaning off.
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (0==AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] = @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] = @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
			}
			else
			{
				GXv_int4[22] = 1;
			}
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 1 ) && ! (0==AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] < @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] < @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
			}
			else
			{
				GXv_int4[23] = 1;
			}
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 2 ) && ! (0==AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] > @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] > @AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
			}
			else
			{
				GXv_int4[24] = 1;
			}
			// Slot 2 Turno, index 25. This block checks the enabled flag and the selector but,
			// like every Turno block, not the operator.
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorTurno] = @AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2)";
				}
				else
				{
					sWhereString += " ([DUInspectorTurno] = @AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2)";
				}
			}
			else
			{
				GXv_int4[25] = 1;
			}
			// Slot 2 Zona ending match, index 26. It uses its own lV187 placeholder, so the Zona
			// filters of two slots can carry different texts in one query.
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORZONA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like '%' + @lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like '%' + @lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
				}
			}
			else
			{
				GXv_int4[26] = 1;
			}
			// Slot 2 plain LIKE on Zona, index 27, chosen by operator 1 of slot 2.
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORZONA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like @lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like @lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
				}
			}
			else
			{
				GXv_int4[27] = 1;
			}
			// Slot 2 VigInicialFecha lower bound, index 28. The remaining blocks of slot 2,
			// indices 28–31, repeat the inclusive date-range rules.
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] >= @AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] >= @AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2)";
				}
			}
			else
			{
				GXv_int4[28] = 1;
			}
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] <= @AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] <= @AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2)";
				}
			}
			else
			{
				GXv_int4[29] = 1;
			}
			// Slot 2 VigFinalFecha lower bound, index 30. Its upper bound follows at index 31, the
			// last flag of slot 2.
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] >= @AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] >= @AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2)";
				}
			}
			else
			{
				GXv_int4[30] = 1;
			}
			if ( AV178CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV179CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV180CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] <= @AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] <= @AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2)";
				}
			}
			else
			{
				GXv_int4[31] = 1;
			}
			// Slot 3 starts here, with indices 32–47, gated by
			// AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3. Its status filter sits at
			// index 32 and ignores the operator.
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorEstatus] = @AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3)";
				}
				else
				{
					sWhereString += " ([DUInspectorEstatus] = @AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3)";
				}
			}
			else
			{
				GXv_int4[32] = 1;
			}
			// Slot 3 id equality, index 33. Operators 1 and 2 of the same slot follow at 34 and
			// 35.
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (0==AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] = @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] = @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
			}
			else
			{
				GXv_int4[33] = 1;
			}
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 1 ) && ! (0==AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] < @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] < @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
			}
			else
			{
				GXv_int4[34] = 1;
			}
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 2 ) && ! (0==AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] > @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] > @AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
			}
			else
			{
				GXv_int4[35] = 1;
			}
			// Slot 3 AltaFecha from, index 36. As everywhere, operator 1 or 2 with a date produces
			// no predicate.
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] >= @AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] >= @AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3)";
				}
			}
			else
			{
				GXv_int4[36] = 1;
			}
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] <= @AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] <= @AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3)";
				}
			}
			else
			{
				GXv_int4[37] = 1;
			}
			// Slot 3 identification equality, index 38, and then < and > at 39 and 40.
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (0==AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] = @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] = @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
			}
			else
			{
				GXv_int4[38] = 1;
			}
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 1 ) && ! (0==AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] < @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] < @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
			}
			else
			{
				GXv_int4[39] = 1;
			}
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 2 ) && ! (0==AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] > @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] > @AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
			}
			else
			{
				GXv_int4[40] = 1;
			}
			// Slot 3 Turno equality, index 41, which is 32 + 9 following the per-slot offset.
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorTurno] = @AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3)";
				}
				else
				{
					sWhereString += " ([DUInspectorTurno] = @AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3)";
				}
			}
			else
			{
				GXv_int4[41] = 1;
			}
			// Slot 3 Zona ending match, index 42, using placeholder @lV201.
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORZONA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like '%' + @lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like '%' + @lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
				}
			}
			else
			{
				GXv_int4[42] = 1;
			}
			// Slot 3 Zona plain LIKE, index 43, taking the pattern entirely from the bound value.
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORZONA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like @lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like @lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
				}
			}
			else
			{
				GXv_int4[43] = 1;
			}
			// Slot 3 VigInicialFecha lower bound, index 44. Indices 44–47 close slot 3 with the
			// two inclusive date ranges.
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] >= @AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] >= @AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3)";
				}
			}
			else
			{
				GXv_int4[44] = 1;
			}
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] <= @AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] <= @AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3)";
				}
			}
			else
			{
				GXv_int4[45] = 1;
			}
			// Slot 3 VigFinalFecha lower bound, index 46. Its upper bound at index 47 ends the
			// slot.
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] >= @AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] >= @AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3)";
				}
			}
			else
			{
				GXv_int4[46] = 1;
			}
			if ( AV192CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV193CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV194CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] <= @AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] <= @AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3)";
				}
			}
			else
			{
				GXv_int4[47] = 1;
			}
			// Slot 4 starts here, with indices 48–63, gated by
			// AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4. Its status equality sits at
			// index 48.
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorEstatus] = @AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4)";
				}
				else
				{
					sWhereString += " ([DUInspectorEstatus] = @AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4)";
				}
			}
			else
			{
				GXv_int4[48] = 1;
			}
			// Slot 4 id equality, index 49. An id of 0 suppresses all three id predicates of this
			// slot, at indices 49–51.
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (0==AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] = @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] = @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
			}
			else
			{
				GXv_int4[49] = 1;
			}
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 1 ) && ! (0==AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] < @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] < @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
			}
			else
			{
				GXv_int4[50] = 1;
			}
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 2 ) && ! (0==AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] > @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] > @AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
			}
			else
			{
				GXv_int4[51] = 1;
			}
			// Slot 4 AltaFecha lower bound, index 52. The matching upper bound is at 53.
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] >= @AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] >= @AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4)";
				}
			}
			else
			{
				GXv_int4[52] = 1;
			}
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] <= @AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] <= @AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4)";
				}
			}
			else
			{
				GXv_int4[53] = 1;
			}
			// Slot 4 identification equality, index 54. The less-than and greater-than forms
			// follow at 55 and 56.
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (0==AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] = @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] = @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
			}
			else
			{
				GXv_int4[54] = 1;
			}
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 1 ) && ! (0==AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] < @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] < @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
			}
			else
			{
				GXv_int4[55] = 1;
			}
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 2 ) && ! (0==AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] > @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] > @AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
			}
			else
			{
				GXv_int4[56] = 1;
			}
			// Slot 4 Turno, index 57.
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorTurno] = @AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4)";
				}
				else
				{
					sWhereString += " ([DUInspectorTurno] = @AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4)";
				}
			}
			else
			{
				GXv_int4[57] = 1;
			}
			// Slot 4 Zona ending match, index 58, using placeholder @lV215.
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORZONA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like '%' + @lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like '%' + @lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
				}
			}
			else
			{
				GXv_int4[58] = 1;
			}
			// Slot 4 Zona plain LIKE, index 59.
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORZONA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like @lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like @lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
				}
			}
			else
			{
				GXv_int4[59] = 1;
			}
			// Slot 4 VigInicialFecha lower bound, index 60. The dates of slot 4 occupy indices
			// 60–63.
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] >= @AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] >= @AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4)";
				}
			}
			else
			{
				GXv_int4[60] = 1;
			}
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] <= @AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] <= @AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4)";
				}
			}
			else
			{
				GXv_int4[61] = 1;
			}
			// Slot 4 VigFinalFecha lower bound, index 62.
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] >= @AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] >= @AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4)";
				}
			}
			else
			{
				GXv_int4[62] = 1;
			}
			if ( AV206CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV207CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV208CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] <= @AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] <= @AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4)";
				}
			}
			else
			{
				GXv_int4[63] = 1;
			}
			// Slot 5 starts here, with indices 64–79, gated by
			// AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5. With five slots of sixteen
			// conditions each, its last block writes index 79, the final entry of the 80-element
			// array.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorEstatus] = @AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5)";
				}
				else
				{
					sWhereString += " ([DUInspectorEstatus] = @AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5)";
				}
			}
			else
			{
				GXv_int4[64] = 1;
			}
			// Slot 5 id equality, index 65, using operator AV222.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (0==AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] = @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] = @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
			}
			else
			{
				GXv_int4[65] = 1;
			}
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 1 ) && ! (0==AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] < @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] < @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
			}
			else
			{
				GXv_int4[66] = 1;
			}
			// Slot 5 id greater-than, index 67.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 2 ) && ! (0==AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] > @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] > @AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
			}
			else
			{
				GXv_int4[67] = 1;
			}
			// Slot 5 AltaFecha lower bound, index 68.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] >= @AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] >= @AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5)";
				}
			}
			else
			{
				GXv_int4[68] = 1;
			}
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] <= @AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] <= @AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5)";
				}
			}
			else
			{
				GXv_int4[69] = 1;
			}
			// Slot 5 identification equality, index 70. The < and > forms follow at 71 and 72.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (0==AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] = @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] = @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
			}
			else
			{
				GXv_int4[70] = 1;
			}
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 1 ) && ! (0==AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] < @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] < @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
			}
			else
			{
				GXv_int4[71] = 1;
			}
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 2 ) && ! (0==AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] > @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] > @AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
			}
			else
			{
				GXv_int4[72] = 1;
			}
			// Slot 5 Turno, index 73.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORTURNO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorTurno] = @AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5)";
				}
				else
				{
					sWhereString += " ([DUInspectorTurno] = @AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5)";
				}
			}
			else
			{
				GXv_int4[73] = 1;
			}
			// Slot 5 Zona ending match, index 74, using placeholder @lV229.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORZONA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like '%' + @lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like '%' + @lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
				}
			}
			else
			{
				GXv_int4[74] = 1;
			}
			// Slot 5 Zona plain LIKE, index 75.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORZONA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like @lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like @lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
				}
			}
			else
			{
				GXv_int4[75] = 1;
			}
			// Slot 5 VigInicialFecha lower bound, index 76.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] >= @AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] >= @AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5)";
				}
			}
			else
			{
				GXv_int4[76] = 1;
			}
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] <= @AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] <= @AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5)";
				}
			}
			else
			{
				GXv_int4[77] = 1;
			}
			// Slot 5 VigFinalFecha lower bound, index 78.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] >= @AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] >= @AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5)";
				}
			}
			else
			{
				GXv_int4[78] = 1;
			}
			// The last condition, slot 5 VigFinalFecha upper bound, writes index 79. If a
			// condition is added anywhere, the array size of 80 must grow with it.
			if ( AV220CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV221CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV222CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] <= @AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] <= @AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5)";
				}
			}
			else
			{
				GXv_int4[79] = 1;
			}
			// An empty filter string means no predicate passed, and the statement stays a bare
			// count of the table.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				// The filter string already starts with a space ("( ..." or " and ..." are never
				// first), so " WHERE" needs no trailing space. For example, a slot 1 id equality
				// plus an enabled slot 2 status gives "SELECT COUNT(*) FROM [CQDUInspector] WHERE
				// ([DUInspectorId] = @AV168...) and ([DUInspectorEstatus] = @AV181...)", with
				// every flag 1 except indices 1 and 16.
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Every branch of this chain assigns scmdbuf to itself. The count text is therefore
			// the same for every combination of AV13OrderedBy and AV14OrderedDsc, and it carries
			// no ORDER BY clause.
			if ( AV13OrderedBy == 1 )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else
			{
				// Covers any AV13OrderedBy value not matched above, including 0 and values above
				// 9, and likewise leaves the text unchanged.
				scmdbuf = scmdbuf;
			}
			// The finished statement goes first in the returned pair.
			GXv_Object5[0] = scmdbuf;
			// The returned array is the same one filled above, so its entries line up one-to-one
			// with the eighty conditions in the order they were tested.
			GXv_Object5[1] = GXv_int4;
			// A new two-element array is returned on every call, so nothing from one call affects
			// the next.
			return GXv_Object5 ;
		}

	}

}
