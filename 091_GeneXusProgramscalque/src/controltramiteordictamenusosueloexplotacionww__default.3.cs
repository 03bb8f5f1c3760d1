/*
 * Builds, without running it, the SQL Server command text that counts CQControlTramiteOR rows
 * joined to a person, an optional property, a catalog entry and a catalog variant. The count is
 * limited by two fixed conditions and by any optional conditions the caller's filter values switch
 * on. The filters come as five slots, each with a selector, an operator and one or two values, and
 * slots two to five also carry an enabled flag. Each of the 90 optional conditions is tested in a
 * fixed order and either adds an ' and (...)' fragment or sets its position in a short array. The
 * text and that array are returned together.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.Helpers;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Dynamic SQL methods
	/// </summary>
	public partial class controltramiteordictamenusosueloexplotacionww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element object array: element 0 is the command text and element 1 is a
		/// short array of 90 flags, where a 1 at position i means the i-th optional condition was
		/// not written into the text. Filter slot k, from 1 to 5, owns positions 18*(k-1) through
		/// 18*(k-1)+17. Within a slot the offsets follow one fixed field order, such as offsets 3
		/// and 4 for the ControlTramiteORAltaFecha lower and upper bounds. Because the tests always
		/// run in this order, the placeholders that do appear in the text appear in ascending
		/// position order.
		/// </summary>
		protected object[] conditional_H00OQ3( IGxContext context ,
											   string AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1 ,
											   string AV149Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1 ,
											   string AV150Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1 ,
											   short AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 ,
											   int AV151Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1 ,
											   DateTime AV152Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1 ,
											   DateTime AV153Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1 ,
											   string AV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1 ,
											   string AV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1 ,
											   DateTime AV156Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
											   DateTime AV157Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
											   string AV158Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1 ,
											   string AV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
											   string AV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1 ,
											   string AV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1 ,
											   bool AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 ,
											   string AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2 ,
											   string AV165Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2 ,
											   string AV166Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2 ,
											   short AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 ,
											   int AV167Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2 ,
											   DateTime AV168Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2 ,
											   DateTime AV169Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2 ,
											   string AV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2 ,
											   string AV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2 ,
											   DateTime AV172Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
											   DateTime AV173Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
											   string AV174Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2 ,
											   string AV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
											   string AV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2 ,
											   string AV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2 ,
											   bool AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 ,
											   string AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3 ,
											   string AV181Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3 ,
											   string AV182Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3 ,
											   short AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 ,
											   int AV183Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3 ,
											   DateTime AV184Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3 ,
											   DateTime AV185Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3 ,
											   string AV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3 ,
											   string AV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3 ,
											   DateTime AV188Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
											   DateTime AV189Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
											   string AV190Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3 ,
											   string AV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
											   string AV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3 ,
											   string AV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3 ,
											   bool AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 ,
											   string AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4 ,
											   string AV197Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4 ,
											   string AV198Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4 ,
											   short AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 ,
											   int AV199Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4 ,
											   DateTime AV200Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4 ,
											   DateTime AV201Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4 ,
											   string AV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4 ,
											   string AV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4 ,
											   DateTime AV204Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
											   DateTime AV205Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
											   string AV206Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4 ,
											   string AV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
											   string AV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4 ,
											   string AV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4 ,
											   bool AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 ,
											   string AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5 ,
											   string AV213Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5 ,
											   string AV214Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5 ,
											   short AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 ,
											   int AV215Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5 ,
											   DateTime AV216Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5 ,
											   DateTime AV217Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5 ,
											   string AV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5 ,
											   string AV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5 ,
											   DateTime AV220Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
											   DateTime AV221Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
											   string AV222Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5 ,
											   string AV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
											   string AV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5 ,
											   string AV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5 ,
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
			// Collects only the optional conditions. It starts empty, and every fragment added to
			// it begins with ' and'. That form is valid only because the fixed WHERE clause is
			// already in scmdbuf before sWhereString is appended after all the tests.
			string sWhereString = "";
			// Starts as the SELECT with its joins, then receives the two fixed conditions, then
			// the whole of sWhereString; it is what goes back as element 0.
			string scmdbuf ;
			short[] GXv_int1 ;
			// Holds one flag per optional condition, 90 in all (five slots of 18). A new short
			// array holds zeros, so a position left at 0 means its condition was written; only the
			// else branches below set 1. Adding, removing or reordering a condition means resizing
			// this array and renumbering every index after the change.
			GXv_int1 = new short [90];
			Object[] GXv_Object2 ;
			// Holds exactly the two results the method hands back: the text in slot 0 and the flag
			// array in slot 1.
			GXv_Object2 = new Object [2] ;
			// Every join also matches on CveFteMT, so each joined row shares the main row's
			// CveFteMT value. The inner joins drop from the count any main row that lacks a
			// matching person (T2), catalog entry (T4) or catalog variant (T5). The left join
			// keeps rows with no matching property (T3); their PredioCveCatastral is then NULL.
			// Only COUNT(*) is selected, so running the text yields a single number.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// First fixed condition: rows whose ControlTramiteOREstatus equals 'NU' are never
			// counted. Under SQL comparison rules, a row with a NULL status also fails the <> test
			// and is left out as well.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Second fixed condition, always present: only rows whose ControlTramiteORPantallaId
			// is 23 are counted. Because the WHERE keyword has already been emitted
			// unconditionally, every optional fragment below can start with ' and' without a check
			// for whether it is the first one.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 23)";
			// Slot 1 has no enabled flag, so its conditions depend only on its selector and its
			// values. For this status selector the operator is not checked, and any operator still
			// yields an equality test. The value is right-trimmed before the emptiness test, so
			// null or a value of only spaces counts as empty and the condition is skipped.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1)) ) )
			{
				// The status is compared through a named parameter. Only the placeholder name
				// enters the text, never the value itself, so any quote in the value cannot change
				// the SQL structure.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteordictamenusosueloexplotacionwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Position 0 (slot 1, offset 0) is marked as not written. For example, selector1
				// 'CONTROLTRAMITEORESTATUS' with status '  ' right-trims to empty, so this branch
				// runs and position 0 becomes 1 while the text gains nothing.
				GXv_int1[0] = 1;
			}
			// Offset 1 of slot 1 is the payment-status equality, which also ignores the operator.
			// A slot has a single selector, so at most one of offsets 0 and 1 can be written for
			// that slot.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteordictamenusosueloexplotacionwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The id condition needs both operator 0 and a non-zero id. Zero counts as no value,
			// so id 0 can never be searched for. Any other operator leaves position 2 flagged even
			// when an id is given.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV151Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteordictamenusosueloexplotacionwwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Lower bound for ControlTramiteORAltaFecha, where DateTime.MinValue is the empty
			// marker. The two bounds are tested separately. With the from date set and the to date
			// left at MinValue, only the >= fragment is written, so position 3 stays 0 and
			// position 4 becomes 1. Both bounds require operator 0.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV152Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteordictamenusosueloexplotacionwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Upper bound, inclusive (<=). If both bounds are given and the from date is later
			// than the to date, both fragments are still written. No row can satisfy both, so the
			// count comes out as zero.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV153Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteordictamenusosueloexplotacionwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Property-key text search with operator 0. The pattern is built in SQL as '%'
			// followed by the bound value, so any text may come before it; what may follow depends
			// on the bound value itself. Unlike the equality conditions, the placeholder name
			// starts with lV rather than AV.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// T3 comes from the left join, so a row with no matching property has a NULL key
				// and fails this LIKE. Any property-key filter therefore also drops those rows
				// from the count.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Operator 1 uses the bound value as the whole pattern, with no '%' added. Operators 0
			// and 1 exclude each other, so in one slot at most one of positions 5 and 6 is 0. An
			// operator other than 0 or 1 leaves both positions flagged and adds nothing.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// Same lV placeholder as the operator-0 form just above. Only the flags at
				// positions 5 and 6 show which of the two forms reached the text.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteordictamenusosueloexplotacionwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Folio search on the main table, using the same two-operator scheme as the property
			// key: offset 7 puts '%' in front of the bound value and offset 8 uses the value
			// alone. A row with a NULL folio fails either LIKE.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Both folio fragments name the same @lV155 placeholder, so the text alone does not
			// show which operator was chosen; positions 7 and 8 in the flag array do.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteordictamenusosueloexplotacionwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Document expedition date range, offsets 9 and 10, built like the creation-date
			// range: operator 0 only, MinValue meaning empty, and each bound on its own. For
			// example, with both dates set and operator 0, both fragments are written and
			// positions 9 and 10 stay 0.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV156Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteordictamenusosueloexplotacionwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Inclusive upper bound on the expedition date. With operator 1 and both dates set,
			// neither date fragment is written and positions 9 and 10 both become 1.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV157Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteordictamenusosueloexplotacionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Document status equality, offset 11. Like the other status fields it ignores the
			// operator and needs only a value that is not blank after right-trimming.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteordictamenusosueloexplotacionwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Applicant full-name search on T2.NombreCompletoPersona, offset 12 with a leading
			// '%'. T2 comes from an inner join, so every counted row has a person row whose name
			// is tested here.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Offset 13, the same name column with the bound value used as the whole pattern
			// (operator 1).
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteordictamenusosueloexplotacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Catalog description search on T4, offsets 14 and 15, following the same operator
			// rules as the other text searches.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Offset 15: catalog description with the bound value alone as the pattern. As with
			// the other text fields, the emptiness test reads the AV value, while the fragment
			// names the lV placeholder.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteordictamenusosueloexplotacionwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Variant description search on T5 with a leading '%', offset 16.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Offset 17 closes slot 1's 18 positions (0 to 17), so slot 2 starts at position 18.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteordictamenusosueloexplotacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV148Calque_controltramiteordictamenusosueloexplotacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteordictamenusosueloexplotacionwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// After this line, every one of positions 0 to 17 has been decided for slot 1.
				// Since a slot has one selector, at most two of these 18 conditions can be
				// written, and only the two date selectors can write two.
				GXv_int1[17] = 1;
			}
			// Slot 2 repeats slot 1's 18 tests with its own values, and adds its enabled flag as
			// the first requirement. When that flag is false, every condition of the slot is
			// skipped and positions 18 through 35 are all set to 1, whatever the selector and
			// values hold.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2)) )
			{
				// Conditions from different slots are combined with AND. If slot 1 and slot 2 both
				// select status with different values, both equalities are written and the count
				// is zero.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteordictamenusosueloexplotacionwwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Position 18 = 18 + offset 0, the first flag owned by slot 2.
				GXv_int1[18] = 1;
			}
			// Position 19 = 18 + 1: payment-status equality for slot 2, with the operator ignored.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteordictamenusosueloexplotacionwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Position 20 = 18 + 2. The rule is the same as in slot 1: the slot must be enabled,
			// the operator must be 0 and the id must be non-zero.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV167Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteordictamenusosueloexplotacionwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Position 21 = 18 + 3: lower creation-date bound for slot 2. Two slots can bound the
			// same date. All written bounds are ANDed, so the tightest bound in each direction
			// decides the result.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV168Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteordictamenusosueloexplotacionwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Position 22 = 18 + 4: inclusive upper creation-date bound for slot 2, skipped when
			// the date is MinValue.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV169Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteordictamenusosueloexplotacionwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Position 23 = 18 + 5. As in slot 1, a property-key filter here also excludes rows
			// that have no matching property.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Position 24 = 18 + 6: operator 1, with the bound value as the whole LIKE pattern.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteordictamenusosueloexplotacionwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Position 25 = 18 + 7: folio search on the main table with a leading '%'.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Position 26 = 18 + 8: folio with the bound value alone as the pattern.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteordictamenusosueloexplotacionwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Position 27 = 18 + 9: lower expedition-date bound. It requires the enabled flag,
			// operator 0 and a date other than MinValue.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV172Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteordictamenusosueloexplotacionwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Position 28 = 18 + 10: upper expedition-date bound, written independently of the
			// lower one.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV173Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteordictamenusosueloexplotacionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Position 29 = 18 + 11: document-status equality. As elsewhere, the operator plays no
			// part.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteordictamenusosueloexplotacionwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Position 30 = 18 + 12: applicant-name search with a leading '%'.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Position 31 = 18 + 13: applicant-name search with the bound value alone.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteordictamenusosueloexplotacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Position 32 = 18 + 14: catalog description with a leading '%'.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Position 33 = 18 + 15: catalog description with the bound value alone.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteordictamenusosueloexplotacionwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Position 34 = 18 + 16: variant description with a leading '%'.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Position 35 = 18 + 17, the last position of slot 2.
			if ( AV162Calque_controltramiteordictamenusosueloexplotacionwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV163Calque_controltramiteordictamenusosueloexplotacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV164Calque_controltramiteordictamenusosueloexplotacionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteordictamenusosueloexplotacionwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3 starts at position 36 (18 * 2). It runs the same 18 tests, now gated by the
			// third enabled flag and using the third selector, operator and values.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteordictamenusosueloexplotacionwwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Position 37 = 36 + 1: payment-status equality for slot 3.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteordictamenusosueloexplotacionwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Position 38 = 36 + 2: id equality. Operator 0 and a non-zero id are both required.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV183Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteordictamenusosueloexplotacionwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Position 39 = 36 + 3: lower creation-date bound for slot 3.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV184Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteordictamenusosueloexplotacionwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Position 40 = 36 + 4: upper creation-date bound for slot 3.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV185Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteordictamenusosueloexplotacionwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Position 41 = 36 + 5: property key with a leading '%'. Rows without a property fail
			// it.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Position 42 = 36 + 6. For example, with slot 3 enabled, selector
			// 'CONTROLTRAMITEORPREDIOCVECATASTRAL', operator 1 and a non-blank key, this fragment
			// is written and position 42 stays 0, while position 41 became 1 in the test just
			// above.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteordictamenusosueloexplotacionwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Position 43 = 36 + 7: folio with a leading '%'.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Position 44 = 36 + 8: folio with the bound value alone.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteordictamenusosueloexplotacionwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Position 45 = 36 + 9: lower expedition-date bound for slot 3.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV188Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteordictamenusosueloexplotacionwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Position 46 = 36 + 10: upper expedition-date bound for slot 3.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV189Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteordictamenusosueloexplotacionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Position 47 = 36 + 11: document-status equality for slot 3.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteordictamenusosueloexplotacionwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Position 48 = 36 + 12: applicant name with a leading '%'.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Position 49 = 36 + 13: applicant name with the bound value alone.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteordictamenusosueloexplotacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Position 50 = 36 + 14: catalog description with a leading '%'.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			// Position 51 = 36 + 15: catalog description with the bound value alone.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteordictamenusosueloexplotacionwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Position 52 = 36 + 16: variant description with a leading '%'.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// Position 53 = 36 + 17, the last position of slot 3.
			if ( AV178Calque_controltramiteordictamenusosueloexplotacionwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV179Calque_controltramiteordictamenusosueloexplotacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV180Calque_controltramiteordictamenusosueloexplotacionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteordictamenusosueloexplotacionwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4 starts at position 54 (18 * 3), gated by the fourth enabled flag. When that
			// flag is false, positions 54 through 71 all become 1.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteordictamenusosueloexplotacionwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Position 55 = 54 + 1: payment-status equality for slot 4.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteordictamenusosueloexplotacionwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Position 56 = 54 + 2: id equality. A zero id or a non-zero operator leaves it
			// flagged.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV199Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteordictamenusosueloexplotacionwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Position 57 = 54 + 3: lower creation-date bound for slot 4.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV200Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteordictamenusosueloexplotacionwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Position 58 = 54 + 4: upper creation-date bound for slot 4.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV201Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteordictamenusosueloexplotacionwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Position 59 = 54 + 5: property key with a leading '%'.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// Position 60 = 54 + 6: property key with the bound value alone.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteordictamenusosueloexplotacionwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Position 61 = 54 + 7: folio with a leading '%'.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Position 62 = 54 + 8: folio with the bound value alone.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteordictamenusosueloexplotacionwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Position 63 = 54 + 9: lower expedition-date bound for slot 4.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV204Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteordictamenusosueloexplotacionwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Position 64 = 54 + 10: upper expedition-date bound for slot 4.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV205Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteordictamenusosueloexplotacionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Position 65 = 54 + 11: document-status equality, needing only a value that is not
			// blank after right-trimming.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteordictamenusosueloexplotacionwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Position 66 = 54 + 12: applicant name with a leading '%'.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Position 67 = 54 + 13: applicant name with the bound value alone.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteordictamenusosueloexplotacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Position 68 = 54 + 14: catalog description with a leading '%'.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Position 69 = 54 + 15: catalog description with the bound value alone.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteordictamenusosueloexplotacionwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Position 70 = 54 + 16: variant description with a leading '%'.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// Position 71 = 54 + 17, the last position of slot 4.
			if ( AV194Calque_controltramiteordictamenusosueloexplotacionwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV195Calque_controltramiteordictamenusosueloexplotacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV196Calque_controltramiteordictamenusosueloexplotacionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteordictamenusosueloexplotacionwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5 starts at position 72 (18 * 4), gated by the fifth enabled flag. Its 18
			// positions, 72 to 89, fill the rest of the array.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteordictamenusosueloexplotacionwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Position 73 = 72 + 1: payment-status equality for slot 5.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteordictamenusosueloexplotacionwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Position 74 = 72 + 2: id equality, operator 0 and a non-zero id only.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV215Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteordictamenusosueloexplotacionwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Position 75 = 72 + 3: lower creation-date bound for slot 5.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV216Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteordictamenusosueloexplotacionwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// Position 76 = 72 + 4: upper creation-date bound for slot 5.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV217Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteordictamenusosueloexplotacionwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Position 77 = 72 + 5: property key with a leading '%'.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Position 78 = 72 + 6: property key with the bound value alone.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteordictamenusosueloexplotacionwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Position 79 = 72 + 7: folio with a leading '%'.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			// Position 80 = 72 + 8: folio with the bound value alone.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteordictamenusosueloexplotacionwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Position 81 = 72 + 9: lower expedition-date bound for slot 5.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV220Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteordictamenusosueloexplotacionwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Position 82 = 72 + 10: upper expedition-date bound for slot 5.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV221Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteordictamenusosueloexplotacionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Position 83 = 72 + 11: document-status equality for slot 5.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteordictamenusosueloexplotacionwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Position 84 = 72 + 12: applicant name with a leading '%'.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			// Position 85 = 72 + 13: applicant name with the bound value alone.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteordictamenusosueloexplotacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Position 86 = 72 + 14: catalog description with a leading '%'.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			// Position 87 = 72 + 15: catalog description with the bound value alone.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteordictamenusosueloexplotacionwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Position 88 = 72 + 16: variant description with a leading '%'.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Position 89 = 72 + 17, the last test of the method.
			if ( AV210Calque_controltramiteordictamenusosueloexplotacionwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV211Calque_controltramiteordictamenusosueloexplotacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV212Calque_controltramiteordictamenusosueloexplotacionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteordictamenusosueloexplotacionwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Position 89 is the last valid index of the 90-element array. A condition placed
				// after it, without enlarging the array, would throw IndexOutOfRangeException.
				GXv_int1[89] = 1;
			}
			// The optional fragments are appended only after all 90 tests, so their order in the
			// text matches the test order and the two fixed conditions always come first.
			scmdbuf += sWhereString;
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
				scmdbuf += "";
			}
			// Element 0 is the finished text: the fixed conditions followed only by the fragments
			// whose positions are still 0 in the flag array.
			GXv_Object2[0] = scmdbuf;
			// Element 1 is the same array object that was filled above, because C# arrays are
			// reference types.
			GXv_Object2[1] = GXv_int1;
			// A result comes back even when no optional condition applies. In that case
			// sWhereString is empty, all 90 flags are 1, and the WHERE clause holds only the
			// status and PantallaId conditions.
			return GXv_Object2 ;
		}

	}

}
