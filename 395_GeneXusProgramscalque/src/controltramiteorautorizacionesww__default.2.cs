/*
 * Builds the text of a SQL statement that counts records matching a grid's filters, and returns it
 * with an array that records which optional conditions were left out. A fixed SELECT COUNT(*) over
 * five joined tables and a base condition comes first. Sixty-six conditions are then tested in a
 * fixed order: ten for each of six dynamic filter slots, then six column filters. Each condition
 * either appends an " and (...)" clause with a named placeholder, or sets its own array entry to
 * 1. The ordering arguments are checked last but add nothing to the text, and nothing is executed
 * here.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
		/// <summary>
		/// Returns a two-element array: the SQL text and a 66-entry short array of skip flags. Slot
		/// 1 takes a selector, an operator and one value per filterable column. Slots 2 to 6 take
		/// the same set plus a leading enabled flag. The tf parameters drive the six column filters
		/// at the end. AV13OrderedBy and AV14OrderedDsc pick an ordering branch. Only the value
		/// that matches a slot's selector matters. The other values in that slot are read only to
		/// see whether they are blank, zero or DateTime.MinValue.
		/// </summary>
		protected Object[] conditional_H006H15( IGxContext context ,
												 string AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ,
												 string AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 ,
												 string AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ,
												 short AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ,
												 string AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ,
												 int AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 ,
												 string AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ,
												 DateTime AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 ,
												 DateTime AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 ,
												 string AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 ,
												 string AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 ,
												 string AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 ,
												 bool AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ,
												 string AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ,
												 string AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 ,
												 string AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ,
												 short AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ,
												 string AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ,
												 int AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 ,
												 string AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ,
												 DateTime AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 ,
												 DateTime AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 ,
												 string AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 ,
												 string AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 ,
												 string AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 ,
												 bool AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ,
												 string AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ,
												 string AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 ,
												 string AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ,
												 short AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ,
												 string AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ,
												 int AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 ,
												 string AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ,
												 DateTime AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 ,
												 DateTime AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 ,
												 string AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 ,
												 string AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 ,
												 string AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 ,
												 bool AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ,
												 string AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ,
												 string AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 ,
												 string AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ,
												 short AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ,
												 string AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ,
												 int AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 ,
												 string AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ,
												 DateTime AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 ,
												 DateTime AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 ,
												 string AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 ,
												 string AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 ,
												 string AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 ,
												 bool AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ,
												 string AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ,
												 string AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 ,
												 string AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ,
												 short AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ,
												 string AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ,
												 int AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 ,
												 string AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ,
												 DateTime AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 ,
												 DateTime AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 ,
												 string AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 ,
												 string AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 ,
												 string AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 ,
												 bool AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 ,
												 string AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 ,
												 string AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 ,
												 string AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 ,
												 short AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 ,
												 string AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 ,
												 int AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 ,
												 string AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ,
												 DateTime AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 ,
												 DateTime AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 ,
												 string AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 ,
												 string AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 ,
												 string AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 ,
												 DateTime AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha ,
												 DateTime AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to ,
												 string AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel ,
												 string AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral ,
												 string AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel ,
												 string AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto ,
												 string A530ControlTramiteOREstatus ,
												 string A531ControlTramiteORPagoEstatus ,
												 string A217CveEntidadControl ,
												 int A528ControlTramiteORId ,
												 string A550ControlTramiteORPredioCveCatastral ,
												 DateTime A535ControlTramiteORAltaFecha ,
												 string A461CatTramitesDUDescripcion ,
												 string A470CatTramitesDUVarianteDescripcion ,
												 string A521ControlTramiteORSolicitanteNombreCompleto ,
												 short AV13OrderedBy ,
												 bool AV14OrderedDsc )
		{
			// Every piece appended to this string starts with " and ", so it can follow the base
			// WHERE clause directly. It stays empty when no optional condition applies, and the
			// statement then ends at the base condition.
			string sWhereString = "";
			string scmdbuf;
			// Entries start at 0, the C# default, and each is set to 1 only when its condition is
			// left out, so 0 means the placeholder appears in the text. Slot k (1 to 6) owns
			// indices 10(k-1) to 10(k-1)+9 in this order: status, payment status, entity key, id,
			// cadastral key, date from, date to, procedure description, variant description,
			// applicant name. The column filters use 60 to 65. For example, the id condition of
			// slot 3 is index 23.
			short[] GXv_int6 = new short[66];
			// Element 0 receives the finished SQL string and element 1 the flag array. Both are
			// filled only after every condition and the ordering chain have run.
			Object[] GXv_Object7 = new Object[2];
			// The inner joins to XIPERSONAS, CQCatTramitesDU and CQCatTramitesDUVariante drop from
			// the count any T1 row that lacks a matching person, procedure or variant. The LEFT
			// JOIN keeps T1 rows without a matching ALPREDIO row, with the T3 columns left NULL.
			// Every join also matches on CveFteMT, so related rows must share T1's CveFteMT value.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT]"+
			" = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN "+
			"[ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]"+
			") INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = "+
			"T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT]"+
			" AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTra"+
			"mitesDUVarianteID])";
			// This condition is always present. With every filter blank or disabled, the result is
			// the count of all joined rows whose status is not 'NU'. Status filters added later
			// are ANDed with it, so a filter that asks for 'NU' finds nothing.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Slot 1 has no enabled flag, so it is always evaluated. The status and payment-status
			// conditions ignore the slot's operator. The other eight conditions in each slot apply
			// only when the operator is 0. RTrim runs before the emptiness test, so a value made
			// only of spaces counts as blank and leaves the condition out.
			if ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV241Calque_controltram"+
				"iteorautorizacioneswwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Index 0 is set whenever the selector is not CONTROLTRAMITEORESTATUS or the
				// status value is blank. No clause and no placeholder are then added for it.
				GXv_int6[0] = 1;
			}
			// An exact equality test on the payment status, chosen by the
			// CONTROLTRAMITEORPAGOESTATUS selector, with no operator check. Its flag is index 1.
			if ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV242Calque_controlt"+
				"ramiteorautorizacioneswwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int6[1] = 1;
			}
			// Both the selector and operator 0 are needed here. With selector CVEENTIDADCONTROL
			// and any other operator value, no clause is written and index 2 is set, even if the
			// entity key is filled in.
			if ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CVEENTIDADCONTROL") == 0 && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1)) )
			{
				// The SQL adds the leading '%' but no trailing one, so any trailing wildcard has
				// to come from the bound value. That value is bound under the lV-prefixed name,
				// not the AV name of the argument tested above. Every LIKE clause in the slots
				// follows this same form.
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV243Calque_controltr"+
				"amiteorautorizacioneswwds_5_cveentidadcontrol1)";
			}
			else
			{
				GXv_int6[2] = 1;
			}
			// An id of 0 counts as "no value", so this filter cannot search for id 0. Example:
			// selector CONTROLTRAMITEORID, operator 0 and id 42 append the equality clause and
			// leave index 3 at 0. The same input with operator 1 sets index 3 and adds nothing.
			if ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV244Calque_controltramiteora"+
				"utorizacioneswwds_6_controltramiteorid1)";
			}
			else
			{
				GXv_int6[3] = 1;
			}
			// T3 comes from the LEFT JOIN. For T1 rows with no matching ALPREDIO row,
			// PredioCveCatastral is NULL, LIKE is not true, and those rows drop out of the count
			// once this filter applies.
			if ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV245Calque_control"+
				"tramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int6[4] = 1;
			}
			// DateTime.MinValue marks an unset date. The same selector and operator drive both
			// this lower bound and the upper bound below, and each bound is tested on its own. A
			// slot can therefore give a closed range, one open-ended side, or no condition at all.
			// Both comparisons include the boundary value. The flags are indices 5 and 6.
			if ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV246Calque_controlt"+
				"ramiteorautorizacioneswwds_8_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int6[5] = 1;
			}
			// The upper bound uses <=. When both bounds are set and the "to" date is earlier than
			// the "from" date, both clauses are still written and no row can satisfy them.
			if ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV247Calque_controlt"+
				"ramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int6[6] = 1;
			}
			// The procedure description comes from T4, reached through an inner join, so every
			// counted row has a non-NULL match to test against. The flag is index 7.
			if ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV248Calque_co"+
				"ntroltramiteorautorizacioneswwds_10_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int6[7] = 1;
			}
			// The variant description is matched on T5, which joins on the procedure id and the
			// variant id from T1. The flag is index 8.
			if ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV249C"+
				"alque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int6[8] = 1;
			}
			// The applicant's full name comes from XIPERSONAS (T2), joined on T1's
			// requesting-person id. This is the last condition of slot 1 and its flag is index 9.
			if ( StringUtil.StrCmp(AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV250Calque_contro"+
				"ltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int6[9] = 1;
			}
			// Slot 2 starts here. Every one of its ten conditions also requires the enabled flag.
			// A disabled slot therefore sets all of indices 10 to 19, whatever its selector and
			// values hold. Slots 3 to 6 repeat this shape with their own enabled flags.
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV254Calque_controltram"+
				"iteorautorizacioneswwds_16_controltramiteorestatus2)";
			}
			else
			{
				// Index 10 is the status condition of slot 2. It follows slot 1's ten indices, so
				// each condition keeps its fixed position in the array no matter which ones end up
				// in the text.
				GXv_int6[10] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV255Calque_controlt"+
				"ramiteorautorizacioneswwds_17_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int6[11] = 1;
			}
			// From here to the end of slot 2, the operator check reads slot 2's own operator
			// argument, not slot 1's. Each slot is gated by its own operator.
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CVEENTIDADCONTROL") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV256Calque_controltr"+
				"amiteorautorizacioneswwds_18_cveentidadcontrol2)";
			}
			else
			{
				GXv_int6[12] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! (0==AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV257Calque_controltramiteora"+
				"utorizacioneswwds_19_controltramiteorid2)";
			}
			else
			{
				GXv_int6[13] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV258Calque_control"+
				"tramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int6[14] = 1;
			}
			// Slots may target the same column, and all clauses are ANDed. If slot 1 and slot 2
			// both set a lower date bound, both >= clauses appear and the later of the two dates
			// is the one that limits the count. Two different equality values on one column yield
			// zero.
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV259Calque_controlt"+
				"ramiteorautorizacioneswwds_21_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int6[15] = 1;
			}
			// The upper date bound for slot 2 uses flag index 16. Its "to" date is tested against
			// DateTime.MinValue separately from the "from" date at index 15.
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV260Calque_controlt"+
				"ramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int6[16] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV261Calque_co"+
				"ntroltramiteorautorizacioneswwds_23_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int6[17] = 1;
			}
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV262C"+
				"alque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int6[18] = 1;
			}
			// The slot 2 applicant-name condition closes the block at index 19. Index 20, the next
			// one, belongs to slot 3.
			if ( AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV263Calque_contro"+
				"ltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int6[19] = 1;
			}
			// Slot 3 covers indices 20 to 29 and is gated by its own enabled flag. As in every
			// slot, status and payment status skip the operator test, while the other eight need
			// operator 0.
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV267Calque_controltram"+
				"iteorautorizacioneswwds_29_controltramiteorestatus3)";
			}
			else
			{
				GXv_int6[20] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV268Calque_controlt"+
				"ramiteorautorizacioneswwds_30_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int6[21] = 1;
			}
			// The slot 3 entity-key LIKE condition. Index 22 is set unless the slot is enabled,
			// the selector is CVEENTIDADCONTROL, the operator is 0 and the key is non-blank.
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CVEENTIDADCONTROL") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV269Calque_controltr"+
				"amiteorautorizacioneswwds_31_cveentidadcontrol3)";
			}
			else
			{
				GXv_int6[22] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! (0==AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV270Calque_controltramiteora"+
				"utorizacioneswwds_32_controltramiteorid3)";
			}
			else
			{
				GXv_int6[23] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV271Calque_control"+
				"tramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int6[24] = 1;
			}
			// The slot 3 date range is written only when the selector is
			// CONTROLTRAMITEORALTAFECHA. Its bounds use indices 25 and 26.
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV272Calque_controlt"+
				"ramiteorautorizacioneswwds_34_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int6[25] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV273Calque_controlt"+
				"ramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int6[26] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV274Calque_co"+
				"ntroltramiteorautorizacioneswwds_36_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int6[27] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV275C"+
				"alque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int6[28] = 1;
			}
			if ( AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV276Calque_contro"+
				"ltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int6[29] = 1;
			}
			// Slot 4 covers indices 30 to 39 and follows the same ten-condition pattern, using
			// slot 4's enabled flag and operator.
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV280Calque_controltram"+
				"iteorautorizacioneswwds_42_controltramiteorestatus4)";
			}
			else
			{
				GXv_int6[30] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV281Calque_controlt"+
				"ramiteorautorizacioneswwds_43_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int6[31] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CVEENTIDADCONTROL") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV282Calque_controltr"+
				"amiteorautorizacioneswwds_44_cveentidadcontrol4)";
			}
			else
			{
				GXv_int6[32] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! (0==AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV283Calque_controltramiteora"+
				"utorizacioneswwds_45_controltramiteorid4)";
			}
			else
			{
				GXv_int6[33] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV284Calque_control"+
				"tramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int6[34] = 1;
			}
			// The slot 4 date bounds use indices 35 and 36. A blank "from" with a set "to" writes
			// only the <= clause.
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV285Calque_controlt"+
				"ramiteorautorizacioneswwds_47_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int6[35] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV286Calque_controlt"+
				"ramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int6[36] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV287Calque_co"+
				"ntroltramiteorautorizacioneswwds_49_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int6[37] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV288C"+
				"alque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int6[38] = 1;
			}
			if ( AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV289Calque_contro"+
				"ltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int6[39] = 1;
			}
			// Slot 5 covers indices 40 to 49.
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV293Calque_controltram"+
				"iteorautorizacioneswwds_55_controltramiteorestatus5)";
			}
			else
			{
				GXv_int6[40] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV294Calque_controlt"+
				"ramiteorautorizacioneswwds_56_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int6[41] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CVEENTIDADCONTROL") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV295Calque_controltr"+
				"amiteorautorizacioneswwds_57_cveentidadcontrol5)";
			}
			else
			{
				GXv_int6[42] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! (0==AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV296Calque_controltramiteora"+
				"utorizacioneswwds_58_controltramiteorid5)";
			}
			else
			{
				GXv_int6[43] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV297Calque_control"+
				"tramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int6[44] = 1;
			}
			// The slot 5 date bounds use indices 45 and 46. Like the other slots, they apply only
			// when the slot's operator is 0.
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV298Calque_controlt"+
				"ramiteorautorizacioneswwds_60_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int6[45] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV299Calque_controlt"+
				"ramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int6[46] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV300Calque_co"+
				"ntroltramiteorautorizacioneswwds_62_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int6[47] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV301C"+
				"alque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int6[48] = 1;
			}
			if ( AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV302Calque_contro"+
				"ltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int6[49] = 1;
			}
			// Slot 6, the last dynamic slot, covers indices 50 to 59. After it come the column
			// filters, which use no selector or operator.
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV306Calque_controltram"+
				"iteorautorizacioneswwds_68_controltramiteorestatus6)";
			}
			else
			{
				GXv_int6[50] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV307Calque_controlt"+
				"ramiteorautorizacioneswwds_69_controltramiteorpagoestatus6)";
			}
			else
			{
				GXv_int6[51] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CVEENTIDADCONTROL") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6)) )
			{
				sWhereString = sWhereString + " and (T1.[CveEntidadControl] like '%' + @lV308Calque_controltr"+
				"amiteorautorizacioneswwds_70_cveentidadcontrol6)";
			}
			else
			{
				GXv_int6[52] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORID") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! (0==AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV309Calque_controltramiteora"+
				"utorizacioneswwds_71_controltramiteorid6)";
			}
			else
			{
				GXv_int6[53] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV310Calque_control"+
				"tramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6)";
			}
			else
			{
				GXv_int6[54] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! ( (DateTime.MinValue==AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV311Calque_controlt"+
				"ramiteorautorizacioneswwds_73_controltramiteoraltafecha6)";
			}
			else
			{
				GXv_int6[55] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! ( (DateTime.MinValue==AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV312Calque_controlt"+
				"ramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6)";
			}
			else
			{
				GXv_int6[56] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV313Calque_co"+
				"ntroltramiteorautorizacioneswwds_75_cattramitesdudescripcion6)";
			}
			else
			{
				GXv_int6[57] = 1;
			}
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV314C"+
				"alque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6)";
			}
			else
			{
				GXv_int6[58] = 1;
			}
			// The applicant-name condition of slot 6, index 59. It is the last slot-based
			// condition.
			if ( AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 && ( StringUtil.StrCmp(AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV315Calque_contro"+
				"ltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6)";
			}
			else
			{
				GXv_int6[59] = 1;
			}
			// The column date filter applies whenever its date is not DateTime.MinValue. It needs
			// no selector, operator or enabled flag and adds to any date bounds from the slots.
			// The flag is index 60.
			if ( ! (DateTime.MinValue==AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV316Calque_controlt"+
				"ramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha)";
			}
			else
			{
				GXv_int6[60] = 1;
			}
			// The matching upper bound, index 61. It is inclusive and independent of the lower
			// bound above.
			if ( ! (DateTime.MinValue==AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV317Calque_controlt"+
				"ramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to)";
			}
			else
			{
				GXv_int6[61] = 1;
			}
			// The cadastral-key text filter applies only while the selection value is blank.
			// Unlike the slot conditions, the SQL adds no '%' here, so any wildcard has to be in
			// the bound value. A row without an ALPREDIO match has a NULL key and is excluded.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV318Calque_controltramite"+
				"orautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral)";
			}
			else
			{
				GXv_int6[62] = 1;
			}
			// A non-blank selection value switches to exact equality. Cases: selection blank and
			// text filled gives LIKE only (index 62 at 0, 63 set); selection filled gives equality
			// only (62 set, 63 at 0); both blank sets both indices. The two clauses never appear
			// together.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] = @AV319Calque_controltramiteorau"+
				"torizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel)";
			}
			else
			{
				GXv_int6[63] = 1;
			}
			// The applicant-name column filter follows the same rule, using indices 64 and 65. A
			// LIKE with no wildcard added in the SQL is used only while the selection is blank.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV320Calque_controltram"+
				"iteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto)";
			}
			else
			{
				GXv_int6[64] = 1;
			}
			// A non-blank name selection gives an exact match on T2.NombreCompletoPersona. The
			// free-text name filter above was already left out in this case.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV321Calque_controltramite"+
				"orautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel)";
			}
			else
			{
				GXv_int6[65] = 1;
			}
			// The optional clauses are attached after the base condition, in the fixed order they
			// were tested, so the placeholders appear in the text in ascending flag order.
			scmdbuf = scmdbuf + sWhereString;
			// Every branch of this chain appends an empty string, and the final else catches any
			// other value. The statement text is therefore the same for every value of
			// AV13OrderedBy and AV14OrderedDsc. A COUNT(*) result does not depend on row order in
			// any case.
			if ( AV13OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else
			{
				scmdbuf = scmdbuf + "";
			}
			// The full statement goes in element 0 only after the ordering chain, so it holds the
			// base query, the base condition and every applied clause.
			GXv_Object7[0] = scmdbuf;
			// The flag array is placed in the result as the same array that was filled above.
			// Entry i is 0 exactly when the placeholder for condition i is present in the text in
			// element 0.
			GXv_Object7[1] = GXv_int6;
			return GXv_Object7 ;
		}

	}

}
