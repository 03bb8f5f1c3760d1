/*
 * Builds the text of a SQL statement that counts CQControlTramiteOR records whose
 * ControlTramiteORPantallaId is 8. The records are joined to the person, predio, tramite and
 * variante tables. Alongside the text it fills a 90-slot flag array that records which optional
 * predicates were left out. The method walks five dynamic filter groups in a fixed order; each
 * group has a selector string, an operator number and one value per filterable column, and groups
 * two to five also carry an enabled flag. Each predicate that applies is appended to one WHERE
 * string, and each one that does not sets its slot to 1. The method reads only its arguments,
 * keeps nothing between calls, and returns the command text and the flag array together in a new
 * two-element object array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicfuncionamientoww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns an object array: element 0 is the COUNT(*) command text and element 1 is a
		/// short[90] whose slot i is 1 when the i-th optional predicate was not appended and 0 when
		/// it was. Slots come in five runs of 18, one run per filter group, in the order the tests
		/// appear, so slot = 18 × (group − 1) + position. For example, the folio pattern of group 4
		/// under operator 1 is position 8 in its run, giving 54 + 8 = 62.
		/// </summary>
		protected Object[] conditional_H009V3( IGxContext context ,
												 String AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1 ,
												 String AV235Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1 ,
												 String AV236Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1 ,
												 short AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 ,
												 int AV237Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1 ,
												 DateTime AV238Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1 ,
												 DateTime AV239Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1 ,
												 String AV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1 ,
												 String AV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1 ,
												 DateTime AV242Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1 ,
												 DateTime AV243Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
												 String AV244Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1 ,
												 String AV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1 ,
												 String AV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1 ,
												 String AV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1 ,
												 bool AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 ,
												 String AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2 ,
												 String AV251Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2 ,
												 String AV252Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2 ,
												 short AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 ,
												 int AV253Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2 ,
												 DateTime AV254Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2 ,
												 DateTime AV255Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2 ,
												 String AV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2 ,
												 String AV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2 ,
												 DateTime AV258Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2 ,
												 DateTime AV259Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
												 String AV260Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2 ,
												 String AV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2 ,
												 String AV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2 ,
												 String AV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2 ,
												 bool AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 ,
												 String AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3 ,
												 String AV267Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3 ,
												 String AV268Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3 ,
												 short AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 ,
												 int AV269Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3 ,
												 DateTime AV270Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3 ,
												 DateTime AV271Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3 ,
												 String AV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3 ,
												 String AV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3 ,
												 DateTime AV274Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3 ,
												 DateTime AV275Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
												 String AV276Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3 ,
												 String AV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3 ,
												 String AV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3 ,
												 String AV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3 ,
												 bool AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 ,
												 String AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4 ,
												 String AV283Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4 ,
												 String AV284Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4 ,
												 short AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 ,
												 int AV285Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4 ,
												 DateTime AV286Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4 ,
												 DateTime AV287Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4 ,
												 String AV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4 ,
												 String AV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4 ,
												 DateTime AV290Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4 ,
												 DateTime AV291Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
												 String AV292Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4 ,
												 String AV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4 ,
												 String AV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4 ,
												 String AV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4 ,
												 bool AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 ,
												 String AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5 ,
												 String AV299Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5 ,
												 String AV300Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5 ,
												 short AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 ,
												 int AV301Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5 ,
												 DateTime AV302Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5 ,
												 DateTime AV303Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5 ,
												 String AV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5 ,
												 String AV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5 ,
												 DateTime AV306Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5 ,
												 DateTime AV307Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
												 String AV308Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5 ,
												 String AV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5 ,
												 String AV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5 ,
												 String AV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5 ,
												 String A530ControlTramiteOREstatus ,
												 String A531ControlTramiteORPagoEstatus ,
												 int A528ControlTramiteORId ,
												 DateTime A535ControlTramiteORAltaFecha ,
												 String A550ControlTramiteORPredioCveCatastral ,
												 String A664ControlTramiteORDocumentoFolio ,
												 DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
												 String A533ControlTramiteORDocumentoEstatus ,
												 String A521ControlTramiteORSolicitanteNombreCompleto ,
												 String A461CatTramitesDUDescripcion ,
												 String A470CatTramitesDUVarianteDescripcion ,
												 short AV13OrderedBy ,
												 bool AV14OrderedDsc ,
												 int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional predicates as they pass their tests. If none passes, it stays
			// empty and the command ends at the fixed PantallaId condition.
			String sWhereString = "" ;
			// Grows in four stages: the SELECT with its joins, the fixed WHERE condition, the
			// collected optional predicates, and finally the ordering suffix.
			String scmdbuf;
			short[] GXv_int2;
			// One flag per optional predicate, 18 for each of the five groups. A new short array
			// starts at all zeros, so a slot that is never assigned reads 0, which here means its
			// predicate is in the text.
			GXv_int2 = new short [90] ;
			Object[] GXv_Object3;
			// Result holder, filled only after the whole command is assembled: index 0 receives
			// the text and index 1 the flag array.
			GXv_Object3 = new Object [2] ;
			// Counts rows instead of returning them. T2, T4 and T5 are inner joins, so a record
			// without a matching person, tramite or variante is not counted. T3 is a left join, so
			// a record with no predio row is still counted as long as no catastral filter applies.
			// Every join also requires CveFteMT to match T1.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT]"+
			" = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId"+
			"]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] ="+
			" T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteM"+
			"T] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN"+
			" [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramit"+
			"esDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramit"+
			"esDUVarianteID])" ;
			// This fixed condition keeps the WHERE clause non-empty at all times. That is what
			// lets every optional predicate below begin with " and " without checking whether it
			// is the first one.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 8)";
			// Group 1 has no enabled flag, so its tests run on every call. Status equality needs
			// only two things: the selector must equal CONTROLTRAMITEORESTATUS, and the value must
			// not be empty after StringUtil.RTrim. The operator is not consulted, so any operator
			// value keeps this filter.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV235Calque_control" +
				"tramiteorlicfuncionamientowwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Slot 0 becomes 1 whenever the status predicate is absent. That happens when the
				// selector names another column or when the status value is empty.
				GXv_int2[0] = 1;
			}
			// Same shape as the status test, applied to ControlTramiteORPagoEstatus with AV236. A
			// selector equals exactly one literal, so in group 1 at most one of these two equality
			// filters can apply.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV236Calque_con" +
				"troltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int2[1] = 1;
			}
			// ID equality requires operator 0 and a non-zero AV237. Zero stands for "no ID", so an
			// ID of 0 is never filtered on. With selector CONTROLTRAMITEORID, operator 0 and ID
			// 42, slot 2 stays 0 and the equality is appended. Operator 1 with the same ID appends
			// nothing and sets slot 2.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV237Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV237Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int2[2] = 1;
			}
			// Lower bound of the registration date range, active only under operator 0.
			// DateTime.MinValue means "no date", so an empty start drops only this half of the
			// range and leaves the upper half to its own test.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV238Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV238Calque_cont" +
				"roltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			// Upper bound, tested independently of the lower one. With a start date and MinValue
			// as the end, slot 3 stays 0 and slot 4 becomes 1, which gives an open-ended range.
			// Both bounds are inclusive. An end that precedes the start makes the pair match
			// nothing.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV239Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV239Calque_cont" +
				"roltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			// Under operator 0 the catastral key is matched on T3, the left-joined predio table,
			// with '%' placed in SQL before the bound parameter, so any text may precede it.
			// Records with no predio row have NULL here; LIKE is not true for NULL, so they drop
			// out of the count once this filter applies.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV240Calque_con" +
				"troltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			// Under operator 1 the bound parameter is the whole pattern, and this text adds no
			// wildcard. Operators 0 and 1 exclude each other, so slots 5 and 6 are never both 0.
			// An operator of 2 or more sets both slots to 1, and the catastral value is then
			// ignored.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1))) ) )
			{
				// The emptiness test reads AV240, but the SQL names @lV240...; the value bound
				// under that name is supplied outside this method.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV240Calque_controltr" +
				"amiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			// Folio matching under operator 0 is on T1 itself, so unlike the catastral filter it
			// cannot remove records through a missing join row. The SQL puts '%' before the bound
			// value. Slot 7 records whether it was used.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV2" +
				"41Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int2[7] = 1;
			}
			// Folio under operator 1 uses the bound value as the full pattern and owns slot 8.
			// Exactly one of slots 7 and 8 can be 0, and only when the selector is
			// CONTROLTRAMITEORDOCUMENTOFOLIO and the folio is non-empty.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV241Cal" +
				"que_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int2[8] = 1;
			}
			// Lower bound of the document issue date, slot 9, with the same rules as the
			// registration range: operator 0 is required and MinValue disables this half.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV242Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV" +
				"242Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int2[9] = 1;
			}
			// Upper bound of the issue date, slot 10. Setting only this date counts every record
			// issued up to and including it, and slot 9 is then 1.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV243Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV" +
				"243Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int2[10] = 1;
			}
			// Document status equality on AV244, slot 11. Like the other two status filters, it
			// ignores the operator, so operators 0, 1 or any other value all keep it.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV244Calque" +
				"_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int2[11] = 1;
			}
			// Applicant name matching under operator 0 reads T2.NombreCompletoPersona, with '%'
			// placed before the bound value. T2 is inner-joined, so every counted record has a
			// person row to compare. Slot 12.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV245Calque_c" +
				"ontroltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int2[12] = 1;
			}
			// Applicant name under operator 1, slot 13. The bound value is the entire LIKE
			// pattern, so with no wildcard in it the match is exact, subject to the column
			// collation.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV245Calque_contro" +
				"ltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int2[13] = 1;
			}
			// Operator 0 on the tramite catalogue description in T4, slot 14. The selector literal
			// CATTRAMITESDUDESCRIPCION must match exactly and case-sensitively under StrCmp, so a
			// lower-case selector applies no group 1 filter at all.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV246Calqu" +
				"e_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int2[14] = 1;
			}
			// Tramite description under operator 1, slot 15, using the bound value as the whole
			// pattern.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV246Calque_cont" +
				"roltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int2[15] = 1;
			}
			// Variant description under operator 0, read from T5. That table is joined on both
			// CatTramitesDUId and CatTramitesDUVarianteID, so the text belongs to the record's own
			// variant. Slot 16.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV" +
				"247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int2[16] = 1;
			}
			// Last test of group 1, for the variant description under operator 1, slot 17. After
			// it, slots 0 to 17 hold 1 for every group 1 predicate not used. An unmatched selector
			// leaves all eighteen at 1.
			if ( ( StringUtil.StrCmp(AV233Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV234Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV247Cal" +
				"que_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int2[17] = 1;
			}
			// Group 2 starts here and occupies slots 18 to 35. Its enabled flag AV248 is tested
			// first, and && stops evaluation when it is false. A disabled group therefore sets all
			// eighteen slots to 1 even when its selector and values are filled.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV251Calque_control" +
				"tramiteorlicfuncionamientowwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Slot 18 is group 2's status slot, the group 1 position 0 plus the run offset of
				// 18.
				GXv_int2[18] = 1;
			}
			// Payment status for group 2, slot 19. If groups 1 and 2 both select
			// CONTROLTRAMITEORPAGOESTATUS with different values, both equalities are joined by
			// "and" and the count becomes 0.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV252Calque_con" +
				"troltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int2[19] = 1;
			}
			// Group 2 ID equality, slot 20. It needs the flag, the selector, operator AV250 equal
			// to 0 and a non-zero AV253. Group 2 has its own operator, independent of group 1.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV253Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV253Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int2[20] = 1;
			}
			// Group 2 start of the registration date, slot 21. Combined with a group 1 range on
			// the same column, the two ranges intersect, because every predicate is ANDed.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV254Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV254Calque_cont" +
				"roltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int2[21] = 1;
			}
			// Group 2 end of the registration date, slot 22. For example, a group 1 range of the
			// 1st to the 31st and a group 2 end of the 15th count only records from the 1st
			// through the 15th.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV255Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV255Calque_cont" +
				"roltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int2[22] = 1;
			}
			// Group 2 catastral key with a leading '%', slot 23. As in group 1, applying it
			// removes records whose predio row is missing.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV256Calque_con" +
				"troltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int2[23] = 1;
			}
			// Group 2 catastral key as a full pattern, slot 24. AV250 equal to 1 selects this form
			// instead of slot 23.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV256Calque_controltr" +
				"amiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int2[24] = 1;
			}
			// Group 2 folio with a leading '%', slot 25. The non-empty check uses AV257, while the
			// SQL refers to @lV257..., which is bound outside this method.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV2" +
				"57Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int2[25] = 1;
			}
			// Group 2 folio with the bound value as the entire pattern, slot 26.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV257Cal" +
				"que_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int2[26] = 1;
			}
			// Group 2 issue date lower bound, slot 27. It requires operator 0, so choosing
			// operator 1 for a date selector disables both date halves, 27 and 28.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV258Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV" +
				"258Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int2[27] = 1;
			}
			// Group 2 issue date upper bound, slot 28. It is inclusive, like every upper date
			// bound built here.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV259Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV" +
				"259Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int2[28] = 1;
			}
			// Group 2 document status equality, slot 29. Only the enabled flag, the selector and a
			// non-empty AV260 matter.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV260Calque" +
				"_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int2[29] = 1;
			}
			// Group 2 applicant name with a leading '%', slot 30.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV261Calque_c" +
				"ontroltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int2[30] = 1;
			}
			// Group 2 applicant name under operator 1, slot 31. If a group 1 name filter also
			// applies, a record must satisfy both patterns.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV261Calque_contro" +
				"ltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int2[31] = 1;
			}
			// Group 2 tramite description with a leading '%', slot 32.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV262Calqu" +
				"e_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int2[32] = 1;
			}
			// Group 2 tramite description as a full pattern, slot 33.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV262Calque_cont" +
				"roltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int2[33] = 1;
			}
			// Group 2 variant description with a leading '%', slot 34.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV" +
				"263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int2[34] = 1;
			}
			// Group 2 variant description under operator 1, slot 35, which closes group 2's run of
			// eighteen slots.
			if ( AV248Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV249Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV250Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV263Cal" +
				"que_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int2[35] = 1;
			}
			// Group 3 begins and occupies slots 36 to 53, gated by AV264 and driven by selector
			// AV265 and operator AV266. Its status equality on AV267 uses slot 36.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV267Calque_control" +
				"tramiteorlicfuncionamientowwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int2[36] = 1;
			}
			// Group 3 payment status, slot 37. Like every status filter, it applies whatever AV266
			// holds.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV268Calque_con" +
				"troltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int2[37] = 1;
			}
			// Group 3 ID equality, slot 38. A negative ID passes the non-zero check and is
			// appended as is.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV269Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV269Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int2[38] = 1;
			}
			// Group 3 start of the registration date, slot 39. An operator other than 0 leaves
			// slots 39 and 40 both at 1.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV270Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV270Calque_cont" +
				"roltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int2[39] = 1;
			}
			// Group 3 end of the registration date, slot 40. If the group is enabled but this date
			// is MinValue, only the start bound is added.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV271Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV271Calque_cont" +
				"roltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int2[40] = 1;
			}
			// Group 3 catastral key with a leading '%', slot 41.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV272Calque_con" +
				"troltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int2[41] = 1;
			}
			// Group 3 catastral key as a full pattern, slot 42.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV272Calque_controltr" +
				"amiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int2[42] = 1;
			}
			// Group 3 folio with a leading '%', slot 43.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV2" +
				"73Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int2[43] = 1;
			}
			// Group 3 folio with the bound value as the full pattern, slot 44.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV273Cal" +
				"que_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int2[44] = 1;
			}
			// Group 3 issue date lower bound, slot 45.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV274Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV" +
				"274Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int2[45] = 1;
			}
			// Group 3 issue date upper bound, slot 46. With both bounds set, the group contributes
			// two predicates, the most any single group can add.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV275Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV" +
				"275Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int2[46] = 1;
			}
			// Group 3 document status equality, slot 47.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV276Calque" +
				"_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int2[47] = 1;
			}
			// Group 3 applicant name with a leading '%', slot 48.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV277Calque_c" +
				"ontroltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int2[48] = 1;
			}
			// Group 3 applicant name under operator 1, slot 49.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV277Calque_contro" +
				"ltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int2[49] = 1;
			}
			// Group 3 tramite description with a leading '%', slot 50.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV278Calqu" +
				"e_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int2[50] = 1;
			}
			// Group 3 tramite description as a full pattern, slot 51.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV278Calque_cont" +
				"roltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int2[51] = 1;
			}
			// Group 3 variant description with a leading '%', slot 52.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV" +
				"279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int2[52] = 1;
			}
			// Group 3 variant description under operator 1, slot 53, the last slot of group 3.
			if ( AV264Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV265Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV266Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV279Cal" +
				"que_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int2[53] = 1;
			}
			// Group 4 runs from slot 54 to 71 and is gated by AV280, with selector AV281 and
			// operator AV282. If AV280 is true but AV281 matches none of the tested literals, the
			// group adds nothing and all its slots become 1.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV283Calque_control" +
				"tramiteorlicfuncionamientowwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int2[54] = 1;
			}
			// Group 4 payment status, slot 55.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV284Calque_con" +
				"troltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int2[55] = 1;
			}
			// Group 4 ID equality, slot 56. Two enabled groups selecting different IDs produce a
			// count of 0, because the equalities are ANDed.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV285Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV285Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int2[56] = 1;
			}
			// Group 4 start of the registration date, slot 57.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV286Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV286Calque_cont" +
				"roltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int2[57] = 1;
			}
			// Group 4 end of the registration date, slot 58.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV287Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV287Calque_cont" +
				"roltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int2[58] = 1;
			}
			// Group 4 catastral key with a leading '%', slot 59.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV288Calque_con" +
				"troltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int2[59] = 1;
			}
			// Group 4 catastral key as a full pattern, slot 60.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV288Calque_controltr" +
				"amiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int2[60] = 1;
			}
			// Group 4 folio with a leading '%', slot 61.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV2" +
				"89Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int2[61] = 1;
			}
			// Group 4 folio with the bound value as the entire pattern, slot 62. This is 54 + 8,
			// the worked example of the slot formula.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV289Cal" +
				"que_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int2[62] = 1;
			}
			// Group 4 issue date lower bound, slot 63.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV290Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV" +
				"290Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int2[63] = 1;
			}
			// Group 4 issue date upper bound, slot 64.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV291Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV" +
				"291Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int2[64] = 1;
			}
			// Group 4 document status equality, slot 65.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV292Calque" +
				"_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int2[65] = 1;
			}
			// Group 4 applicant name with a leading '%', slot 66.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV293Calque_c" +
				"ontroltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int2[66] = 1;
			}
			// Group 4 applicant name under operator 1, slot 67.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV293Calque_contro" +
				"ltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int2[67] = 1;
			}
			// Group 4 tramite description with a leading '%', slot 68.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV294Calqu" +
				"e_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int2[68] = 1;
			}
			// Group 4 tramite description as a full pattern, slot 69.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV294Calque_cont" +
				"roltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int2[69] = 1;
			}
			// Group 4 variant description with a leading '%', slot 70.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV" +
				"295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int2[70] = 1;
			}
			// Group 4 variant description under operator 1, slot 71, which ends group 4.
			if ( AV280Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV281Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV282Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV295Cal" +
				"que_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int2[71] = 1;
			}
			// Group 5, the last group, covers slots 72 to 89 and is gated by AV296, with selector
			// AV297 and operator AV298. Its status equality on AV299 is slot 72.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV299Calque_control" +
				"tramiteorlicfuncionamientowwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int2[72] = 1;
			}
			// Group 5 payment status, slot 73.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV300Calque_con" +
				"troltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int2[73] = 1;
			}
			// Group 5 ID equality, slot 74.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV301Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV301Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int2[74] = 1;
			}
			// Group 5 start of the registration date, slot 75.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV302Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV302Calque_cont" +
				"roltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int2[75] = 1;
			}
			// Group 5 end of the registration date, slot 76.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV303Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV303Calque_cont" +
				"roltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int2[76] = 1;
			}
			// Group 5 catastral key with a leading '%', slot 77.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV304Calque_con" +
				"troltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int2[77] = 1;
			}
			// Group 5 catastral key as a full pattern, slot 78.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV304Calque_controltr" +
				"amiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int2[78] = 1;
			}
			// Group 5 folio with a leading '%', slot 79.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV3" +
				"05Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int2[79] = 1;
			}
			// Group 5 folio with the bound value as the full pattern, slot 80.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV305Cal" +
				"que_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int2[80] = 1;
			}
			// Group 5 issue date lower bound, slot 81.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV306Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV" +
				"306Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int2[81] = 1;
			}
			// Group 5 issue date upper bound, slot 82.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV307Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV" +
				"307Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int2[82] = 1;
			}
			// Group 5 document status equality, slot 83.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV308Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV308Calque" +
				"_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int2[83] = 1;
			}
			// Group 5 applicant name with a leading '%', slot 84.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV309Calque_c" +
				"ontroltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int2[84] = 1;
			}
			// Group 5 applicant name under operator 1, slot 85.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV309Calque_contro" +
				"ltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int2[85] = 1;
			}
			// Group 5 tramite description with a leading '%', slot 86.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV310Calqu" +
				"e_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int2[86] = 1;
			}
			// Group 5 tramite description as a full pattern, slot 87.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV310Calque_cont" +
				"roltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int2[87] = 1;
			}
			// Group 5 variant description with a leading '%', slot 88.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV" +
				"311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int2[88] = 1;
			}
			// Final test, the group 5 variant description under operator 1, slot 89, the highest
			// index of the 90-element array. Adding a filter would require a larger array and
			// matching slot numbers.
			if ( AV296Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV297Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV298Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV311Cal" +
				"que_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int2[89] = 1;
			}
			// Predicates enter the command only after all 90 tests, in test order, which is also
			// slot order. Each group adds at most two predicates, since a selector matches one
			// literal, operators 0 and 1 exclude each other, and only the date selectors have two
			// halves. So at most ten optional predicates appear.
			scmdbuf = scmdbuf + sWhereString;
			// Every ordering branch, the final else included, appends an empty string. The count
			// text is therefore the same for any AV13OrderedBy and either AV14OrderedDsc value.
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
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else
			{
				// Reached for AV13OrderedBy values outside 1 to 12, such as 0 or a negative
				// number. It appends the same empty suffix as the other branches.
				scmdbuf = scmdbuf + "";
			}
			// Element 0 is the finished text: the joins, the fixed PantallaId condition, the
			// predicates that applied, and the empty ordering suffix.
			GXv_Object3[0] = scmdbuf;
			// Element 1 is the flag array itself, placed in the result as is, with its 0 and 1
			// slots matching the predicates in element 0.
			GXv_Object3[1] = GXv_int2;
			// The returned array is created on each call, so two calls never share a result array.
			return GXv_Object3 ;
		}

	}
}
