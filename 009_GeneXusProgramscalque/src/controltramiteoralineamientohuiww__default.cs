/*
 * Builds, at run time, the text of a SQL statement that counts rows of CQControlTramiteOR joined
 * with four related tables, limited to screen id 3 and to rows whose status is not 'NU'. The count
 * is narrowed further by up to five user-chosen filter slots. Each slot supplies a selector naming
 * the column, an operator that picks the match style, and the value to match. The single method
 * tests every slot against every supported column, appends a parameterised AND clause for each
 * test that passes, and marks each of the 90 possible clauses that was left out in a short array.
 * The SQL text and that array are returned together in a two-element object array, so the array's
 * positions must stay in step with the order of the tests.
 */
using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Db.QOptimize;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamientohuiww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns object[2]: element 0 is the finished SQL string and element 1 is the short[90]
		/// exclusion array. The filter inputs come in five slot groups. Slot 1 has fifteen values:
		/// a selector, an operator, and one value per supported column, with two values (from and
		/// to) for each date column. Slots 2 to 5 each add a leading bool that must be true before
		/// any of that slot's clauses can be added, while slot 1 is always examined. The two sort
		/// inputs are tested at the end but leave the text unchanged.
		/// </summary>
		protected object[] conditional_H00K73(IGxContext context ,
											 string AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1 ,
											 string AV149Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1 ,
											 string AV150Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1 ,
											 short AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 ,
											 int AV151Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1 ,
											 DateTime AV152Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1 ,
											 DateTime AV153Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1 ,
											 string AV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 ,
											 string AV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 ,
											 DateTime AV156Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
											 DateTime AV157Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
											 string AV158Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1 ,
											 string AV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
											 string AV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 ,
											 string AV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 ,
											 bool AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ,
											 string AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2 ,
											 string AV165Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2 ,
											 string AV166Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2 ,
											 short AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 ,
											 int AV167Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2 ,
											 DateTime AV168Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2 ,
											 DateTime AV169Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2 ,
											 string AV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 ,
											 string AV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 ,
											 DateTime AV172Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
											 DateTime AV173Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
											 string AV174Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2 ,
											 string AV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
											 string AV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 ,
											 string AV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 ,
											 bool AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ,
											 string AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3 ,
											 string AV181Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3 ,
											 string AV182Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3 ,
											 short AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 ,
											 int AV183Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3 ,
											 DateTime AV184Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3 ,
											 DateTime AV185Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3 ,
											 string AV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 ,
											 string AV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 ,
											 DateTime AV188Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
											 DateTime AV189Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
											 string AV190Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3 ,
											 string AV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
											 string AV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 ,
											 string AV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 ,
											 bool AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ,
											 string AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4 ,
											 string AV197Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4 ,
											 string AV198Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4 ,
											 short AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 ,
											 int AV199Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4 ,
											 DateTime AV200Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4 ,
											 DateTime AV201Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4 ,
											 string AV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 ,
											 string AV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 ,
											 DateTime AV204Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
											 DateTime AV205Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
											 string AV206Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4 ,
											 string AV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
											 string AV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 ,
											 string AV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 ,
											 bool AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ,
											 string AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5 ,
											 string AV213Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5 ,
											 string AV214Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5 ,
											 short AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 ,
											 int AV215Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5 ,
											 DateTime AV216Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5 ,
											 DateTime AV217Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5 ,
											 string AV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 ,
											 string AV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 ,
											 DateTime AV220Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
											 DateTime AV221Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
											 string AV222Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5 ,
											 string AV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
											 string AV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 ,
											 string AV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
			// Collects only the optional clauses. It starts empty, so when no slot produces a
			// clause the append at the end adds nothing and the fixed WHERE conditions stand
			// alone.
			string sWhereString = "";
			// Holds the statement as it grows. It is assigned the SELECT and FROM text before
			// anything is appended to it.
			string scmdbuf;
			// One entry per optional clause, in the same order the clauses are tested below. Entry
			// 0 belongs to the first test, and entry 89 belongs to the last.
			short[] GXv_int1;
			// C# zero-initialises a new short array, so every entry starts at 0, meaning the
			// clause is present. Each else branch below sets its own entry to 1 when its clause is
			// skipped. For example, with slot 1's selector blank and slots 2 to 5 disabled, all 90
			// entries end as 1.
			GXv_int1 = new short [90];
			// The return value needs exactly two slots: the SQL text and the exclusion array.
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2];
			// Only COUNT(*) is selected, so the statement yields a single number rather than rows.
			// Every join also matches CveFteMT against T1, so related rows must share T1's
			// CveFteMT value. The inner joins to T2, T4 and T5 mean a T1 row without a matching
			// person, catalogue entry or variant entry is not counted at all. T3 is a LEFT JOIN,
			// so a T1 row with no matching ALPREDIO row is still counted, with NULL in every T3
			// column.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// The screen id 3 is written into the text as a literal, not as a parameter, so no
			// entry of the exclusion array refers to it and it applies to every count this method
			// builds.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 3)";
			// Rows with status 'NU' are excluded from every count. Because the WHERE clause
			// already holds two conditions, each optional fragment below can begin with " and"
			// without checking whether it is the first condition. Removing both fixed conditions
			// would leave the first fragment starting with "and" directly after the closing
			// parenthesis of the FROM clause, which is not valid SQL.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Block 0, slot 1, status equality. There is no operator test, so this clause applies
			// whatever operator slot 1 carries. The RTrim-then-Len check treats a value made only
			// of spaces as blank. For example, "  " trims to "", its length is 0, the clause is
			// skipped, and entry 0 becomes 1.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV149Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1)) > 0 ) )
			{
				// An exact equality test on the bound value, with no wildcards. The value is bound
				// through the named placeholder rather than pasted into the text.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Setting this entry to 1 is the only record that block 0 contributed no text. The
				// entry index must match this block's position in the sequence of tests: inserting
				// a new block anywhere shifts every later index, and the array size set above
				// would have to grow.
				GXv_int1[0] = 1;
			}
			// Block 1, payment status, also ignores the operator. Slot 1 has a single selector, so
			// at most one of blocks 0 and 1 can add text, and the other always sets its flag to 1.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV150Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1)) > 0 ) )
			{
				// Blank or not, only the value tied to the currently selected column matters. A
				// payment-status value left over while the selector names another column is
				// ignored here.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Block 2, id equality. It requires operator 0 and a nonzero id, so 0 works as the "no
			// value" marker and id 0 can never be searched through this method. With operator 1,
			// even a nonzero id adds nothing and entry 2 becomes 1.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV151Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1) ) )
			{
				// The id is compared with a plain equals. Unlike the text columns, the id has no
				// pattern-matching form.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Block 3, lower bound on the creation date. DateTime.MinValue marks an unset date.
			// Operator 0 is required here too, so with operator 1 neither date bound is applied.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV152Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1) ) )
			{
				// The lower bound is inclusive (>=). The comparison uses the full DateTime value,
				// so any time-of-day part of the bound takes part in it.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Block 4, upper bound on the same column, tested independently of block 3. Selecting
			// this column can therefore add both bounds, one, or neither. For example, a from
			// value set and a to value left at MinValue gives only the >= clause, with entry 3 at
			// 0 and entry 4 at 1.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV153Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1) ) )
			{
				// Both bounds are inclusive. Equal from and to values keep only rows whose stored
				// value equals that DateTime exactly, and a to value earlier than the from value
				// yields a count of 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Block 5, cadastral key with operator 0. Blocks 5 and 6 test operator 0 and operator
			// 1 respectively, so at most one of them adds text. Any other operator value, for
			// example 2, matches neither block, and both entries become 1.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)) > 0 ) )
			{
				// The SQL itself places a '%' wildcard before the bound value, so the pattern is
				// open at its start. It is closed at its end unless the bound value carries its
				// own wildcard. T3 comes from the LEFT JOIN, and LIKE never matches NULL, so
				// applying this clause drops every counted row that has no ALPREDIO match.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Block 6, same column with operator 1. The non-empty test is the same as in block 5,
			// so a blank value skips both blocks.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)) > 0 ) )
			{
				// No wildcard is added in the text, so the bound value alone is the whole pattern.
				// Only wildcards already in that value let it match more than one string.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Blocks 7 and 8 repeat the operator 0 and operator 1 pair for the folio column on T1.
			// T1 is the base table, so rows are not lost through a NULL join column the way they
			// are with the T3 filter.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)) > 0 ) )
			{
				// With operator 0 the leading '%' is written here, in the SQL, not in the bound
				// value.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Block 8 is the operator 1 twin of block 7. Exactly one of entries 7 and 8 stays 0
			// when this column is selected with a non-blank value and operator 0 or 1.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Blocks 9 and 10 mirror blocks 3 and 4 for the expedition-date column: operator 0 is
			// required, MinValue means unset, and each bound is tested on its own.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV156Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				// An inclusive lower bound on the expedition date. Only the from value has to be
				// set for it to apply.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// The upper bound has its own MinValue check. For example, with only the to value set,
			// entry 9 becomes 1 and entry 10 stays 0.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV157Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Block 11, document status. Like blocks 0 and 1, it is an equality test with no
			// operator check.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV158Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1)) > 0 ) )
			{
				// The match is exact and case handling is left to the database's comparison rules.
				// No wildcard is added.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Blocks 12 and 13 filter on the applicant's full name in T2. T2 is an inner join, so
			// every counted row already has a name row to test.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) > 0 ) )
			{
				// Operator 0 adds the leading '%' in the SQL text, as in block 5.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) > 0 ) )
			{
				// Operator 1 uses the bound value as the whole pattern.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Blocks 14 and 15 filter on the catalogue description in T4, following the same
			// operator 0 and operator 1 split.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)) > 0 ) )
			{
				// The operator 1 form for T4. It adds no wildcard of its own.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Blocks 16 and 17, variant description in T5, close slot 1. Each slot owns 18
			// consecutive entries, so slot n uses indices 18*(n-1) through 18*n-1. For example,
			// slot 3 uses 36 through 53.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Block 17 is the last entry of slot 1. The next test starts slot 2 at index 18.
			if ( ( StringUtil.StrCmp(AV147Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV148Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 2 starts at index 18. Every test in this slot begins with the enabled flag, so
			// when it is false the && short-circuits, and entries 18 to 35 all become 1 whatever
			// the selector and values hold. Slot 2 also has its own operator, so two slots can
			// apply different match styles to the same column.
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV165Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2)) > 0 ) )
			{
				// Clauses from different slots are joined by AND, not OR. For example, slot 1
				// requiring status 'A' and slot 2 requiring status 'B' adds two equalities that no
				// single row can satisfy, so the count is 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV166Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Block 20, id in slot 2. It keeps the same rule as block 2: operator 0 and a nonzero
			// id.
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV167Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Blocks 21 and 22 are slot 2's date bounds. Combined with a slot 1 date range on the
			// same column, the count covers only the overlap of the two ranges.
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV168Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV169Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Blocks 23 and 24, cadastral key for slot 2. The same LEFT JOIN effect applies:
			// filtering here removes rows with no ALPREDIO match.
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Blocks 25 and 26, folio for slot 2, with the same operator split as blocks 7 and 8.
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Blocks 27 and 28, expedition-date bounds for slot 2, each guarded by its own
			// MinValue check.
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV172Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV173Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Block 29, document status for slot 2. It needs only the enabled flag, the selector
			// and a non-blank value.
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV174Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Blocks 30 to 35 finish slot 2 with name, catalogue description and variant
			// description, each as an operator 0 and operator 1 pair.
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( AV162Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3 occupies indices 36 to 53 and is gated by its own enabled flag. Enabling slot
			// 3 while slot 2 is disabled is accepted, because each slot is tested on its own flag
			// alone.
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV181Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV182Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Block 38, id for slot 3. A zero id again adds nothing.
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV183Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Blocks 39 and 40 are slot 3's creation-date bounds.
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV184Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV185Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Blocks 41 and 42, cadastral key for slot 3.
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV188Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV189Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Block 47, document status for slot 3.
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV190Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Blocks 48 to 53 end slot 3: name, then catalogue description, then variant
			// description.
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV178Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4 occupies indices 54 to 71, gated by its own flag. The blocks follow the same
			// fixed column order as in every slot: status, payment status, id, two date bounds,
			// cadastral pair, folio pair, two expedition bounds, document status, name pair,
			// description pair, variant pair.
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV197Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV198Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Block 56, id for slot 4.
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV199Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Blocks 57 and 58, creation-date bounds for slot 4.
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV200Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV201Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV204Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV205Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Block 65, document status for slot 4.
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV206Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV194Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5 occupies the last indices, 72 to 89. Index 89 is the final element, so the
			// array size of 90 is exactly 5 slots times 18 blocks. Adding a block to any slot
			// would push later indices past the end unless the size is raised.
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV213Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV214Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Block 74, id for slot 5.
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV215Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV216Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV217Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV220Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV221Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Block 83, document status for slot 5.
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV222Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.Len(StringUtil.RTrim( AV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Block 89, the last test. A value that reaches the else branch here fills the final
			// array entry.
			if ( AV210Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.Len(StringUtil.RTrim( AV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)) > 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// All optional clauses are appended once, after every test has run. Their order in the
			// text follows the test order, slot 1 first, so the placeholders appear in the same
			// sequence as the exclusion array's zero entries.
			scmdbuf += sWhereString;
			// The sort choice, AV13OrderedBy from 1 to 12, with a descending flag for 2 to 12, is
			// walked branch by branch. Every branch, including the final else, appends an empty
			// string, so the returned text is the same whatever sort is requested. For a COUNT(*)
			// result that single number does not depend on row order anyway.
			if ( AV13OrderedBy == 1 )
			{
				// Value 1 is the only sort value that is not split by the descending flag.
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
				// Catches any sort value outside 1 to 12, for example 0 or 13, and likewise
				// appends nothing.
				scmdbuf += "";
			}
			// Element 0 carries the complete statement: the fixed SELECT, FROM and WHERE text plus
			// every optional clause that passed its test.
			GXv_Object2[0] = scmdbuf;
			// Element 1 is the same array object filled above. An entry of 1 marks a clause absent
			// from the text, and an entry of 0 marks one present.
			GXv_Object2[1] = GXv_int1;
			// Only the text and the flags are produced here. No command is executed and no value
			// is bound inside this method.
			return GXv_Object2 ;
		}

	}

}
