/*
 * Builds, parameterizes and reads one SQL Server query over CQControlTramiteOR rows whose
 * ControlTramiteORPantallaId is 6, joined to the person, predio, tramite catalog and catalog
 * variant tables, with up to five caller-chosen filter slots and one of eleven sort columns.
 * getDynamicStatement unpacks a 93-element constraint array and passes it to conditional_P00912.
 * That method appends one clause per active filter and returns the SQL text with a 90-entry flag
 * array marking the clauses it left out. cursorDefinitions declares all 90 possible parameters
 * once in a static table, and getCursors wraps that table in a single cursor. setParameters binds
 * only the values whose flag is zero, numbering them from 1, and getResults copies the 18 selected
 * columns into the caller's buffers. The flag order, the parameter table order and the
 * setParameters index arithmetic must stay aligned with one another.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-access helper for a single cursor, number 0. Every method switches on the cursor number
	/// and handles only case 0. Any other cursor goes to DataStoreHelperBase through
	/// getDynamicStatement, and getResults and setParameters do nothing for it. State shared
	/// between calls lives only in the static def array; everything else is passed in through
	/// arguments.
	/// </summary>
	public class controltramiteorfusionwwexport__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Assembles the SELECT for cursor 0. Parameters arrive in the order getDynamicStatement
		/// casts them, not the numeric order of their names: in each slot the two status values
		/// come before the operator. For each of the five slots it runs 18 tests in a fixed field
		/// order, one per possible clause, so clause i of slot k uses flag index 18*(k-1)+i. For
		/// example, the DocumentoEstatus test of slot 3 uses 36+11 = 47.
		/// </summary>
		protected Object[] conditional_P00912( IGxContext context ,
		                                       string AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1 ,
		                                       string AV189Calque_controltramiteorfusionwwds_3_controltramiteorestatus1 ,
		                                       string AV190Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1 ,
		                                       short AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 ,
		                                       int AV191Calque_controltramiteorfusionwwds_5_controltramiteorid1 ,
		                                       DateTime AV192Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1 ,
		                                       DateTime AV193Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1 ,
		                                       string AV194Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1 ,
		                                       string AV195Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1 ,
		                                       DateTime AV196Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
		                                       DateTime AV197Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
		                                       string AV198Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1 ,
		                                       string AV199Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
		                                       string AV200Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1 ,
		                                       string AV201Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1 ,
		                                       bool AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ,
		                                       string AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2 ,
		                                       string AV205Calque_controltramiteorfusionwwds_19_controltramiteorestatus2 ,
		                                       string AV206Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2 ,
		                                       short AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 ,
		                                       int AV207Calque_controltramiteorfusionwwds_21_controltramiteorid2 ,
		                                       DateTime AV208Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2 ,
		                                       DateTime AV209Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2 ,
		                                       string AV210Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2 ,
		                                       string AV211Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2 ,
		                                       DateTime AV212Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
		                                       DateTime AV213Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
		                                       string AV214Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2 ,
		                                       string AV215Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
		                                       string AV216Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2 ,
		                                       string AV217Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2 ,
		                                       bool AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ,
		                                       string AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3 ,
		                                       string AV221Calque_controltramiteorfusionwwds_35_controltramiteorestatus3 ,
		                                       string AV222Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3 ,
		                                       short AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 ,
		                                       int AV223Calque_controltramiteorfusionwwds_37_controltramiteorid3 ,
		                                       DateTime AV224Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3 ,
		                                       DateTime AV225Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3 ,
		                                       string AV226Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3 ,
		                                       string AV227Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3 ,
		                                       DateTime AV228Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
		                                       DateTime AV229Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
		                                       string AV230Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3 ,
		                                       string AV231Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
		                                       string AV232Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3 ,
		                                       string AV233Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3 ,
		                                       bool AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ,
		                                       string AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4 ,
		                                       string AV237Calque_controltramiteorfusionwwds_51_controltramiteorestatus4 ,
		                                       string AV238Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4 ,
		                                       short AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 ,
		                                       int AV239Calque_controltramiteorfusionwwds_53_controltramiteorid4 ,
		                                       DateTime AV240Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4 ,
		                                       DateTime AV241Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4 ,
		                                       string AV242Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4 ,
		                                       string AV243Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4 ,
		                                       DateTime AV244Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
		                                       DateTime AV245Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
		                                       string AV246Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4 ,
		                                       string AV247Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
		                                       string AV248Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4 ,
		                                       string AV249Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4 ,
		                                       bool AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ,
		                                       string AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5 ,
		                                       string AV253Calque_controltramiteorfusionwwds_67_controltramiteorestatus5 ,
		                                       string AV254Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5 ,
		                                       short AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 ,
		                                       int AV255Calque_controltramiteorfusionwwds_69_controltramiteorid5 ,
		                                       DateTime AV256Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5 ,
		                                       DateTime AV257Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5 ,
		                                       string AV258Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5 ,
		                                       string AV259Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5 ,
		                                       DateTime AV260Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
		                                       DateTime AV261Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
		                                       string AV262Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5 ,
		                                       string AV263Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
		                                       string AV264Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5 ,
		                                       string AV265Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5 ,
		                                       string A530ControlTramiteOREstatus ,
		                                       string A531ControlTramiteORPagoEstatus ,
		                                       int A528ControlTramiteORId ,
		                                       DateTime A535ControlTramiteORAltaFecha ,
		                                       string A550ControlTramiteORPredioCveCatastral ,
		                                       string A664ControlTramiteORDocumentoFolio ,
		                                       DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
		                                       string A533ControlTramiteORDocumentoEstatus ,
		                                       string A521ControlTramiteORSolicitanteNombreCompleto ,
		                                       string A461CatTramitesDUDescripcion ,
		                                       string A470CatTramitesDUVarianteDescripcion ,
		                                       short AV16OrderedBy ,
		                                       bool AV17OrderedDsc ,
		                                       int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional " and (...)" clauses. It stays empty when no filter is active,
			// and then the statement keeps only the fixed PantallaId condition.
			string sWhereString = "";
			// Grows in a fixed order: SELECT with joins, the WHERE base, the collected clauses,
			// then an optional ORDER BY. The clauses must follow the WHERE base because each
			// begins with " and ".
			string scmdbuf;
			// One flag per possible clause, 90 in all (five slots times 18). New short elements
			// start at 0, which here means the clause was appended and its value must be bound.
			// Every else branch writes 1, meaning the clause and its parameter are absent. Each
			// index is written by exactly one if/else pair, so a flag keeps 0 only when its if
			// branch ran.
			short[] GXv_int1 = new short[90];
			// Two-element result: element 0 receives the SQL text and element 1 the flag array,
			// the pair that getDynamicStatement passes back for cursor 0.
			Object[] GXv_Object2 = new Object[2];
			// Selects 18 columns that getResults reads by ordinal 1 to 18, so adding, removing or
			// moving a column here means renumbering there. T2, T4 and T5 are inner joins, so a
			// row without its person, catalog entry or variant drops out entirely. T3 is a left
			// join, so rows without a predio stay and carry a NULL PredioCveCatastral. Every join
			// also matches CveFteMT, which keeps joined rows within the same CveFteMT as T1.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed restriction present in every statement. Because a WHERE always exists, each
			// optional clause can begin with " and " without checking whether it comes first.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 6)";
			// Slot 1 has no enabled flag, so its 18 tests depend only on selector1, operator1 and
			// the slot 1 values. The OREstatus test ignores the operator, so any operator with a
			// status gives an equality clause. A status that RTrim reduces to an empty string
			// counts as no filter, and flag index 0 becomes 1.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorfusionwwds_3_controltramiteorestatus1)) ) )
			{
				// Equality against the status column. Its parameter is declared in
				// cursorDefinitions as the first entry of the parameter table, matching flag index
				// 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV189Calque_controltramiteorfusionwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Sets flag index 0, so setParameters does not bind parms[90]. This also happens
				// whenever selector1 names any other field.
				GXv_int1[0] = 1;
			}
			// PagoEstatus follows the OREstatus rule: no operator check, only a non-blank value. A
			// selector can equal only one string, so at most one field's tests succeed in a slot.
			// Only a date field with both bounds set can add two clauses from one slot.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV190Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Flag index 1. It is set on every path except a PagoEstatus selector with a
				// non-blank value, and it pairs with parms[91] in setParameters.
				GXv_int1[1] = 1;
			}
			// The Id filter needs operator 0 and an Id other than 0, so Id 0 cannot be searched
			// for and any other operator drops the filter. Trace: selector CONTROLTRAMITEORID,
			// operator 0 and Id 57 append the T1.[ControlTramiteORId] equality and leave flag 2 at
			// 0. The same input with operator 1 sets flag 2 to 1 and appends nothing.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV191Calque_controltramiteorfusionwwds_5_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191Calque_controltramiteorfusionwwds_5_controltramiteorid1)";
			}
			else
			{
				// Flag index 2 pairs with parms[92], the only int value in slot 1. setParameters
				// unboxes it with an int cast.
				GXv_int1[2] = 1;
			}
			// Lower bound of the AltaFecha range, inclusive through ">=". DateTime.MinValue means
			// the bound is unset. The two bounds are tested separately, so either may be present
			// without the other, and both require operator 0.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV192Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV192Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Flag index 3, paired with the lower date value parms[93].
				GXv_int1[3] = 1;
			}
			// Upper bound, inclusive through "<=". Trace: operator 0, lower bound left at MinValue
			// and upper bound set to a date D. The previous test set flag 3 to 1; this one appends
			// the "<=" clause and keeps flag 4 at 0, so only one DateTime is bound.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV193Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV193Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Flag index 4, paired with the upper date value parms[94].
				GXv_int1[4] = 1;
			}
			// PredioCveCatastral has two forms chosen by the operator: 0 puts a "%" before the
			// parameter and 1 uses the parameter as the whole pattern. The operator cannot be 0
			// and 1 at once, so at most one of flags 5 and 6 stays 0. Any other operator value
			// adds neither clause.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// With "%" in front, a stored key matches when it ends with the parameter text,
				// subject to any wildcards the parameter itself holds. A parameter "123" matches
				// "AB123" but not "123AB". Rows without a predio have a NULL key, for which LIKE
				// is never true, so they drop out once this clause is present.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV194Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Flag index 5, paired with parms[95], the first of the two values that share the
				// lV194 name.
				GXv_int1[5] = 1;
			}
			// Operator 1 form of the same cadastral key test, on the same value.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// The parameter alone is the LIKE pattern here, so without wildcards of its own it
				// matches only the exact text.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV194Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Flag index 6, paired with parms[96]. That is a separate value position from
				// parms[95] even though both carry the lV194 name in the parameter table.
				GXv_int1[6] = 1;
			}
			// DocumentoFolio uses the same operator 0/1 split as the cadastral key. It tests a T1
			// column, so the left join does not affect it.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)) ) )
			{
				// Leading-"%" folio form: a folio ending with the parameter text matches.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV195Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Flag index 7, paired with parms[97].
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV195Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Flag index 8, paired with parms[98]. Flags 7 and 8 cannot both be 0 in one call.
				GXv_int1[8] = 1;
			}
			// ExpedicionFecha works like AltaFecha: operator 0 is required, MinValue means unset,
			// and each bound is separate and inclusive. With operator 1, flags 9 and 10 both
			// become 1 and no date filter applies even when dates are filled in.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV196Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV196Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				// Flag index 9, paired with parms[99].
				GXv_int1[9] = 1;
			}
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV197Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV197Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				// Flag index 10, paired with parms[100].
				GXv_int1[10] = 1;
			}
			// DocumentoEstatus, like the other status fields, skips the operator check and matches
			// by equality.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV198Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Flag index 11, paired with parms[101].
				GXv_int1[11] = 1;
			}
			// The selector names a solicitante field, but the clause filters
			// T2.NombreCompletoPersona from the inner-joined person row, matched on
			// ControlTramiteORSolicitantePersonaId.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV199Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Flag index 12 for the leading-"%" name form, paired with parms[102].
				GXv_int1[12] = 1;
			}
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV199Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Flag index 13 for the whole-pattern name form, paired with parms[103].
				GXv_int1[13] = 1;
			}
			// Catalog description filter on T4, the CQCatTramitesDU row matched through
			// CatTramitesDUId and CveFteMT.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV200Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Flag index 14, paired with parms[104].
				GXv_int1[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV200Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Flag index 15, paired with parms[105].
				GXv_int1[15] = 1;
			}
			// Variant description filter on T5. T5 is joined on CatTramitesDUId and
			// CatTramitesDUVarianteID together, so the text belongs to the variant of the row's
			// own catalog entry.
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV201Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Flag index 16, paired with parms[106].
				GXv_int1[16] = 1;
			}
			if ( ( StringUtil.StrCmp(AV187Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV201Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Flag index 17, paired with parms[107], closes slot 1. Slot 2 starts at index 18.
				GXv_int1[17] = 1;
			}
			// Slot 2 puts enabled2 first. When it is false, every test in the slot fails and flags
			// 18 to 35 all become 1, whatever selector2 and the slot 2 values hold. When it is
			// true, the field rules are those of slot 1, using operator2 and the slot 2 values.
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorfusionwwds_19_controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV205Calque_controltramiteorfusionwwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Flag index 18. setParameters binds parms[108] only when this flag stays 0.
				GXv_int1[18] = 1;
			}
			// The && short-circuits, so when enabled2 is false the selector comparison is never
			// evaluated.
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV206Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				// Flag index 19, paired with parms[109].
				GXv_int1[19] = 1;
			}
			// The slot 2 Id test reads operator2, not operator1. Each slot carries its own
			// operator, so slots can use different operators on the same field.
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV207Calque_controltramiteorfusionwwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV207Calque_controltramiteorfusionwwds_21_controltramiteorid2)";
			}
			else
			{
				// Flag index 20, paired with parms[110], an int.
				GXv_int1[20] = 1;
			}
			// Trace across slots: slot 1 picks AltaFecha with lower bound D1, and slot 2 is
			// enabled and picks AltaFecha with upper bound D2, both with operator 0. The statement
			// gets ">=" from slot 1 and "<=" from slot 2; flags 3 and 22 stay 0, so one range is
			// split over two slots.
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV208Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV208Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				// Flag index 21, paired with parms[111].
				GXv_int1[21] = 1;
			}
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV209Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV209Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				// Flag index 22, paired with parms[112].
				GXv_int1[22] = 1;
			}
			// Slot 2 cadastral key, operator 0 form, using the lV210 parameter name.
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV210Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Flag index 23, paired with parms[113].
				GXv_int1[23] = 1;
			}
			// The operator 1 form shares the lV210 name with the previous clause but is bound from
			// parms[114] instead of parms[113].
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV210Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Flag index 24, paired with parms[114].
				GXv_int1[24] = 1;
			}
			// Slot 2 folio, leading-"%" form, flag 25 and parms[115].
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV211Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Slot 2 folio, whole-pattern form, flag 26 and parms[116].
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV211Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Slot 2 ExpedicionFecha lower bound: flag 27, parms[117].
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV212Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV212Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Slot 2 ExpedicionFecha upper bound: flag 28, parms[118].
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV213Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV213Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Slot 2 DocumentoEstatus: flag 29, parms[119]. It uses equality with no operator
			// test.
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV214Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Slot 2 name forms use flags 30 and 31, paired with parms[120] and parms[121].
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV215Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV215Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Slot 2 catalog description forms use flags 32 and 33, paired with parms[122] and
			// parms[123].
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV216Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV216Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Slot 2 variant description forms use flags 34 and 35, paired with parms[124] and
			// parms[125].
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV217Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( AV202Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV203Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV204Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV217Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Flag index 35 ends slot 2; slot 3 begins at 36.
				GXv_int1[35] = 1;
			}
			// Slot 3 is gated by enabled3 and covers flags 36 to 53, paired with parms[126] to
			// parms[143].
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorfusionwwds_35_controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV221Calque_controltramiteorfusionwwds_35_controltramiteorestatus3)";
			}
			else
			{
				// Flag index 36, paired with parms[126].
				GXv_int1[36] = 1;
			}
			// Clauses from different slots are joined with AND. If slot 1 and slot 3 both pick
			// PagoEstatus with different values, no row can match, because one column cannot equal
			// two values.
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV222Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				// Flag index 37, paired with parms[127].
				GXv_int1[37] = 1;
			}
			// Slot 3 Id test: flag 38, bound from parms[128] with an int cast. It needs operator3
			// 0 and an Id other than 0.
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV223Calque_controltramiteorfusionwwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV223Calque_controltramiteorfusionwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Slot 3 AltaFecha lower bound, flag 39, parms[129].
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV224Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV224Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Slot 3 AltaFecha upper bound, flag 40, parms[130].
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV225Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV225Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Trace: selector3 is the cadastral key, operator3 is 1 and the value is non-blank.
			// This test fails on the operator and sets flag 41. The next test appends the
			// whole-pattern LIKE and keeps flag 42 at 0, so parms[132] is bound and parms[131] is
			// not.
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV226Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Whole-pattern cadastral key form for slot 3.
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV226Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Slot 3 folio forms use flags 43 and 44, paired with parms[133] and parms[134].
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV227Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV227Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Slot 3 ExpedicionFecha bounds use flags 45 and 46, paired with parms[135] and
			// parms[136].
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV228Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV228Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV229Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV229Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Slot 3 DocumentoEstatus, flag 47 and parms[137].
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV230Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Slot 3 name forms use flags 48 and 49, paired with parms[138] and parms[139].
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV231Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV231Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Slot 3 catalog description forms use flags 50 and 51, paired with parms[140] and
			// parms[141].
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV232Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV232Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Slot 3 variant description forms use flags 52 and 53, paired with parms[142] and
			// parms[143].
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV233Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV218Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV219Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV220Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV233Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				// Flag index 53 closes slot 3.
				GXv_int1[53] = 1;
			}
			// Slot 4 is gated by enabled4 and owns flags 54 to 71, paired with parms[144] to
			// parms[161].
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorfusionwwds_51_controltramiteorestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV237Calque_controltramiteorfusionwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Slot 4 PagoEstatus, flag 55 and parms[145].
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV238Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Slot 4 Id, flag 56, bound from parms[146] as an int.
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV239Calque_controltramiteorfusionwwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV239Calque_controltramiteorfusionwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Slot 4 AltaFecha bounds use flags 57 and 58, paired with parms[147] and parms[148].
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV240Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV240Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV241Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV241Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Slot 4 cadastral key forms use flags 59 and 60, paired with parms[149] and
			// parms[150].
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV242Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV242Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Slot 4 folio forms use flags 61 and 62, paired with parms[151] and parms[152].
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV243Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV243Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Slot 4 ExpedicionFecha bounds use flags 63 and 64, paired with parms[153] and
			// parms[154].
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV244Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV244Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV245Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV245Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Slot 4 DocumentoEstatus, flag 65 and parms[155].
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV246Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Slot 4 name forms use flags 66 and 67, paired with parms[156] and parms[157].
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV247Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV247Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Slot 4 catalog description forms use flags 68 and 69, paired with parms[158] and
			// parms[159].
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV248Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV248Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Slot 4 variant description forms use flags 70 and 71, paired with parms[160] and
			// parms[161].
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV249Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV234Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV235Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV236Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV249Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// Flag index 71 closes slot 4.
				GXv_int1[71] = 1;
			}
			// Slot 5 is the last slot. It is gated by enabled5 and owns flags 72 to 89, paired
			// with parms[162] to parms[179].
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorfusionwwds_67_controltramiteorestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV253Calque_controltramiteorfusionwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Slot 5 PagoEstatus, flag 73 and parms[163].
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV254Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Slot 5 Id, flag 74, bound from parms[164] as an int.
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV255Calque_controltramiteorfusionwwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV255Calque_controltramiteorfusionwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Slot 5 AltaFecha bounds use flags 75 and 76, paired with parms[165] and parms[166].
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV256Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV256Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV257Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV257Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Slot 5 cadastral key forms use flags 77 and 78, paired with parms[167] and
			// parms[168].
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV258Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV258Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Slot 5 folio forms use flags 79 and 80, paired with parms[169] and parms[170].
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV259Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV259Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Slot 5 ExpedicionFecha bounds use flags 81 and 82, paired with parms[171] and
			// parms[172].
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV260Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV260Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV261Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV261Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Slot 5 DocumentoEstatus, flag 83 and parms[173].
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV262Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Slot 5 name forms use flags 84 and 85, paired with parms[174] and parms[175].
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV263Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV263Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Slot 5 catalog description forms use flags 86 and 87, paired with parms[176] and
			// parms[177].
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV264Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV264Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Slot 5 variant description forms use flags 88 and 89, paired with parms[178] and
			// parms[179].
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV265Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			if ( AV250Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV251Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV252Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV265Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Flag index 89 is the last one; the array has no unused entries.
				GXv_int1[89] = 1;
			}
			// Adds the clauses in test order: slot 1 before slot 2 and so on, and within a slot in
			// the fixed field order, not in the order the filters were entered.
			scmdbuf = scmdbuf + sWhereString;
			// AV16OrderedBy 1 to 11 picks a sort column and AV17OrderedDsc picks descending. Any
			// other value, 0 included, adds no ORDER BY, and row order is left to the database. No
			// form adds a second sort key, so rows with equal sort values have no guaranteed
			// relative order.
			if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Order 2 sorts by AltaFecha, the column the AltaFecha range filters use.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				// Order 3 sorts by the left-joined cadastral key. SQL Server puts rows without a
				// predio (NULL keys) first in ascending order and last in descending order.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// Orders 4 and 5 sort by the two T1 status columns.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				// Orders 6 to 8 sort by folio, ExpedicionFecha and DocumentoEstatus on T1.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				// Order 9 sorts by the joined person name in T2 rather than by a T1 column.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				// Order 10 sorts by the catalog description in T4.
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				// Order 11 descending is the last case; values above 11 fall through with no ORDER
				// BY.
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Element 0 carries the finished SQL text.
			GXv_Object2[0] = scmdbuf;
			// Element 1 carries the flags whose zero entries tell setParameters which values to
			// bind.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Dynamic SQL entry point. For cursor 0 it unboxes dynConstraints into the typed
		/// parameters of conditional_P00912. The array must hold exactly the types cast here:
		/// unboxing a value of another type, such as an int where a short is expected, throws
		/// InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			// Only cursor 0 has a dynamic statement.
			switch ( cursor )
			{
				case 0 :
					// dynConstraints layout: index 0 is selector1, 1 and 2 the slot 1 statuses, 3
					// operator1, and 4 to 14 the rest of slot 1. Each later slot takes 16 entries
					// starting with its enabled flag, at 15, 31, 47 and 63. Indexes 79 to 89 hold
					// the A-prefixed values, 90 AV16OrderedBy, 91 AV17OrderedDsc and 92
					// A1070ControlTramiteORPantallaId.
					return conditional_P00912(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Other cursor numbers are handed to DataStoreHelperBase.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the one cursor this helper defines, after making sure the static definitions
		/// exist.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read, because def stays null until the first call.
			cursorDefinitions( );
			// Position 0 of the returned array holds the cursor built on def[0], matching cursor
			// number 0 in the switch statements of this class.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds only on the first call; later calls reuse the existing array.
			if ( def == null )
			{
				Object[] prmP00912 ;
				// Lists all 90 possible parameters in the order of the flags in
				// conditional_P00912, so entry i corresponds to flag i. Each entry gives the
				// parameter name, SqlDbType, length and a final 0. Entries with the same name,
				// such as the two lV194 entries, hold the operator 0 and operator 1 forms of one
				// filter, and at most one of the pair is used in a call.
				prmP00912 = new Object[] {
				new Object[] {"@AV189Calque_controltramiteorfusionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV190Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV191Calque_controltramiteorfusionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV192Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV193Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV194Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV194Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV195Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV195Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV196Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV197Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV198Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV199Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV199Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV200Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV200Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV201Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV201Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV205Calque_controltramiteorfusionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV206Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV207Calque_controltramiteorfusionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV208Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV209Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV210Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV210Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV211Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV211Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV212Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV213Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV214Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV215Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV215Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV216Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV216Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV217Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV217Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV221Calque_controltramiteorfusionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV222Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV223Calque_controltramiteorfusionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV224Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV225Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV226Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV226Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV227Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV227Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV228Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV229Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV230Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV231Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV231Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV232Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV232Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV233Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV233Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV237Calque_controltramiteorfusionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV238Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV239Calque_controltramiteorfusionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV240Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV241Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV242Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV242Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV243Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV243Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV244Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV245Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV246Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV247Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV247Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV248Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV248Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV249Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV249Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV253Calque_controltramiteorfusionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV254Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV255Calque_controltramiteorfusionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV256Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV257Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV258Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV258Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV259Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV259Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV260Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV261Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV262Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV263Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV263Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV264Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV264Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV265Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV265Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// Registers the single cursor definition P00912 with the parameter table above.
				// GxCacheFrequency.OFF requests no result caching.
				def= new CursorDef[] {
					new CursorDef("P00912", "scmdbuf", false,33, false, this, prmP00912, 100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's buffers. Each buf entry is a one-element typed
		/// array, and values follow the SELECT list order. After each nullable column read comes an
		/// extra boolean buffer, so the 18 columns fill 22 buffers.
		/// </summary>
		public void getResults( int cursor ,
						 IFieldGetter rslt ,
						 Object[] buf )
		{
			// Column ordinals follow the SELECT list: 1 CveFteMT (10 characters), 2
			// SolicitantePersonaId, 3 PredioId as a long, 4 CatTramitesDUId, 5 the variant Id as a
			// short, 6 PantallaId, 7 and 8 the variant and catalog descriptions (210 characters),
			// 9 the person name, 10 DocumentoEstatus, 11 ExpedicionFecha, 12 Folio, 13 the
			// cadastral key, 14 AltaFecha, 15 Id, 16 PagoEstatus, 17 OREstatus, 18
			// CveEntidadControl.
			switch ( cursor )
			{
				// Null indicators are read only for columns 3, 6, 8 and 11, each right after its
				// value, into buf[3], buf[7], buf[10] and buf[14]. Every buffer after one of these
				// is shifted by one more position.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 210);
					((string[]) buf[9])[0] = rslt.getString(8, 210);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getString(10, 2);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((string[]) buf[15])[0] = rslt.getVarchar(12);
					((string[]) buf[16])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
					((int[]) buf[18])[0] = rslt.getInt(15);
					((string[]) buf[19])[0] = rslt.getString(16, 2);
					((string[]) buf[20])[0] = rslt.getString(17, 2);
					((string[]) buf[21])[0] = rslt.getVarchar(18);
					// Ends case 0; other cursor numbers leave the buffers untouched.
					return;
			}
		}

		/// <summary>
		/// Binds the values for cursor 0. parms[0] to parms[89] are flags laid out like those from
		/// conditional_P00912, and parms[90] to parms[179] are the values, with value i+90
		/// belonging to flag i. Only values whose flag is 0 are bound, numbered consecutively from
		/// 1. With flags from the same statement, the count bound equals the number of placeholders
		/// in its SQL text.
		/// </summary>
		public void setParameters( int cursor ,
						    IFieldSetter stmt ,
						    Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Running parameter position. It counts only bound values, so skipped clauses
					// leave no gaps in the numbering.
					short sIdx;
					sIdx = 0;
					// Trace: if only flags 3, 4 and 18 are 0, positions 1, 2 and 3 receive
					// parms[93], parms[94] and parms[108]. Every other value is ignored, even when
					// non-empty.
					if ( (short)parms[0] == 0 )
					{
						// Incremented before binding, so the first bound value gets position 1.
						sIdx = (short)(sIdx+1);
						// Slot 1 OREstatus value, unboxed as a string.
						stmt.SetParameter(sIdx, (string)parms[90]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[91]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 Id, unboxed as an int; the caller must box an int at this
						// position.
						stmt.SetParameter(sIdx, (int)parms[92]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 AltaFecha lower bound, unboxed as a DateTime.
						stmt.SetParameter(sIdx, (DateTime)parms[93]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 AltaFecha upper bound. It is bound independently of the lower
						// bound.
						stmt.SetParameter(sIdx, (DateTime)parms[94]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// First of the two lV194 values, bound only for the operator 0 cadastral
						// clause.
						stmt.SetParameter(sIdx, (string)parms[95]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Second lV194 value, for the operator 1 clause. At most one of these two
						// is bound in a call.
						stmt.SetParameter(sIdx, (string)parms[96]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 folio, operator 0 form.
						stmt.SetParameter(sIdx, (string)parms[97]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 folio, operator 1 form. It excludes the previous binding in the
						// same call.
						stmt.SetParameter(sIdx, (string)parms[98]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 ExpedicionFecha lower bound.
						stmt.SetParameter(sIdx, (DateTime)parms[99]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 ExpedicionFecha upper bound.
						stmt.SetParameter(sIdx, (DateTime)parms[100]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 DocumentoEstatus value.
						stmt.SetParameter(sIdx, (string)parms[101]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 name, operator 0 form.
						stmt.SetParameter(sIdx, (string)parms[102]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 name, operator 1 form.
						stmt.SetParameter(sIdx, (string)parms[103]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 catalog description, both forms in turn.
						stmt.SetParameter(sIdx, (string)parms[104]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[105]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 variant description forms, the last values of slot 1.
						stmt.SetParameter(sIdx, (string)parms[106]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[107]);
					}
					// Slot 2 begins: flags 18 to 35, values parms[108] to parms[125].
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[108]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[109]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 2 Id, unboxed as an int.
						stmt.SetParameter(sIdx, (int)parms[110]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 2 AltaFecha bounds, at parms[111] and parms[112].
						stmt.SetParameter(sIdx, (DateTime)parms[111]);
					}
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[112]);
					}
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[113]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[114]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[115]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[116]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[117]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[118]);
					}
					if ( (short)parms[29] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 2 DocumentoEstatus at parms[119].
						stmt.SetParameter(sIdx, (string)parms[119]);
					}
					if ( (short)parms[30] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[120]);
					}
					if ( (short)parms[31] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[121]);
					}
					if ( (short)parms[32] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[122]);
					}
					if ( (short)parms[33] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[123]);
					}
					if ( (short)parms[34] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[124]);
					}
					if ( (short)parms[35] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[125]);
					}
					// Slot 3 begins: flags 36 to 53, values parms[126] to parms[143].
					if ( (short)parms[36] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[126]);
					}
					if ( (short)parms[37] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[127]);
					}
					if ( (short)parms[38] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 3 Id, unboxed as an int.
						stmt.SetParameter(sIdx, (int)parms[128]);
					}
					if ( (short)parms[39] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 3 AltaFecha bounds, at parms[129] and parms[130].
						stmt.SetParameter(sIdx, (DateTime)parms[129]);
					}
					if ( (short)parms[40] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[130]);
					}
					if ( (short)parms[41] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[131]);
					}
					if ( (short)parms[42] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[132]);
					}
					if ( (short)parms[43] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[133]);
					}
					if ( (short)parms[44] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[134]);
					}
					if ( (short)parms[45] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[135]);
					}
					if ( (short)parms[46] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[136]);
					}
					if ( (short)parms[47] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 3 DocumentoEstatus at parms[137].
						stmt.SetParameter(sIdx, (string)parms[137]);
					}
					if ( (short)parms[48] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[138]);
					}
					if ( (short)parms[49] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[139]);
					}
					if ( (short)parms[50] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[140]);
					}
					if ( (short)parms[51] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[141]);
					}
					if ( (short)parms[52] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[142]);
					}
					if ( (short)parms[53] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[143]);
					}
					// Slot 4 begins: flags 54 to 71, values parms[144] to parms[161].
					if ( (short)parms[54] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[144]);
					}
					if ( (short)parms[55] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[145]);
					}
					if ( (short)parms[56] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 4 Id, unboxed as an int.
						stmt.SetParameter(sIdx, (int)parms[146]);
					}
					if ( (short)parms[57] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 4 AltaFecha bounds, at parms[147] and parms[148].
						stmt.SetParameter(sIdx, (DateTime)parms[147]);
					}
					if ( (short)parms[58] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[148]);
					}
					if ( (short)parms[59] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[149]);
					}
					if ( (short)parms[60] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[150]);
					}
					if ( (short)parms[61] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[151]);
					}
					if ( (short)parms[62] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[152]);
					}
					if ( (short)parms[63] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[153]);
					}
					if ( (short)parms[64] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[154]);
					}
					if ( (short)parms[65] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 4 DocumentoEstatus at parms[155].
						stmt.SetParameter(sIdx, (string)parms[155]);
					}
					if ( (short)parms[66] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[156]);
					}
					if ( (short)parms[67] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[157]);
					}
					if ( (short)parms[68] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[158]);
					}
					if ( (short)parms[69] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[159]);
					}
					if ( (short)parms[70] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[160]);
					}
					if ( (short)parms[71] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[161]);
					}
					// Slot 5 begins: flags 72 to 89, values parms[162] to parms[179].
					if ( (short)parms[72] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[162]);
					}
					if ( (short)parms[73] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[163]);
					}
					if ( (short)parms[74] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 5 Id, unboxed as an int.
						stmt.SetParameter(sIdx, (int)parms[164]);
					}
					if ( (short)parms[75] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 5 AltaFecha bounds, at parms[165] and parms[166].
						stmt.SetParameter(sIdx, (DateTime)parms[165]);
					}
					if ( (short)parms[76] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[166]);
					}
					if ( (short)parms[77] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[167]);
					}
					if ( (short)parms[78] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[168]);
					}
					if ( (short)parms[79] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[169]);
					}
					if ( (short)parms[80] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[170]);
					}
					if ( (short)parms[81] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[171]);
					}
					if ( (short)parms[82] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[172]);
					}
					if ( (short)parms[83] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 5 DocumentoEstatus at parms[173].
						stmt.SetParameter(sIdx, (string)parms[173]);
					}
					if ( (short)parms[84] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[174]);
					}
					if ( (short)parms[85] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[175]);
					}
					if ( (short)parms[86] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[176]);
					}
					if ( (short)parms[87] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[177]);
					}
					if ( (short)parms[88] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[178]);
					}
					// Last flag, 89, paired with the last value, parms[179]: the operator 1
					// variant description of slot 5.
					if ( (short)parms[89] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					// Returns after binding; cursor numbers other than 0 bind nothing.
					return;
			}
		}

	}

}
