/*
 * Builds the text of a COUNT query over control-procedure records, plus a flag array, from up to
 * five dynamic filter rows. The method starts from a fixed SELECT COUNT(*) that joins the records
 * to persons, properties, a procedure catalog and its variants, restricted to one fixed screen
 * value. It then walks the five filter rows in order and appends one "and (...)" predicate for
 * each field whose selector, operator and value all call for it. Each of the 105 possible
 * predicates has a slot in a short array, which is set to 1 when that predicate is left out. The
 * ordering arguments never change the returned text, and nothing is kept between calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element object array: element 0 holds the finished command text and
		/// element 1 holds the 105-slot flag array. The filter arguments come in five rows, each
		/// with its own selector, its own operator and one value per filterable field. Row 1 has 18
		/// such arguments and is always evaluated. Rows 2 to 5 each add a leading bool that must be
		/// true before any of that row's predicates can be added. Predicates from different rows
		/// are joined with "and", so every active row narrows the count further.
		/// </summary>
		protected  Object[] conditional_H004H3(IGxContext context, String AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 ,
				                                              String AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 ,
				                                              String AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 ,
				                                              String AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 ,
				                                              short AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 ,
				                                              int AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1 ,
				                                              DateTime AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 ,
				                                              DateTime AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 ,
				                                              String AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 ,
				                                              String AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 ,
				                                              DateTime AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 ,
				                                              DateTime AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
				                                              DateTime AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 ,
				                                              DateTime AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 ,
				                                              String AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 ,
				                                              String AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 ,
				                                              String AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 ,
				                                              String AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 ,
				                                              bool AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ,
				                                              String AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 ,
				                                              String AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 ,
				                                              String AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 ,
				                                              String AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 ,
				                                              short AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 ,
				                                              int AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2 ,
				                                              DateTime AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 ,
				                                              DateTime AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 ,
				                                              String AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 ,
				                                              String AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 ,
				                                              DateTime AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 ,
				                                              DateTime AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 ,
				                                              DateTime AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 ,
				                                              DateTime AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 ,
				                                              String AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 ,
				                                              String AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 ,
				                                              String AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 ,
				                                              String AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 ,
				                                              bool AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ,
				                                              String AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 ,
				                                              String AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 ,
				                                              String AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 ,
				                                              String AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 ,
				                                              short AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 ,
				                                              int AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3 ,
				                                              DateTime AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 ,
				                                              DateTime AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 ,
				                                              String AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 ,
				                                              String AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 ,
				                                              DateTime AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 ,
				                                              DateTime AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 ,
				                                              DateTime AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 ,
				                                              DateTime AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 ,
				                                              String AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 ,
				                                              String AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 ,
				                                              String AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 ,
				                                              String AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 ,
				                                              bool AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ,
				                                              String AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 ,
				                                              String AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 ,
				                                              String AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 ,
				                                              String AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 ,
				                                              short AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 ,
				                                              int AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4 ,
				                                              DateTime AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 ,
				                                              DateTime AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 ,
				                                              String AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 ,
				                                              String AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 ,
				                                              DateTime AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 ,
				                                              DateTime AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 ,
				                                              DateTime AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 ,
				                                              DateTime AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 ,
				                                              String AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 ,
				                                              String AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 ,
				                                              String AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 ,
				                                              String AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 ,
				                                              bool AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ,
				                                              String AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 ,
				                                              String AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 ,
				                                              String AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 ,
				                                              String AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 ,
				                                              short AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 ,
				                                              int AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5 ,
				                                              DateTime AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 ,
				                                              DateTime AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 ,
				                                              String AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 ,
				                                              String AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 ,
				                                              DateTime AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 ,
				                                              DateTime AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 ,
				                                              DateTime AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 ,
				                                              DateTime AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 ,
				                                              String AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 ,
				                                              String AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 ,
				                                              String AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 ,
				                                              String AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 ,
				                                              String A530ControlTramiteOREstatus ,
				                                              String A531ControlTramiteORPagoEstatus ,
				                                              String A760ControlTramiteORDROEstatus ,
				                                              int A528ControlTramiteORId ,
				                                              DateTime A535ControlTramiteORAltaFecha ,
				                                              String A550ControlTramiteORPredioCveCatastral ,
				                                              String A664ControlTramiteORDocumentoFolio ,
				                                              DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
				                                              DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
				                                              String A533ControlTramiteORDocumentoEstatus ,
				                                              String A521ControlTramiteORSolicitanteNombreCompleto ,
				                                              String A461CatTramitesDUDescripcion ,
				                                              String A470CatTramitesDUVarianteDescripcion ,
				                                              short AV13OrderedBy ,
				                                              bool AV14OrderedDsc ,
				                                              int A1070ControlTramiteORPantallaId )
		{
			// The command buffer stays empty until all predicates are known. The whole statement
			// is built in sWhereString and appended here in one step after the last filter row.
			String scmdbuf = "";
			String sWhereString;
			// Holds 105 slots, which is 5 rows times 21 optional predicates, in the same order as
			// the if-blocks below. Slot k belongs to the k-th predicate, and a new short array
			// starts with every slot at 0. Each block that does not append its predicate writes 1
			// into its slot, so a 0 marks a predicate that is present in the text. Example: if
			// only row 1 filters by ID 57 with operator 0, slot 3 stays 0 and the other 104 slots
			// become 1.
			short[] GXv_int293 = new short[105];
			// Two slots only: the command text and the flag array. The same pair is returned on
			// every path.
			Object[] GXv_Object294 = new Object[2];
			// The base statement uses inner joins to the persons table (T2), the catalog (T4) and
			// the variant table (T5), so a record missing any of these matches is never counted.
			// The property table (T3) is joined with LEFT JOIN, so records without a property are
			// still counted unless a cadastral-key filter is added later. Every join also matches
			// CveFteMT, which keeps each joined row within the same CveFteMT value as the T1
			// record.
			sWhereString = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// This screen restriction is written as a literal 1 in the text rather than as a
			// parameter. Every later predicate begins with " and", which relies on this WHERE
			// clause already being present.
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
			// Row 1 status equality filter. It needs the row 1 selector to equal this constant and
			// a value that is not empty after trailing spaces are trimmed. The operator is not
			// checked, so operator 1 filters the same way as operator 0. Example: a value of "   "
			// trims to empty, so no predicate is added and slot 0 becomes 1.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1))) ) )
			{
				// The value is not placed into the text. Only the named parameter @AV247… appears,
				// so the value itself has to reach the command by parameter binding.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// This branch runs both when the selector names another field and when the status
				// value is blank. The slot cannot tell these two cases apart; it only records that
				// the predicate is absent.
				GXv_int293[0] = 1;
			}
			// Payment-status equality for row 1, tracked in slot 1. Like the general status
			// filter, it ignores the operator and skips a blank value.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int293[1] = 1;
			}
			// The third status equality filter in row 1, tracked in slot 2. Because the selector
			// can equal only one constant, at most one of the three status filters in a row can be
			// active at a time.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1)";
			}
			else
			{
				GXv_int293[2] = 1;
			}
			// ID filter for row 1. It applies only with operator 0 and a non-zero ID, so 0 acts as
			// "no ID entered" and no record can be filtered by ID 0. Example: ID 57 with operator
			// 1 adds nothing and sets slot 3 to 1, so row 1 then filters nothing at all.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1) ) )
			{
				// This is an exact match on T1's ID column. Combined with the other row 1
				// conditions it can only narrow the count to 0 or to the records carrying that ID.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1)";
			}
			else
			{
				GXv_int293[3] = 1;
			}
			// Lower bound of the registration-date range for row 1, tracked in slot 4.
			// DateTime.MinValue stands for "no date entered", so only a real date adds the
			// predicate. The bound uses >=, so the given date itself is included. Operator 0 is
			// required, as with the ID.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int293[4] = 1;
			}
			// The upper bound is checked on its own, so either end of the range can be used alone.
			// Example: with only the "to" date set, slot 4 becomes 1 and slot 5 stays 0, which
			// gives an open-ended "up to" filter. If both dates are set and "from" is later than
			// "to", no row can satisfy both predicates and the count is 0.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int293[5] = 1;
			}
			// Cadastral key, operator 0, tracked in slot 6. The pattern is '%' followed by the
			// bound value, so a match is any column value whose end matches the bound text. This
			// predicate reads T3, which comes from the LEFT JOIN. Records without a property have
			// NULL there, and NULL LIKE anything is not true, so once this filter is active those
			// records drop out of the count.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1))) ) )
			{
				// The parameter named here is @lV253…, not the @AV253… name of the method
				// argument. The text depends on that name being bound with the pattern value.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int293[6] = 1;
			}
			// Same field with operator 1, tracked in slot 7. Here the bound value alone is the
			// whole LIKE pattern, with no '%' added in front. The two blocks differ only in the
			// operator test, so at most one of them fires. Any operator other than 0 or 1, for
			// example 2, adds neither predicate and sets both slots 6 and 7 to 1.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int293[7] = 1;
			}
			// Document folio, operator 0, tracked in slot 8. It reads T1 directly, so unlike the
			// cadastral key it does not depend on an optional join. The match shape is the same:
			// '%' in front of the bound pattern.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int293[8] = 1;
			}
			// Folio with operator 1, tracked in slot 9. The bound @lV254… value is used as the
			// complete pattern, so any wildcards it needs must already be in it.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int293[9] = 1;
			}
			// Start of the issue-date range for row 1, tracked in slot 10. It keeps the same rules
			// as the registration date: operator 0 only, DateTime.MinValue means unset, and the
			// bound is inclusive.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int293[10] = 1;
			}
			// End of the issue-date range, tracked in slot 11. It is independent of the start
			// bound, so it can be used as an "issued on or before" filter by itself.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int293[11] = 1;
			}
			// Start of the validity-date range, tracked in slot 12. Because the selector picks one
			// field per row, a single row can filter issue date or validity date, but not both.
			// Filtering on both needs two rows.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1)";
			}
			else
			{
				GXv_int293[12] = 1;
			}
			// End of the validity-date range, tracked in slot 13. With a from date and a to date,
			// row 1 can add two predicates at once. This is the most any row can add, since every
			// other field adds at most one.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1)";
			}
			else
			{
				GXv_int293[13] = 1;
			}
			// Document-status equality, tracked in slot 14. Like the other status fields it
			// ignores the operator, so it is added with any operator value whenever the trimmed
			// value is non-empty.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int293[14] = 1;
			}
			// Applicant full name, operator 0, tracked in slot 15. The name is read from the
			// inner-joined persons table T2, so every counted record already has a name row and no
			// NULL-join exclusion occurs here. The pattern puts '%' in front of the bound value.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int293[15] = 1;
			}
			// Applicant name with operator 1, tracked in slot 16. The bound @lV260… value is the
			// full pattern on its own.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int293[16] = 1;
			}
			// Catalog description, operator 0, tracked in slot 17. It reads T4, which is
			// inner-joined on both CveFteMT and the catalog ID.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int293[17] = 1;
			}
			// Catalog description with operator 1, tracked in slot 18. Operator values 0 and 1 are
			// the only ones that can activate a LIKE field.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int293[18] = 1;
			}
			// Variant description, operator 0, tracked in slot 19. T5 is joined on three columns,
			// so the description belongs to the variant of the record's own catalog entry.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int293[19] = 1;
			}
			// This is the last of row 1's 21 predicates and is tracked in slot 20. Row 2 continues
			// numbering at slot 21, so each row's slots start at 21 times the row index, counting
			// rows from 0.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int293[20] = 1;
			}
			// Row 2 starts here and covers slots 21 to 41. Its predicates first test the row's
			// enabled flag, so when that flag is false every slot in 21..41 becomes 1, whatever
			// the selector and values hold. Row 2 uses its own selector (AV264…) and its own
			// operator (AV265…), separate from row 1.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2))) ) )
			{
				// Rows are combined with "and", not "or". Example: row 1 status "A" and row 2
				// status "B" add both equality predicates on the same column, no record can match
				// both, and the count is 0. Two rows with the same value only repeat the
				// condition.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2)";
			}
			else
			{
				// Slot 21 mirrors slot 0 from row 1. Every slot here is the row 1 slot plus 21.
				GXv_int293[21] = 1;
			}
			// Row 2 payment status, tracked in slot 22. It has the same shape as row 1: the
			// operator is ignored and a blank value is skipped.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int293[22] = 1;
			}
			// Row 2 third status field, tracked in slot 23.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2)";
			}
			else
			{
				GXv_int293[23] = 1;
			}
			// Row 2 ID filter, tracked in slot 24. It tests row 2's own operator, so row 1 can use
			// operator 1 for a name while row 2 still filters by ID with operator 0.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2)";
			}
			else
			{
				GXv_int293[24] = 1;
			}
			// Row 2 registration-date start, tracked in slot 25. The enabled flag, selector,
			// operator 0 and a non-MinValue date must all hold.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int293[25] = 1;
			}
			// Row 2 registration-date end, tracked in slot 26. A range split across rows also
			// works: row 1 can give the start and row 2 the end, because both predicates are
			// joined with "and".
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int293[26] = 1;
			}
			// Row 2 cadastral key, operator 0, tracked in slot 27. It uses a separate parameter
			// name (@lV272…), so the pattern value for each row is bound independently.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int293[27] = 1;
			}
			// Row 2 cadastral key with operator 1, tracked in slot 28. It has the same LEFT JOIN
			// effect as row 1: records with no property are excluded once this predicate is
			// present.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int293[28] = 1;
			}
			// Row 2 folio with operator 0, tracked in slot 29.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int293[29] = 1;
			}
			// Row 2 folio with operator 1, tracked in slot 30.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int293[30] = 1;
			}
			// Row 2 issue-date start, tracked in slot 31.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int293[31] = 1;
			}
			// Row 2 issue-date end, tracked in slot 32.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int293[32] = 1;
			}
			// Row 2 validity-date start, tracked in slot 33.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2)";
			}
			else
			{
				GXv_int293[33] = 1;
			}
			// Row 2 validity-date end, tracked in slot 34.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2)";
			}
			else
			{
				GXv_int293[34] = 1;
			}
			// Row 2 document status, tracked in slot 35. The operator is ignored here.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int293[35] = 1;
			}
			// Row 2 applicant name with operator 0, tracked in slot 36.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int293[36] = 1;
			}
			// Row 2 applicant name with operator 1, tracked in slot 37.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int293[37] = 1;
			}
			// Row 2 catalog description with operator 0, tracked in slot 38.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int293[38] = 1;
			}
			// Row 2 catalog description with operator 1, tracked in slot 39.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int293[39] = 1;
			}
			// Row 2 variant description with operator 0, tracked in slot 40.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int293[40] = 1;
			}
			// This is row 2's last predicate and is tracked in slot 41.
			if ( ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int293[41] = 1;
			}
			// Row 3 starts here and covers slots 42 to 62. It is gated by its own enabled flag
			// (AV282…), not by row 2's flag. Row 3 can therefore be active while row 2 is
			// disabled, and its conditions still join the statement with "and".
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3)";
			}
			else
			{
				GXv_int293[42] = 1;
			}
			// Row 3 payment status, tracked in slot 43.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int293[43] = 1;
			}
			// Row 3 third status field, tracked in slot 44.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3)";
			}
			else
			{
				GXv_int293[44] = 1;
			}
			// Row 3 ID filter, tracked in slot 45. It requires operator 0 and a non-zero ID.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3)";
			}
			else
			{
				GXv_int293[45] = 1;
			}
			// Row 3 registration-date start, tracked in slot 46.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int293[46] = 1;
			}
			// Row 3 registration-date end, tracked in slot 47.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int293[47] = 1;
			}
			// Row 3 cadastral key with operator 0, tracked in slot 48. A leading '%' comes before
			// the bound value.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int293[48] = 1;
			}
			// Row 3 cadastral key with operator 1, tracked in slot 49. The bound value is the full
			// pattern.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int293[49] = 1;
			}
			// Row 3 folio with operator 0, tracked in slot 50.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int293[50] = 1;
			}
			// Row 3 folio with operator 1, tracked in slot 51.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int293[51] = 1;
			}
			// Row 3 issue-date start, tracked in slot 52.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int293[52] = 1;
			}
			// Row 3 issue-date end, tracked in slot 53.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int293[53] = 1;
			}
			// Row 3 validity-date start, tracked in slot 54.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3)";
			}
			else
			{
				GXv_int293[54] = 1;
			}
			// Row 3 validity-date end, tracked in slot 55.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3)";
			}
			else
			{
				GXv_int293[55] = 1;
			}
			// Row 3 document status, tracked in slot 56. The operator is ignored.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int293[56] = 1;
			}
			// Row 3 applicant name with operator 0, tracked in slot 57.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int293[57] = 1;
			}
			// Row 3 applicant name with operator 1, tracked in slot 58.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int293[58] = 1;
			}
			// Row 3 catalog description with operator 0, tracked in slot 59.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int293[59] = 1;
			}
			// Row 3 catalog description with operator 1, tracked in slot 60.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int293[60] = 1;
			}
			// Row 3 variant description with operator 0, tracked in slot 61.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int293[61] = 1;
			}
			// This is row 3's last predicate and is tracked in slot 62.
			if ( ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int293[62] = 1;
			}
			// Row 4 starts here and covers slots 63 to 83. It is gated by AV301… and uses selector
			// AV302… and operator AV303…. As in rows 2 and 3, a false flag makes all 21 of its
			// blocks take their else branch.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4)";
			}
			else
			{
				GXv_int293[63] = 1;
			}
			// Row 4 payment status, tracked in slot 64.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int293[64] = 1;
			}
			// Row 4 third status field, tracked in slot 65.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4)";
			}
			else
			{
				GXv_int293[65] = 1;
			}
			// Row 4 ID filter, tracked in slot 66.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4)";
			}
			else
			{
				GXv_int293[66] = 1;
			}
			// Row 4 registration-date start, tracked in slot 67.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int293[67] = 1;
			}
			// Row 4 registration-date end, tracked in slot 68.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int293[68] = 1;
			}
			// Row 4 cadastral key with operator 0, tracked in slot 69.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int293[69] = 1;
			}
			// Row 4 cadastral key with operator 1, tracked in slot 70.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int293[70] = 1;
			}
			// Row 4 folio with operator 0, tracked in slot 71.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int293[71] = 1;
			}
			// Row 4 folio with operator 1, tracked in slot 72.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int293[72] = 1;
			}
			// Row 4 issue-date start, tracked in slot 73.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int293[73] = 1;
			}
			// Row 4 issue-date end, tracked in slot 74.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int293[74] = 1;
			}
			// Row 4 validity-date start, tracked in slot 75.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4)";
			}
			else
			{
				GXv_int293[75] = 1;
			}
			// Row 4 validity-date end, tracked in slot 76.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4)";
			}
			else
			{
				GXv_int293[76] = 1;
			}
			// Row 4 document status, tracked in slot 77.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int293[77] = 1;
			}
			// Row 4 applicant name with operator 0, tracked in slot 78.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int293[78] = 1;
			}
			// Row 4 applicant name with operator 1, tracked in slot 79.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int293[79] = 1;
			}
			// Row 4 catalog description with operator 0, tracked in slot 80.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int293[80] = 1;
			}
			// Row 4 catalog description with operator 1, tracked in slot 81.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int293[81] = 1;
			}
			// Row 4 variant description with operator 0, tracked in slot 82.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int293[82] = 1;
			}
			// This is row 4's last predicate and is tracked in slot 83.
			if ( ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int293[83] = 1;
			}
			// Row 5 starts here and covers slots 84 to 104. Slot 104 is the last index of the
			// 105-slot array, so adding another predicate anywhere would require enlarging the
			// array and shifting every later slot number.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5)";
			}
			else
			{
				GXv_int293[84] = 1;
			}
			// Row 5 payment status, tracked in slot 85.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int293[85] = 1;
			}
			// Row 5 third status field, tracked in slot 86.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5)";
			}
			else
			{
				GXv_int293[86] = 1;
			}
			// Row 5 ID filter, tracked in slot 87.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5)";
			}
			else
			{
				GXv_int293[87] = 1;
			}
			// Row 5 registration-date start, tracked in slot 88.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int293[88] = 1;
			}
			// Row 5 registration-date end, tracked in slot 89.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int293[89] = 1;
			}
			// Row 5 cadastral key with operator 0, tracked in slot 90.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int293[90] = 1;
			}
			// Row 5 cadastral key with operator 1, tracked in slot 91.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int293[91] = 1;
			}
			// Row 5 folio with operator 0, tracked in slot 92.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int293[92] = 1;
			}
			// Row 5 folio with operator 1, tracked in slot 93.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int293[93] = 1;
			}
			// Row 5 issue-date start, tracked in slot 94.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int293[94] = 1;
			}
			// Row 5 issue-date end, tracked in slot 95.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int293[95] = 1;
			}
			// Row 5 validity-date start, tracked in slot 96.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5)";
			}
			else
			{
				GXv_int293[96] = 1;
			}
			// Row 5 validity-date end, tracked in slot 97.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5)";
			}
			else
			{
				GXv_int293[97] = 1;
			}
			// Row 5 document status, tracked in slot 98.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int293[98] = 1;
			}
			// Row 5 applicant name with operator 0, tracked in slot 99.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int293[99] = 1;
			}
			// Row 5 applicant name with operator 1, tracked in slot 100.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int293[100] = 1;
			}
			// Row 5 catalog description with operator 0, tracked in slot 101.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int293[101] = 1;
			}
			// Row 5 catalog description with operator 1, tracked in slot 102.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int293[102] = 1;
			}
			// Row 5 variant description with operator 0, tracked in slot 103.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int293[103] = 1;
			}
			// This is the final predicate and is tracked in slot 104. With no filters active in
			// any row, all 105 slots end at 1 and the text keeps only the joins and the screen
			// condition.
			if ( ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int293[104] = 1;
			}
			// Because scmdbuf was empty, the command text now equals the complete statement built
			// in sWhereString.
			scmdbuf = scmdbuf + sWhereString;
			// Every ordering branch here and below appends an empty string. The returned text is
			// therefore identical for every combination of AV13OrderedBy and AV14OrderedDsc. A
			// COUNT(*) result does not depend on row order in any case.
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
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 14 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( ( AV13OrderedBy == 14 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf + "";
			}
			else
			{
				// This also covers AV13OrderedBy values outside 1 to 14, such as 0 or 15. Like the
				// other branches, it appends an empty string, so the text is unchanged.
				scmdbuf = scmdbuf + "";
			}
			// The finished statement goes into element 0 of the result.
			GXv_Object294[0] = scmdbuf;
			// The flag array is stored as a reference, so the returned element is the same array
			// filled above, with one slot per predicate in build order.
			GXv_Object294[1] = GXv_int293;
			// The result always has two elements. No exception is raised for unmatched selectors
			// or operators; those cases only leave predicates out.
			return GXv_Object294 ;
		}

	}

}
