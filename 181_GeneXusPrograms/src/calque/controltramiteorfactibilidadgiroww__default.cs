/*
 * Builds the text of a T-SQL row-count query over tramite control records, joined to persons, land
 * parcels and two catalog tables, and narrowed by up to five dynamic filter rows. The single
 * method reads each row's selector, operator and value, and appends a parameterized condition for
 * every filter that is active and filled in. Each possible condition has a slot in a 90-slot short
 * array, which records which ones were left out. The command string and that array are returned
 * together in a two-element object array, so the result carries both the SQL and a map of which
 * placeholders occur in it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadgiroww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns an object array: element 0 is the finished COUNT(*) command and element 1 is the
		/// array of omission flags. The filter arguments come in five groups, one per filter row.
		/// Rows 2 to 5 each carry an enabled flag that row 1 lacks, so row 1 is applied whenever
		/// its selector and value qualify. Each row's operator picks the form of a condition: 0 for
		/// equality, date bounds or an ends-with pattern, 1 for a plain LIKE pattern. The method
		/// only assembles text and does not touch the database.
		/// </summary>
		protected Object[] conditional_H00MU3(IGxContext context, string AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1 ,
                                              string AV137Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1 ,
                                              string AV138Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1 ,
                                              short AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 ,
                                              int AV139Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1 ,
                                              DateTime AV140Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV141Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1 ,
                                              string AV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1 ,
                                              string AV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV144Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV145Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV146Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1 ,
                                              string AV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1 ,
                                              string AV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 ,
                                              string AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2 ,
                                              string AV153Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2 ,
                                              string AV154Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2 ,
                                              short AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 ,
                                              int AV155Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2 ,
                                              DateTime AV156Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV157Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2 ,
                                              string AV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2 ,
                                              string AV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV160Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV161Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV162Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2 ,
                                              string AV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2 ,
                                              string AV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 ,
                                              string AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3 ,
                                              string AV169Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3 ,
                                              string AV170Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3 ,
                                              short AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 ,
                                              int AV171Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3 ,
                                              DateTime AV172Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV173Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3 ,
                                              string AV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3 ,
                                              string AV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV176Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV177Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV178Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3 ,
                                              string AV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3 ,
                                              string AV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 ,
                                              string AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4 ,
                                              string AV185Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4 ,
                                              string AV186Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4 ,
                                              short AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 ,
                                              int AV187Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4 ,
                                              DateTime AV188Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV189Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4 ,
                                              string AV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4 ,
                                              string AV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV192Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV193Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV194Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4 ,
                                              string AV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4 ,
                                              string AV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 ,
                                              string AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5 ,
                                              string AV201Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5 ,
                                              string AV202Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5 ,
                                              short AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 ,
                                              int AV203Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5 ,
                                              DateTime AV204Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV205Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5 ,
                                              string AV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5 ,
                                              string AV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV208Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV209Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV210Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5 ,
                                              string AV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5 ,
                                              string AV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5 ,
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
                                              short AV13OrderedBy ,
                                              bool AV14OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional conditions apart from the fixed ones. It is appended only
			// after all 90 checks have run, and every fragment starts with " and", so the pieces
			// join with no extra separators.
			string sWhereString = "";
			// Holds the growing command text, which becomes element 0 of the result.
			string scmdbuf;
			// One flag for each possible optional condition, in a fixed layout of 18 slots per
			// row: slots 0–17 for row 1, 18–35 for row 2, 36–53 for row 3, 54–71 for row 4 and
			// 72–89 for row 5. A slot stays 0 when its condition is added and is set to 1 when it
			// is not. A new condition needs a larger array and a slot of its own.
			short[] GXv_int7 = new short[90];
			// Two-slot result holder: the command text first, then the flag array.
			Object[] GXv_Object8 = new Object[2];
			// The joins decide which records can be counted at all. The INNER JOINs to the person,
			// catalog and variant tables drop any record without a match on the shared CveFteMT
			// column plus the linking id. The LEFT JOIN to the parcel table keeps records that
			// have no parcel, and their T3 columns read as NULL. The variant join matches on three
			// columns, so the variant must belong to the same catalog entry as the record.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// This fixed condition is always present, which is why every optional fragment can
			// begin with " and". The screen id is a literal in the text, not a bound parameter, so
			// it needs no flag slot.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 18)";
			// A second fixed condition that drops records whose status is the literal 'NU'. Status
			// filters from the rows are ANDed with it, so a filter that asks for status 'NU'
			// always yields a count of 0.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Row 1 status filter. It applies when the selector names the status column and the
			// value is still non-empty after right-trimming, so a value of only spaces counts as
			// absent. This exact-match filter ignores the operator, unlike the pattern, id and
			// date filters.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1)) )
			{
				// Exact equality against the AV137 placeholder. Slot 0 stays 0, which marks that
				// this placeholder occurs in the command.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV137Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Slot 0 becomes 1: the row 1 status placeholder is not in the command. This
				// happens whenever another column is selected or the value is blank.
				GXv_int7[0] = 1;
			}
			// Row 1 payment-status filter. It follows the status rules: exact match, operator
			// ignored, blank value means no condition. Each row's selector equals at most one
			// column name, so at most one column's conditions can be added per row. Only the two
			// date selectors can add two conditions (from and to), so at most two of a row's 18
			// slots end at 0.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1)) )
			{
				// Equality on the payment status column. This fragment and slot 1 belong together.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV138Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Slot 1 marks that the row 1 payment-status placeholder is absent.
				GXv_int7[1] = 1;
			}
			// Row 1 record id filter. It needs operator 0 and a non-zero id, so 0 is treated as
			// "no filter" and an id of 0 can never be searched for. With operator 1 and this
			// selector, nothing is added and slot 2 becomes 1.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 && ( AV139Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1 != 0 ) )
			{
				// Exact id match against the AV139 placeholder.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV139Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1)";
			}
			else
			{
				// Slot 2 marks the id placeholder as absent.
				GXv_int7[2] = 1;
			}
			// Lower bound of the alta date range. It needs operator 0 and a date other than
			// DateTime.MinValue, which stands for an unset date. The lower and upper bounds are
			// tested independently. For example, a set from date with an unset to date leaves slot
			// 3 at 0, sets slot 4 to 1, and gives an open-ended range.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV140Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1) ) )
			{
				// Inclusive lower bound written with >=.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV140Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Slot 3 marks the from-date placeholder as absent.
				GXv_int7[3] = 1;
			}
			// Upper bound of the same range, tested with the row's to-date argument under the same
			// operator and MinValue rules.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV141Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1) ) )
			{
				// Inclusive upper bound written with <=. If the to date is earlier than the from
				// date, every record fails one of the two bounds and the count is 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV141Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Slot 4 marks the to-date placeholder as absent.
				GXv_int7[4] = 1;
			}
			// Parcel cadastral key with operator 0. This column comes from the LEFT-joined parcel
			// table, so once this condition is added, records without a parcel have NULL here and
			// drop out of the count.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)) )
			{
				// Operator 0 prefixes '%' to the parameter, which anchors the match at the end of
				// the key. For example, a bound value "12-34" matches "AB12-34" but not "12-34AB".
				// The placeholder uses the lV prefix, not the AV argument tested above, so the
				// value bound under the lV name is what the database compares.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Slot 5 marks the ends-with parcel placeholder as absent.
				GXv_int7[5] = 1;
			}
			// Same selector and value with operator 1. Operators 0 and 1 exclude each other, so
			// with a filled value exactly one of slots 5 and 6 ends at 0. With any other operator
			// value, both end at 1.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)) )
			{
				// No wildcard is added here, so the match depends on the bound value alone.
				// Without % or _ in it, LIKE acts as a plain comparison.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Slot 6 marks the plain-pattern parcel placeholder as absent.
				GXv_int7[6] = 1;
			}
			// Document folio with operator 0. It is the same ends-with pattern as the parcel key,
			// but the column is on the main table, so no join affects which records stay.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)) )
			{
				// Uses the lV143 placeholder. The AV143 argument above only decides whether the
				// fragment is added.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Slot 7 marks the ends-with folio placeholder as absent.
				GXv_int7[7] = 1;
			}
			// Folio with operator 1: a plain LIKE on the lV143 placeholder. It shares its value
			// test with the operator 0 branch.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Slot 8 marks the plain folio placeholder as absent.
				GXv_int7[8] = 1;
			}
			// Lower bound of the expedition date range. It follows the alta date rules: operator 0
			// is required and MinValue means unset. Operator 1 with this selector adds neither
			// bound and sets slots 9 and 10.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV144Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				// Inclusive >= on the document expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV144Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int7[9] = 1;
			}
			// Upper bound of the expedition range, checked independently of the lower one.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV145Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				// Inclusive <= on the same column. With both bounds set, the pair forms a closed
				// range.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV145Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int7[10] = 1;
			}
			// Row 1 document status. Like the record status, it is an exact match that ignores the
			// operator and needs a value that is not blank after trimming.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV146Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Slot 11 marks the document status placeholder as absent.
				GXv_int7[11] = 1;
			}
			// Applicant full name with operator 0. It is matched against NombreCompletoPersona on
			// the INNER-joined person table, using an ends-with pattern.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// The '%' is joined to the parameter inside the SQL, so the bound value itself
				// needs no wildcard.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int7[12] = 1;
			}
			// Applicant name with operator 1: a plain LIKE pattern taken as given.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int7[13] = 1;
			}
			// Catalog description with operator 0, read through the INNER-joined T4 table, with an
			// ends-with pattern.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int7[14] = 1;
			}
			// Catalog description with operator 1, plain pattern.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int7[15] = 1;
			}
			// Variant description with operator 0, read through T5, which is matched on catalog
			// and variant ids together.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int7[16] = 1;
			}
			// Variant description with operator 1. This is row 1's last check.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Slot 17 is the last of row 1's 18 slots.
				GXv_int7[17] = 1;
			}
			// Row 2 begins and runs the same 18 checks as row 1 on row 2's arguments, writing to
			// slots 18–35. Every test starts with the row's enabled flag. When that flag is false,
			// all of slots 18–35 become 1 whatever the selector and values hold.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2)) )
			{
				// Status equality for row 2. If rows 1 and 2 both select status with different
				// values, the two equalities are ANDed and the count is 0. If the values are
				// equal, the second condition changes nothing.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV153Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Slot 18 is row 2's status slot: 18 × 1 + 0.
				GXv_int7[18] = 1;
			}
			// Row 2 payment status: exact match, operator ignored.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV154Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int7[19] = 1;
			}
			// Row 2 id filter. It reads row 2's own operator argument, AV152, so rows can use
			// different operators independently.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 && ( AV155Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV155Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2)";
			}
			else
			{
				// Slot 20 is row 2's id slot: 18 + 2.
				GXv_int7[20] = 1;
			}
			// Row 2 alta date lower bound. The same MinValue test and operator 0 rule apply.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV156Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV156Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int7[21] = 1;
			}
			// Row 2 alta date upper bound, independent of the lower bound above.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV157Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV157Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int7[22] = 1;
			}
			// Row 2 parcel key with operator 0. Adding it excludes records with no parcel, as in
			// row 1.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int7[23] = 1;
			}
			// Row 2 parcel key with operator 1. With a filled value, exactly one of slots 23 and
			// 24 stays 0 when the operator is 0 or 1.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int7[24] = 1;
			}
			// Row 2 folio, ends-with form.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int7[25] = 1;
			}
			// Row 2 folio, plain pattern form.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int7[26] = 1;
			}
			// Row 2 expedition date lower bound.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV160Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV160Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int7[27] = 1;
			}
			// Row 2 expedition date upper bound.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV161Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV161Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int7[28] = 1;
			}
			// Row 2 document status, exact match with no operator check.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV162Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int7[29] = 1;
			}
			// Row 2 applicant name, ends-with form, on the person table.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int7[30] = 1;
			}
			// Row 2 applicant name, plain pattern form.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int7[31] = 1;
			}
			// Row 2 catalog description, ends-with form.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int7[32] = 1;
			}
			// Row 2 catalog description, plain pattern form.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int7[33] = 1;
			}
			// Row 2 variant description, ends-with form.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int7[34] = 1;
			}
			// Row 2 variant description, plain pattern form.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Slot 35 closes row 2's range: 18 × 2 − 1.
				GXv_int7[35] = 1;
			}
			// Row 3 begins, using slots 36–53 and gated by its own enabled flag, AV166. For
			// example, with row 3 enabled, selector "CONTROLTRAMITEORID", operator 0 and id 42,
			// only slot 38 of this row stays 0. Slots 36, 37 and 39–53 become 1.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3)) )
			{
				// Row 3 status equality, ANDed with any status condition from rows 1 and 2.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV169Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3)";
			}
			else
			{
				// Slot 36 is row 3's status slot: 18 × 2.
				GXv_int7[36] = 1;
			}
			// Row 3 payment status.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV170Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int7[37] = 1;
			}
			// Row 3 id. It needs operator 0 and a non-zero id.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 && ( AV171Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3 != 0 ) )
			{
				// In the example above, this fragment is added with the AV171 placeholder.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV171Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3)";
			}
			else
			{
				// Slot 38 is row 3's id slot: 36 + 2.
				GXv_int7[38] = 1;
			}
			// Row 3 alta date lower bound.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV172Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV172Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int7[39] = 1;
			}
			// Row 3 alta date upper bound.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV173Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV173Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int7[40] = 1;
			}
			// Row 3 parcel key, ends-with form.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int7[41] = 1;
			}
			// Row 3 parcel key, plain pattern form.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int7[42] = 1;
			}
			// Row 3 folio, ends-with form.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int7[43] = 1;
			}
			// Row 3 folio, plain pattern form.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int7[44] = 1;
			}
			// Row 3 expedition date lower bound.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV176Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV176Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int7[45] = 1;
			}
			// Row 3 expedition date upper bound.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV177Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV177Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int7[46] = 1;
			}
			// Row 3 document status.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV178Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int7[47] = 1;
			}
			// Row 3 applicant name, ends-with form.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int7[48] = 1;
			}
			// Row 3 applicant name, plain pattern form.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int7[49] = 1;
			}
			// Row 3 catalog description, ends-with form.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int7[50] = 1;
			}
			// Row 3 catalog description, plain pattern form.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int7[51] = 1;
			}
			// Row 3 variant description, ends-with form.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int7[52] = 1;
			}
			// Row 3 variant description, plain pattern form.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				// Slot 53 ends row 3's range.
				GXv_int7[53] = 1;
			}
			// Row 4 begins, using slots 54–71 and gated by AV182. Any condition's slot is 18 ×
			// (row − 1) plus its position in the row. For example, row 4's plain-pattern folio
			// (position 8) lands in slot 62.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4)) )
			{
				// Row 4 status equality.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV185Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int7[54] = 1;
			}
			// Row 4 payment status.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int7[55] = 1;
			}
			// Row 4 id, with operator argument AV184.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 && ( AV187Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV187Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int7[56] = 1;
			}
			// Row 4 alta date lower bound.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV188Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV188Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int7[57] = 1;
			}
			// Row 4 alta date upper bound.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV189Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV189Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int7[58] = 1;
			}
			// Row 4 parcel key, ends-with form.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int7[59] = 1;
			}
			// Row 4 parcel key, plain pattern form.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int7[60] = 1;
			}
			// Row 4 folio, ends-with form.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int7[61] = 1;
			}
			// Row 4 folio, plain pattern form, matching the worked slot 62.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				// Slot 62 matches the formula 54 + 8.
				GXv_int7[62] = 1;
			}
			// Row 4 expedition date lower bound.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV192Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV192Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int7[63] = 1;
			}
			// Row 4 expedition date upper bound.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV193Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV193Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int7[64] = 1;
			}
			// Row 4 document status.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV194Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int7[65] = 1;
			}
			// Row 4 applicant name, ends-with form.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int7[66] = 1;
			}
			// Row 4 applicant name, plain pattern form.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int7[67] = 1;
			}
			// Row 4 catalog description, ends-with form.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int7[68] = 1;
			}
			// Row 4 catalog description, plain pattern form.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int7[69] = 1;
			}
			// Row 4 variant description, ends-with form.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int7[70] = 1;
			}
			// Row 4 variant description, plain pattern form.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// Slot 71 ends row 4's range.
				GXv_int7[71] = 1;
			}
			// Row 5 begins, using slots 72–89 and gated by AV198. When all of rows 2 to 5 are
			// disabled and row 1's selector matches nothing, all 90 slots are 1 and the command
			// has only the two fixed conditions.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5)) )
			{
				// Row 5 status equality.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV201Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int7[72] = 1;
			}
			// Row 5 payment status.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV202Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int7[73] = 1;
			}
			// Row 5 id, with operator argument AV200.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 && ( AV203Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV203Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int7[74] = 1;
			}
			// Row 5 alta date lower bound.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV204Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV204Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int7[75] = 1;
			}
			// Row 5 alta date upper bound.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV205Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV205Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int7[76] = 1;
			}
			// Row 5 parcel key, ends-with form.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int7[77] = 1;
			}
			// Row 5 parcel key, plain pattern form.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int7[78] = 1;
			}
			// Row 5 folio, ends-with form.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int7[79] = 1;
			}
			// Row 5 folio, plain pattern form.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int7[80] = 1;
			}
			// Row 5 expedition date lower bound.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV208Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV208Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int7[81] = 1;
			}
			// Row 5 expedition date upper bound.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV209Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV209Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int7[82] = 1;
			}
			// Row 5 document status.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV210Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int7[83] = 1;
			}
			// Row 5 applicant name, ends-with form.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int7[84] = 1;
			}
			// Row 5 applicant name, plain pattern form.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int7[85] = 1;
			}
			// Row 5 catalog description, ends-with form.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int7[86] = 1;
			}
			// Row 5 catalog description, plain pattern form.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int7[87] = 1;
			}
			// Row 5 variant description, ends-with form.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int7[88] = 1;
			}
			// Row 5 variant description, plain pattern form. This is the last of the 90 optional
			// conditions.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Slot 89 is the array's last index, 90 − 1. A condition added after it would need
				// a larger array.
				GXv_int7[89] = 1;
			}
			// The optional conditions join the text only now, after the fixed WHERE. An empty
			// sWhereString leaves a count of every screen-18 record whose status is not 'NU' and
			// that passes the joins.
			scmdbuf = scmdbuf + sWhereString;
			// Every ordering branch below appends an empty string, so the sort column and
			// direction leave the count query's text unchanged. A COUNT(*) result does not depend
			// on row order.
			if ( AV13OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 2 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 2 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 3 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 3 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 4 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 4 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 5 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 5 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 6 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 6 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 7 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 7 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 8 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 8 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 9 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 9 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 10 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 10 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 11 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 11 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 12 && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 12 && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else
			{
				// Fallback for any other ordering value, including 0 and negatives. It also
				// appends nothing.
				scmdbuf = scmdbuf + "";
			}
			// Element 0 holds the complete command text.
			GXv_Object8[0] = scmdbuf;
			// Element 1 holds the flag array filled above, with 0 for each placeholder present in
			// the text and 1 for each absent one.
			GXv_Object8[1] = GXv_int7;
			// Returns the pair. Nothing here is cached, so each call rebuilds both parts from its
			// arguments.
			return GXv_Object8 ;
		}

	}

}
