/*
 * Assembles, without touching the database, the text of a parameterized SELECT COUNT(*) statement
 * over CQControlTramiteOR joined to four related tables, and a 90-entry flag array that records
 * which optional conditions were left out. The single method reads five dynamic filter slots, each
 * with a selector, an operator and a value or pair of values. For each slot it tests 18 possible
 * conditions in a fixed order and either appends an AND clause naming a parameter or sets that
 * condition's flag to 1. Two conditions are always present: a status other than 'NU' and a screen
 * id of 20. The statement text and the flag array are returned together as a two-element object
 * array, with the text first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteordictamenusosueloww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns { statement text, short[90] flags }. Slot 1 conditions depend only on its
		/// selector, operator and value; slots 2 to 5 also need their dynamicfiltersenabled flag to
		/// be true. Flag index = 18 × (slot − 1) + position, with positions: status 0, pago status
		/// 1, id 2, alta from 3, alta to 4, predio 5/6, folio 7/8, expedición from 9, expedición to
		/// 10, documento status 11, nombre 12/13, descripción 14/15, variante 16/17. Each paired
		/// position holds operator 0 first, then operator 1.
		/// </summary>
		protected object[] conditional_H00NU3( IGxContext context ,
		 string AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1 ,
		 string AV224Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1 ,
		 string AV225Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1 ,
		 short AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 ,
		 int AV226Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1 ,
		 DateTime AV227Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1 ,
		 DateTime AV228Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1 ,
		 string AV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1 ,
		 string AV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1 ,
		 DateTime AV231Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
		 DateTime AV232Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
		 string AV233Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1 ,
		 string AV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
		 string AV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1 ,
		 string AV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1 ,
		 bool AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 ,
		 string AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2 ,
		 string AV240Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2 ,
		 string AV241Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2 ,
		 short AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 ,
		 int AV242Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2 ,
		 DateTime AV243Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2 ,
		 DateTime AV244Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2 ,
		 string AV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2 ,
		 string AV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2 ,
		 DateTime AV247Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
		 DateTime AV248Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
		 string AV249Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2 ,
		 string AV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
		 string AV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2 ,
		 string AV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2 ,
		 bool AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 ,
		 string AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3 ,
		 string AV256Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3 ,
		 string AV257Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3 ,
		 short AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 ,
		 int AV258Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3 ,
		 DateTime AV259Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3 ,
		 DateTime AV260Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3 ,
		 string AV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3 ,
		 string AV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3 ,
		 DateTime AV263Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
		 DateTime AV264Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
		 string AV265Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3 ,
		 string AV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
		 string AV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3 ,
		 string AV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3 ,
		 bool AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 ,
		 string AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4 ,
		 string AV272Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4 ,
		 string AV273Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4 ,
		 short AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 ,
		 int AV274Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4 ,
		 DateTime AV275Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4 ,
		 DateTime AV276Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4 ,
		 string AV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4 ,
		 string AV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4 ,
		 DateTime AV279Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
		 DateTime AV280Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
		 string AV281Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4 ,
		 string AV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
		 string AV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4 ,
		 string AV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4 ,
		 bool AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 ,
		 string AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5 ,
		 string AV288Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5 ,
		 string AV289Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5 ,
		 short AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 ,
		 int AV290Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5 ,
		 DateTime AV291Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5 ,
		 DateTime AV292Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5 ,
		 string AV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5 ,
		 string AV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5 ,
		 DateTime AV295Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
		 DateTime AV296Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
		 string AV297Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5 ,
		 string AV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
		 string AV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5 ,
		 string AV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5 ,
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
			// Starts empty, so when no optional condition applies nothing follows the fixed
			// conditions. Every clause added later begins with " and ", which relies on the fixed
			// WHERE clause that is always written below.
			string sWhereString = "";
			// Holds the growing statement text, which is returned as element 0 of the result.
			string scmdbuf;
			// Holds one flag per optional condition: 5 slots × 18 conditions = 90. Entries start
			// at 0, and an entry becomes 1 only when its clause is not appended, so at the end a 0
			// marks a parameter that does appear in the text. Adding a condition means growing
			// this array and shifting every later index.
			short[] GXv_int32 = new short[90] ;
			// Result holder: element 0 receives the statement text and element 1 the flag array.
			Object[] GXv_Object33 = new Object[2] ;
			// The inner joins leave out any tramite row that lacks a matching person, tramite
			// catalog entry or variante, so such rows are never counted. The left join to ALPREDIO
			// keeps rows with no predio and leaves their T3 columns NULL. Every join also matches
			// CveFteMT, so related rows come only from the same CveFteMT as T1.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT]"
			+ " = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3"
			+ " ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4"
			+ " ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER"
			+ " JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed condition: rows whose status is 'NU' are never counted. Because this WHERE is
			// always written, every optional clause can start with " and " without first checking
			// whether it is the first condition.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Second fixed condition: only rows whose ControlTramiteORPantallaId is 20 are
			// counted. It takes no parameter, so it has no flag entry.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 20)";
			// Slot 1 has no enabled flag, so its conditions depend only on the selector and the
			// value. Status is an equality test that does not check the operator, so any operator
			// value works. Trailing blanks are trimmed before the emptiness test, so a status made
			// only of spaces leaves the clause out and sets flag 0.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV224Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Flag 0 set to 1 records that the slot 1 status parameter is absent from the
				// text. This happens whenever the selector names another field, not only when the
				// value is empty.
				GXv_int32[0] = 1;
			}
			// Pago status equality, flag 1, which also ignores the operator. The selector is
			// compared with distinct literals, so only one field can match per slot. As a result a
			// slot adds at most one clause, or two when a date field gets both bounds.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV225Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int32[1] = 1;
			}
			// Id filter, flag 2. Only operator 0 is accepted, and an id of 0 counts as no value.
			// Example: selector CONTROLTRAMITEORID with operator 1 and id 57 adds nothing and sets
			// flag 2, because the operator test fails.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV226Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV226Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int32[2] = 1;
			}
			// Lower bound of the alta date range, inclusive (>=), flag 3. DateTime.MinValue counts
			// as an unset date, and only operator 0 is accepted. The from and to bounds are tested
			// separately, so either can be applied alone.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV227Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV227Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int32[3] = 1;
			}
			// Upper bound of the alta date range, inclusive (<=), flag 4. Example: operator 0 with
			// the from date set and the to date left at MinValue adds only the >= clause, so flag
			// 3 stays 0 and flag 4 becomes 1. If the from date is later than the to date, both
			// clauses apply and the count is 0.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV228Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV228Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int32[4] = 1;
			}
			// Predio cadastral key with operator 0, flag 5. The pattern is '%' followed by the
			// bound value, so any leading text is allowed. If the bound value were 12 with no
			// wildcard of its own, 0012 would match and 1203 would not. T3 comes from the left
			// join, so rows with no predio hold NULL here and drop out while this clause is
			// active.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int32[5] = 1;
			}
			// Operator 1 on the same field uses the bound value on its own as the whole LIKE
			// pattern, flag 6. The parameter carries an lV prefix, not the argument's AV prefix.
			// Operators 0 and 1 exclude each other, so with a value given one of flags 5 and 6
			// stays 0; any other operator sets both to 1.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int32[6] = 1;
			}
			// Folio with operator 0, flag 7, using the same leading-'%' pattern. The column is on
			// T1, so this test does not depend on the left join to ALPREDIO.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int32[7] = 1;
			}
			// Folio with operator 1, flag 8: the bound value is used as the whole pattern.
			// Example: selector CONTROLTRAMITEORDOCUMENTOFOLIO, operator 1 and value A1 give this
			// clause only, so flag 7 is 1 and flag 8 is 0.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int32[8] = 1;
			}
			// Lower bound of the document expedición date, inclusive, flag 9. As with the alta
			// date, only operator 0 is accepted and MinValue means the bound is unset.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV231Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV231Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int32[9] = 1;
			}
			// Upper bound of the expedición date, inclusive, flag 10. A slot with operator 1 and
			// this selector adds nothing at all, since neither bound accepts operator 1, and flags
			// 9 and 10 both become 1.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV232Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV232Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int32[10] = 1;
			}
			// Documento status equality, flag 11. Like the other two status tests it has no
			// operator check, so operator 1 still applies the clause.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV233Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int32[11] = 1;
			}
			// Solicitante full name with operator 0, flag 12. The test runs on
			// T2.NombreCompletoPersona from the inner join, so every counted row has a person row
			// to compare against.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int32[12] = 1;
			}
			// Full name with operator 1, flag 13: the bound value alone is the LIKE pattern.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int32[13] = 1;
			}
			// Tramite catalog description with operator 0, flag 14, matched on T4 with the
			// leading-'%' pattern.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int32[14] = 1;
			}
			// Catalog description with operator 1, flag 15.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int32[15] = 1;
			}
			// Variante description with operator 0, flag 16. T5 is joined on three keys, so the
			// row matched is the variante that belongs to T1's own tramite.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int32[16] = 1;
			}
			// Variante description with operator 1, flag 17, the last condition of slot 1. Slot 2
			// starts at index 18.
			if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int32[17] = 1;
			}
			// Slot 2 begins, and flags 18 to 35 follow slot 1's positions shifted by 18. Every
			// slot 2 test first needs dynamicfiltersenabled2. When that flag is false, all 18
			// flags become 1 and no clause is added, whatever the selector and values hold. This
			// is status equality, flag 18.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV240Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int32[18] = 1;
			}
			// Slot 2 pago status, flag 19. If slot 1 also selects pago status, both clauses are
			// joined with AND. Two different values make the count 0, and the same value twice
			// only repeats the test.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV241Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int32[19] = 1;
			}
			// Slot 2 id equality, flag 20 (18 + 2). As in slot 1, the clause needs operator 0 and
			// a non-zero id.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV242Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV242Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int32[20] = 1;
			}
			// Slot 2 alta lower bound, flag 21. Combined with a slot 1 alta range, the effective
			// range is the overlap of the two, because all clauses are joined with AND.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV243Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV243Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int32[21] = 1;
			}
			// Slot 2 alta upper bound, flag 22. Example: enabled2 true, operator 0, from MinValue
			// and to set gives only the <= clause, so flag 21 is 1 and flag 22 is 0.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV244Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV244Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int32[22] = 1;
			}
			// Slot 2 predio key with operator 0, flag 23 (18 + 5), using a leading '%' on the
			// left-joined T3 column.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int32[23] = 1;
			}
			// Slot 2 predio key with operator 1, flag 24, where the bound value is the whole
			// pattern.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int32[24] = 1;
			}
			// Slot 2 folio with operator 0, flag 25.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int32[25] = 1;
			}
			// Slot 2 folio with operator 1, flag 26. An operator other than 0 or 1 leaves out both
			// folio clauses and sets flags 25 and 26.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int32[26] = 1;
			}
			// Slot 2 expedición lower bound, flag 27, inclusive and only for operator 0.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV247Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV247Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int32[27] = 1;
			}
			// Slot 2 expedición upper bound, flag 28.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV248Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV248Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int32[28] = 1;
			}
			// Slot 2 documento status equality, flag 29, with no operator check.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV249Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int32[29] = 1;
			}
			// Slot 2 full name with operator 0, flag 30 (18 + 12).
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int32[30] = 1;
			}
			// Slot 2 full name with operator 1, flag 31.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int32[31] = 1;
			}
			// Slot 2 catalog description with operator 0, flag 32.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int32[32] = 1;
			}
			// Slot 2 catalog description with operator 1, flag 33.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int32[33] = 1;
			}
			// Slot 2 variante description with operator 0, flag 34.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int32[34] = 1;
			}
			// Slot 2 variante description with operator 1, flag 35, the last index of slot 2.
			if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int32[35] = 1;
			}
			// Slot 3 begins, with flags 36 to 53 and every test gated by dynamicfiltersenabled3.
			// Slot 3 does not depend on slot 2 being enabled, so a slot can be active while an
			// earlier one is off. This is status equality, flag 36.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV256Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int32[36] = 1;
			}
			// Slot 3 pago status, flag 37, with no operator check.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV257Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int32[37] = 1;
			}
			// Slot 3 id equality, flag 38 (36 + 2). An id of 0 is read as no value, so a tramite
			// with id 0 could never be selected by this filter.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV258Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV258Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int32[38] = 1;
			}
			// Slot 3 alta lower bound, flag 39.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV259Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV259Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int32[39] = 1;
			}
			// Slot 3 alta upper bound, flag 40. Both bounds are inclusive, so equal from and to
			// dates keep only rows whose stored value equals that date exactly.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV260Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV260Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int32[40] = 1;
			}
			// Slot 3 predio key with operator 0, flag 41.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int32[41] = 1;
			}
			// Slot 3 predio key with operator 1, flag 42.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int32[42] = 1;
			}
			// Slot 3 folio with operator 0, flag 43.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int32[43] = 1;
			}
			// Slot 3 folio with operator 1, flag 44.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int32[44] = 1;
			}
			// Slot 3 expedición lower bound, flag 45.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV263Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV263Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int32[45] = 1;
			}
			// Slot 3 expedición upper bound, flag 46.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV264Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV264Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int32[46] = 1;
			}
			// Slot 3 documento status equality, flag 47 (36 + 11).
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV265Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int32[47] = 1;
			}
			// Slot 3 full name with operator 0, flag 48.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int32[48] = 1;
			}
			// Slot 3 full name with operator 1, flag 49.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int32[49] = 1;
			}
			// Slot 3 catalog description with operator 0, flag 50.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int32[50] = 1;
			}
			// Slot 3 catalog description with operator 1, flag 51.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int32[51] = 1;
			}
			// Slot 3 variante description with operator 0, flag 52.
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int32[52] = 1;
			}
			// Slot 3 variante description with operator 1, flag 53, which closes slot 3 (36 + 17).
			if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int32[53] = 1;
			}
			// Slot 4 begins, with flags 54 to 71 and every test gated by dynamicfiltersenabled4.
			// This is status equality, flag 54.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV272Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int32[54] = 1;
			}
			// Slot 4 pago status, flag 55.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV273Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int32[55] = 1;
			}
			// Slot 4 id equality, flag 56, which needs operator 0 and a non-zero id.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV274Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV274Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int32[56] = 1;
			}
			// Slot 4 alta lower bound, flag 57.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV275Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV275Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int32[57] = 1;
			}
			// Slot 4 alta upper bound, flag 58.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV276Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV276Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int32[58] = 1;
			}
			// Slot 4 predio key with operator 0, flag 59.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int32[59] = 1;
			}
			// Slot 4 predio key with operator 1, flag 60.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int32[60] = 1;
			}
			// Slot 4 folio with operator 0, flag 61.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int32[61] = 1;
			}
			// Slot 4 folio with operator 1, flag 62.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int32[62] = 1;
			}
			// Slot 4 expedición lower bound, flag 63.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV279Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV279Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int32[63] = 1;
			}
			// Slot 4 expedición upper bound, flag 64.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV280Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV280Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int32[64] = 1;
			}
			// Slot 4 documento status equality, flag 65.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV281Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int32[65] = 1;
			}
			// Slot 4 full name with operator 0, flag 66.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int32[66] = 1;
			}
			// Slot 4 full name with operator 1, flag 67.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int32[67] = 1;
			}
			// Slot 4 catalog description with operator 0, flag 68.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int32[68] = 1;
			}
			// Slot 4 catalog description with operator 1, flag 69.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int32[69] = 1;
			}
			// Slot 4 variante description with operator 0, flag 70.
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int32[70] = 1;
			}
			// Slot 4 variante description with operator 1, flag 71, the last index of slot 4 (54 +
			// 17).
			if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int32[71] = 1;
			}
			// Slot 5 begins, with flags 72 to 89 and every test gated by dynamicfiltersenabled5.
			// Its clauses are appended last, so they close the statement text. This is status
			// equality, flag 72.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV288Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int32[72] = 1;
			}
			// Slot 5 pago status, flag 73.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV289Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int32[73] = 1;
			}
			// Slot 5 id equality, flag 74 (72 + 2).
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV290Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV290Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int32[74] = 1;
			}
			// Slot 5 alta lower bound, flag 75.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV291Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV291Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int32[75] = 1;
			}
			// Slot 5 alta upper bound, flag 76.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV292Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV292Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int32[76] = 1;
			}
			// Slot 5 predio key with operator 0, flag 77.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int32[77] = 1;
			}
			// Slot 5 predio key with operator 1, flag 78.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int32[78] = 1;
			}
			// Slot 5 folio with operator 0, flag 79.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int32[79] = 1;
			}
			// Slot 5 folio with operator 1, flag 80.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int32[80] = 1;
			}
			// Slot 5 expedición lower bound, flag 81.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV295Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV295Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int32[81] = 1;
			}
			// Slot 5 expedición upper bound, flag 82.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV296Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV296Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int32[82] = 1;
			}
			// Slot 5 documento status equality, flag 83 (72 + 11).
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV297Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int32[83] = 1;
			}
			// Slot 5 full name with operator 0, flag 84.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int32[84] = 1;
			}
			// Slot 5 full name with operator 1, flag 85.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int32[85] = 1;
			}
			// Slot 5 catalog description with operator 0, flag 86.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int32[86] = 1;
			}
			// Slot 5 catalog description with operator 1, flag 87.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int32[87] = 1;
			}
			// Slot 5 variante description with operator 0, flag 88.
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int32[88] = 1;
			}
			// Slot 5 variante description with operator 1, flag 89, the final entry of the
			// 90-element array (72 + 17).
			if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int32[89] = 1;
			}
			// The optional clauses are appended in one step after the fixed conditions. They
			// appear in the order they were tested, slot by slot, which is also ascending flag
			// index order.
			scmdbuf = scmdbuf + sWhereString;
			// The result is a single count, so row order has no effect on it. Each branch appends
			// an empty string, so the text is the same whatever AV13OrderedBy and AV14OrderedDsc
			// hold.
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
				// Covers every AV13OrderedBy value outside 1 to 11, such as 0 or a negative value,
				// and it also appends nothing.
				scmdbuf += "";
			}
			// The statement text goes into element 0 as a string.
			GXv_Object33[0] = scmdbuf;
			// The flag array goes into element 1, so its entries stay tied to the statement text
			// built in the same call.
			GXv_Object33[1] = GXv_int32;
			return GXv_Object33 ;
		}

	}

}
