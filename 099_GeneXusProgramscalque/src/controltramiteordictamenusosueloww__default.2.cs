/*
 * Builds the text of one paged SELECT over CQControlTramiteOR, joined to persons, predios and two
 * catalog tables, and returns it with a flag array; it does not run the query. The method starts
 * from a fixed FROM clause and two fixed WHERE conditions. It then walks five dynamic filter slots
 * in a fixed order, appending a placeholder-based condition for each active filter and setting the
 * matching flag to 1 for each inactive one. Finally it appends one ORDER BY chosen from a sort
 * code and direction, joins the pieces and adds an OFFSET/FETCH window. Only placeholder names
 * enter the text; parameter values are bound elsewhere.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs.calque;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public partial class controltramiteordictamenusosueloww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element object array: element 0 holds the finished SQL string and element
		/// 1 holds the short flag array. The filter arguments arrive in five groups, one per
		/// dynamic filter slot. Each group has a selector string naming the field, an operator code
		/// and one value per possible field. Groups 2 to 5 also carry an enabled flag; group 1 does
		/// not. AV13OrderedBy and AV14OrderedDsc drive the sort. Nothing is written to fields, so
		/// the output depends only on the arguments of the current call, and repeated calls with
		/// equal arguments produce equal text and flags.
		/// </summary>
		protected  Object[] conditional_H00NU2( IGxContext context ,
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
         // Holds the complete command. It is assigned once, after the WHERE and ORDER BY pieces
         // are finished, because SELECT, FROM, WHERE, ORDER BY and the paging tail must be
         // concatenated in exactly that order for the statement to be valid.
         string scmdbuf = "";
         string sWhereString;
         // Indices 0 to 89 each belong to one optional condition below, in source order. A 0 means
         // the condition's placeholder appears in the text; a 1 means it was left out. The index
         // is 18 × (slot − 1) + position within the slot, so the payment-status test of slot 3 is
         // 18 × 2 + 1 = 37. Indices 90 to 92 are never written here and keep their default 0.
         // Inserting or removing a condition in the middle shifts every later index by one.
         short[] GXv_int1 = new short[93];
         // The returned pair is positional: slot 0 receives the command text and slot 1 the flag
         // array. Both are filled only at the very end, after all string building is done.
         Object[] gxValues = new Object[2];
         string sSelectString;
         string sFromString;
         // Starts empty. The if/else-if chain near the end always appends exactly one ORDER BY,
         // including a default branch, so the finished statement always has an ORDER BY for the
         // OFFSET clause to follow.
         string sOrderString = "";
         // The WHERE text is rebuilt from nothing on every call. Every fragment appended after the
         // two fixed conditions begins with " and ", which is valid only because those fixed
         // conditions always supply the leading WHERE.
         sWhereString = "";
         // T1 is the main table. T2 (persons), T4 (catalog) and T5 (variant) are INNER JOINs, so a
         // T1 row with no matching person, catalog or variant is dropped entirely. T3 (predio) is
         // a LEFT JOIN, so a T1 row without a predio still appears, with a null
         // PredioCveCatastral. Every join also equates CveFteMT with T1's, so rows pair only
         // within the same CveFteMT value. T5 matches on three columns: CveFteMT, CatTramitesDUId
         // and CatTramitesDUVarianteID.
         sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Always-present filter: rows whose ControlTramiteOREstatus equals the literal 'NU' are
         // excluded, whatever the user chose. Because the value is a literal in the text, it uses
         // no placeholder and no flag slot, and no argument can switch it off.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // The second fixed condition keeps only rows whose ControlTramiteORPantallaId equals the
         // literal 20. Like the status exclusion, it is written into the text rather than bound,
         // and it takes no flag slot.
         sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 20)";
         // Slot 1 has no enabled flag, so its conditions depend only on the selector and the
         // value. Equality filters on status fields ignore the operator code. RTrim makes a value
         // of only spaces count as empty: "   " trims to "", IsNullOrEmpty is true, and the else
         // branch sets flag 0 instead of adding a condition.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1))) ) )
         {
            // Appends an exact match. The placeholder is named after the argument it stands for;
            // the value itself is never pasted into the text.
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV224Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Flag 0 becomes 1 whenever the slot-1 status condition is left out, either because
            // the selector names another field or because the value is blank.
            GXv_int1[0] = 1;
         }
         // Same shape as the status test, but on payment status. A selector can equal only one
         // string, so at most one of the two slot-1 status tests can succeed in a call.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV225Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The ID filter needs operator code 0 and a nonzero value; 0 acts as "no value". Example:
         // selector CONTROLTRAMITEORID with operator 0 and ID 57 adds the equality on
         // T1.[ControlTramiteORId] and leaves flag 2 at 0. The same selector with ID 0, or with
         // operator 1, adds nothing and sets flag 2.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV226Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV226Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Lower bound of the creation-date range. DateTime.MinValue means the "from" date was
         // left empty. The bound applies only with operator 0, and the comparison is inclusive
         // (>=).
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV227Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV227Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Upper bound, tested independently of the lower one, so a slot can produce none, one or
         // both date conditions. Example: a "from" date with "to" left at DateTime.MinValue gives
         // only the >= test, sets flag 4 and leaves flag 3 at 0. Setting both gives a closed,
         // inclusive range on T1.[ControlTramiteORAltaFecha].
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV228Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV228Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Operator 0 on a text field puts '%' before the bound value, so the column may have any
         // leading characters. T3 comes from a LEFT JOIN, so a row with no predio has a null
         // PredioCveCatastral. LIKE against null is never true, so any active predio filter, in
         // any slot, drops those rows.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 uses the bound value as the whole pattern, with no '%' added in the text.
         // Operators 0 and 1 exclude each other for the same selector, so at most one of flags 5
         // and 6 can stay 0.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1))) ) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The folio search works like the predio search but on T1's own column, so the LEFT JOIN
         // null rule does not apply. The text reads LIKE '%' + @lV230..., and the value is bound
         // to the lV-named placeholder, not the AV-named argument.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // With operator 1 the folio value goes to LIKE unchanged, so any wildcard characters it
         // holds are interpreted by the database as pattern characters.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Document issue-date range, following the same rules as the creation-date pair: operator
         // 0 only, DateTime.MinValue means unset, >= for the start here and <= for the end in the
         // next block.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV231Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV231Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // With operator 1 neither issue-date bound is added, even when both dates are filled, so
         // flags 9 and 10 are both set.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV232Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV232Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Document status is an equality test. Like the other status fields, it ignores the
         // operator code, so an operator of 1 still applies it.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1))) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV233Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // The applicant name lives in T2.NombreCompletoPersona, reached through an INNER JOIN.
         // This search therefore only ever sees rows that already have a matching person.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Operator 1 variant of the name search; flags 12 and 13 cover the two operators for the
         // same selector.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1))) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Catalog description search on T4. The operator choice works exactly as for the other
         // text fields: 0 adds a leading '%' in the text, 1 passes the pattern through.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Variant description search on T5, the last field handled by slot 1.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // After this block flags 0 to 17 are settled, and slot 2 begins at index 18.
         if ( ( StringUtil.StrCmp(AV222Calque_controltramiteordictamenusosuelowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV223Calque_controltramiteordictamenusosuelowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1))) ) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slots 2 to 5 start each test with an enabled flag. When it is false, the &&
         // short-circuits and all eighteen conditions of that slot are skipped, each setting its
         // flag, whatever the selector or values. Conditions from different slots are ANDed: a
         // slot-1 status of 'A' and a slot-2 status of 'B' together require both, which no row
         // with a single status value meets.
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV240Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Flag 18 = 18 × (2 − 1) + 0, the first position of slot 2.
            GXv_int1[18] = 1;
         }
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV241Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // The slot-2 ID test reads its own operator (AV239...) and value (AV242...), not slot
         // 1's, so each slot's operator affects only its own selector.
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV242Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV242Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot-2 creation-date pair. If slot 1 also selects the creation date, the two ranges are
         // intersected by AND rather than merged; for example, slot 1 from January and slot 2 to
         // March leaves only dates in between.
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV243Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV243Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV244Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV244Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Predio search in slot 2, with the same rule as in slot 1: rows without a predio fail
         // the LIKE and are dropped.
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Folio search in slot 2, using the separate placeholder @lV246..., so two slots can
         // search the folio with different texts at once.
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Issue-date range for slot 2. Both bounds require operator 0, so operator 1 disables the
         // whole range for this slot.
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV247Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV247Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV248Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV248Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot-2 document status, an equality test gated only by the enabled flag, the selector
         // and a non-blank value.
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV249Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot-2 name search; as in slot 1, it works only on rows joined to a person in T2.
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot-2 catalog description search; flags 32 and 33 pair with operators 0 and 1.
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot-2 variant description search with operator 0.
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV237Calque_controltramiteordictamenusosuelowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV238Calque_controltramiteordictamenusosuelowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV239Calque_controltramiteordictamenusosuelowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            // Flag 35 = 18 + 17 closes slot 2.
            GXv_int1[35] = 1;
         }
         // Slot 3 repeats slot 2's logic with its own enabled flag AV253..., selector AV254... and
         // operator AV255.... Its flags run from 36 to 53.
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV256Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV257Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot-3 ID equality. It needs operator 0 and a nonzero ID, just as in the earlier slots.
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV258Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV258Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot-3 creation-date start, inclusive; DateTime.MinValue means unset.
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV259Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV259Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV260Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV260Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot-3 predio search. An active condition here also removes rows whose LEFT JOIN found
         // no predio.
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot-3 document issue-date start, applied only with operator 0.
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV263Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV263Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV264Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV264Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot-3 document status, an equality test that does not look at the operator code.
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV265Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot-3 name search on T2 with a leading '%' in the text.
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot-3 catalog description search on T4 with operator 0.
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         if ( AV253Calque_controltramiteordictamenusosuelowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV254Calque_controltramiteordictamenusosuelowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV255Calque_controltramiteordictamenusosuelowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            // Flag 53 = 18 × 2 + 17 closes slot 3.
            GXv_int1[53] = 1;
         }
         // Slot 4 uses AV269... as its enabled flag, AV270... as its selector and AV271... as its
         // operator. Its flags run from 54 to 71.
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV272Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV273Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot-4 ID equality. A zero ID leaves it out and sets flag 56.
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV274Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV274Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         // Slot-4 creation-date start; the matching end bound follows with the same gates.
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV275Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV275Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV276Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV276Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         // Slot-4 predio search, with the same null rule from the LEFT JOIN.
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         // Slot-4 issue-date start: inclusive, operator 0 only.
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV279Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV279Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV280Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV280Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         // Slot-4 document status. A blank value, including one made only of spaces, leaves it out
         // and sets flag 65.
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV281Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         // Slot-4 name search with operator 1, passing the pattern unchanged.
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         // Slot-4 variant description with operator 0.
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV269Calque_controltramiteordictamenusosuelowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV270Calque_controltramiteordictamenusosuelowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV271Calque_controltramiteordictamenusosuelowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            // Flag 71 = 18 × 3 + 17 closes slot 4.
            GXv_int1[71] = 1;
         }
         // Slot 5 is the last dynamic slot, gated by AV285.... Its flags run from 72 to 89, the
         // highest index written in the array.
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV288Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV289Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot-5 ID equality, requiring operator 0 and a nonzero value.
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV290Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV290Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         // Slot-5 creation-date start; together with the next block it can form a closed range.
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV291Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV291Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV292Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV292Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         // Slot-5 predio search with a leading '%' in the text.
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5))) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Slot-5 folio search with operator 0.
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // Slot-5 issue-date start, inclusive.
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV295Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV295Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV296Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV296Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // Slot-5 document status equality.
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5))) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV297Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // Slot-5 name search with operator 1.
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5))) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // Slot-5 catalog description with operator 1.
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5))) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // The last optional condition, the slot-5 variant description with operator 1.
         if ( AV285Calque_controltramiteordictamenusosuelowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV286Calque_controltramiteordictamenusosuelowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV287Calque_controltramiteordictamenusosuelowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5))) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Flag 89 = 18 × 4 + 17 is the final flag set here.
            GXv_int1[89] = 1;
         }
         // Chooses one ORDER BY from the sort code AV13OrderedBy (1 to 11) and AV14OrderedDsc.
         // Each code names one column, and the boolean only adds DESC. Example: code 2 with
         // AV14OrderedDsc true gives ORDER BY T1.[ControlTramiteORAltaFecha] DESC. The order is
         // fixed text with no placeholder, so it needs no flag.
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            // Code 3 sorts by the predio key from the LEFT JOIN. Rows without a predio have null
            // there and sort together at one end.
            sOrderString += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
         {
            // Code 4 sorts by the main status column; rows with the excluded literal status never
            // reach this point.
            sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
         {
            // Code 6 sorts by folio text, so the comparison follows the column's string collation,
            // not numeric value.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
         {
            // Code 7 sorts by document issue date.
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
         {
            // Code 9 sorts by the person's full name from T2. In the SELECT list this column
            // appears under the alias ControlTramiteORSolicitanteNombreCompleto.
            sOrderString += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
         {
            // Code 10 sorts by the catalog description from T4.
            sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
         {
            // Code 11 sorts by the variant description from T5.
            sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else
         {
            // Any other code, such as 0 or 12, lands here and sorts by CveFteMT, CveEntidadControl
            // and ControlTramiteORId. This branch is what guarantees sOrderString is never empty.
            sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         // The selected columns come in a fixed order. Two are aliased: T2.[NombreCompletoPersona]
         // as ControlTramiteORSolicitanteNombreCompleto and T3.[PredioCveCatastral] as
         // ControlTramiteORPredioCveCatastral. Reordering or inserting a column changes the
         // position of every later column in each returned row.
         sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
         // T-SQL's OFFSET ... FETCH requires an ORDER BY, which the chain above always supplies.
         // @GXPagingFrom2 is the number of rows to skip. @GXPagingTo2 is a row count, not an end
         // index: From 40 and To 20 return the 41st to 60th rows. Any To of 0 or less becomes 1e9
         // cast to INTEGER, that is 1,000,000,000 rows, so in practice all remaining rows are
         // returned.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The command text goes into slot 0 of the result.
         gxValues[0] = (Object) scmdbuf;
         // The flag array goes into slot 1 of the result, with indices matching the order in which
         // the conditions were tested above.
         gxValues[1] = (Object) GXv_int1;
         // Returns the pair. No connection, command or parameter object is created here.
         return gxValues ;
		}

	}

}
