/*
 * Builds the text of a query that counts rows of CQControlTramiteOR joined to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, and returns it with a 90-slot flag array.
 * The query starts from a fixed join and two fixed conditions. The method then walks five dynamic
 * filter slots, each with a selector naming a column, an operator code and values to compare.
 * Filter 1 is always examined, while filters 2 to 5 are examined only when their enabled flag is
 * true. Each of the 18 candidate conditions per slot either adds a clause or sets its own flag, so
 * the text and the flags are built in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminacionobrahuiww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Receives five runs of filter arguments, always in the same order: selector, status,
		/// payment status, operator, id, AltaFecha bounds, cadastral key, folio, expedition-date
		/// bounds, document status, NombreCompleto, description and variant description. Runs 2 to
		/// 5 also carry an enabled flag. Within a run, a value counts as absent when it is zero,
		/// DateTime.MinValue, or empty after trailing blanks are trimmed. The returned array has
		/// the query text at index 0 and the flag array at index 1.
		/// </summary>
		protected Object[] conditional_H00LW3( IGxContext context ,
                                               string AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1 ,
                                               string AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1 ,
                                               string AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1 ,
                                               short AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 ,
                                               int AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1 ,
                                               DateTime AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1 ,
                                               DateTime AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1 ,
                                               string AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 ,
                                               string AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 ,
                                               DateTime AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                               DateTime AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                               string AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1 ,
                                               string AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                               string AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 ,
                                               string AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 ,
                                               bool AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 ,
                                               string AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2 ,
                                               string AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2 ,
                                               string AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2 ,
                                               short AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 ,
                                               int AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2 ,
                                               DateTime AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2 ,
                                               DateTime AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2 ,
                                               string AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 ,
                                               string AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 ,
                                               DateTime AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                               DateTime AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                               string AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2 ,
                                               string AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                               string AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 ,
                                               string AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 ,
                                               bool AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 ,
                                               string AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3 ,
                                               string AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3 ,
                                               string AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3 ,
                                               short AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 ,
                                               int AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3 ,
                                               DateTime AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3 ,
                                               DateTime AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3 ,
                                               string AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 ,
                                               string AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 ,
                                               DateTime AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                               DateTime AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                               string AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3 ,
                                               string AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                               string AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 ,
                                               string AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 ,
                                               bool AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 ,
                                               string AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4 ,
                                               string AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4 ,
                                               string AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4 ,
                                               short AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 ,
                                               int AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4 ,
                                               DateTime AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4 ,
                                               DateTime AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4 ,
                                               string AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 ,
                                               string AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 ,
                                               DateTime AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                               DateTime AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                               string AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4 ,
                                               string AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                               string AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 ,
                                               string AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 ,
                                               bool AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 ,
                                               string AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5 ,
                                               string AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5 ,
                                               string AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5 ,
                                               short AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 ,
                                               int AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5 ,
                                               DateTime AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5 ,
                                               DateTime AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5 ,
                                               string AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 ,
                                               string AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 ,
                                               DateTime AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                               DateTime AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                               string AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5 ,
                                               string AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                               string AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 ,
                                               string AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 ,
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
			// Collects only the optional clauses, kept apart from the fixed part of the query and
			// appended once at the end. When no filter produces a clause, it stays empty, and the
			// query counts every joined row that meets the two fixed conditions.
			string sWhereString = "";
			// Holds the growing command text, first assigned from the fixed SELECT below, so it is
			// never read before being set.
			string scmdbuf;
			// Holds 90 slots because five filters each test 18 candidate clauses. C# starts every
			// short at 0, so a slot ends at 0 exactly when its clause was appended and at 1 when
			// it was skipped. A slot number is (filter − 1) × 18 plus the clause's position 0–17;
			// for example, filter 3's operator-1 cadastral clause is 2 × 18 + 6 = 42.
			short[] unusedParms = new short[90];
			// Holds two elements: index 0 receives the finished SQL string and index 1 receives
			// the flag array, both filled only at the very end.
			Object[] result = new Object[2];
			// COUNT(*) yields a single number no matter how many clauses follow. Every join also
			// matches CveFteMT, so rows pair only within the same CveFteMT value. The INNER JOINs
			// to T2, T4 and T5 drop any T1 row lacking a matching person, catalogue entry or
			// variant. The LEFT JOIN to T3 keeps T1 rows without a parcel, leaving T3 columns NULL
			// for them.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Starts the WHERE with a condition that is always present, which is why every
			// optional clause below can begin with " and" and still yield valid SQL. Removing this
			// fixed condition would leave the text with a dangling "and" after the FROM part.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 9)";
			// Excludes rows whose status equals the literal 'NU'. Because a comparison with NULL
			// is unknown in SQL, rows whose status is NULL fail this test too. A dynamic filter
			// that asks for status 'NU' therefore always counts zero.
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
			/* Dynamic filter 1 */
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1)) ) )
			{
				// Appends an equality test on status whenever the selector matches and the value
				// is non-empty after RTrim. The operator code is not consulted for this column, so
				// operator 0, 1 or any other number gives the same clause. For example, a value of
				// "AB " trims to "AB", so the clause is added and slot 0 stays 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Marks slot 0 whenever the status clause is not added. This happens both when the
				// selector names a different column and when the status value is blank. Most calls
				// set most slots, since per filter at most two clauses can apply.
				unusedParms[0] = 1;
			}
			// Tests payment status on the same terms as the status test above. The selector must
			// match, the trimmed value must be non-empty, and the operator is ignored. A hit
			// leaves slot 1 at 0.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1)) ) )
			{
				// Compares for exact equality through the AV-named placeholder. The same argument
				// decides whether the clause is added and supplies the compared value.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Marks slot 1 when no payment-status condition is added for filter 1.
				unusedParms[1] = 1;
			}
			// Adds the id test only for operator 0 and a non-zero id, so zero doubles as "no id
			// given." A row whose id is 0 cannot be selected through this filter. With operator 1
			// and id 57, nothing is appended and slot 2 becomes 1.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1) ) )
			{
				// Matches the id exactly, narrowing the count to at most the rows that share that
				// one id.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1)";
			}
			else
			{
				// Marks slot 2 when the id is zero, the operator is not 0, or another column is
				// selected.
				unusedParms[2] = 1;
			}
			// Opens the AltaFecha range with its lower bound, using DateTime.MinValue as "not
			// set." Each bound is tested on its own, so a range may be open on either side. The
			// test applies only when the operator is 0.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1) ) )
			{
				// Makes the lower bound inclusive with >=. A row dated exactly at the bound is
				// counted.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Marks slot 3 when the lower AltaFecha bound is absent or the operator is not 0.
				unusedParms[3] = 1;
			}
			// Tests the upper bound with the same selector and operator as the lower one, so one
			// selector can add two clauses. For example, a set "from" and a "to" left at MinValue
			// append only the >= clause, setting slot 4. If "from" is later than "to," both
			// clauses are appended and the count is zero.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1) ) )
			{
				// Makes the upper bound inclusive with <=. A stored value whose time of day lies
				// past the bound's time on the same date falls outside it.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Marks slot 4 when the upper AltaFecha bound is absent or not requested.
				unusedParms[4] = 1;
			}
			// Handles operator 0 for the cadastral key: the clause puts a literal '%' before the
			// bound value. Only the emptiness of the AV argument decides whether the clause is
			// added. The pattern itself uses the separately named lV placeholder.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// Tests a T3 column, which is NULL for rows the LEFT JOIN kept without a parcel.
				// NULL LIKE anything is unknown, so once this clause is present, parcel-less rows
				// drop out of the count.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Marks slot 5 when the operator-0 cadastral clause is skipped.
				unusedParms[5] = 1;
			}
			// Handles operator 1 for the cadastral key. This differs from the branch above only in
			// the operator test, so at most one of the two clauses can be added.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// Uses the bound lV value as the entire LIKE pattern, with no '%' added in the
				// text. Any wildcards must therefore come from the value itself.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Marks slot 6, which is also set whenever the operator is neither 0 nor 1. An
				// operator of 2 thus adds no cadastral clause at all.
				unusedParms[6] = 1;
			}
			// Applies the operator-0, leading-'%' form to the T1 folio column, with the same
			// absent-value rule as the cadastral key.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)) ) )
			{
				// Prepends '%' to the folio value through SQL string concatenation, so the
				// database builds the final pattern when the query runs.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Marks slot 7 when the folio operator-0 clause is not added.
				unusedParms[7] = 1;
			}
			// Uses the operator-1 form for the folio, where the lV value alone is the pattern.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)) ) )
			{
				// Matches the folio against the bound pattern exactly as supplied.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Marks slot 8 when the operator-1 folio clause is not added.
				unusedParms[8] = 1;
			}
			// Starts the expedition-date range with an inclusive lower bound. The lower bound is
			// tested independently of the upper one and only when the operator is 0.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				// Keeps expedition-date rows on or after the given value.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				// Marks slot 9 when no lower expedition-date bound is added.
				unusedParms[9] = 1;
			}
			// Adds the upper expedition-date bound, giving a closed range when both bounds are
			// set. For example, with both bounds set and operator 0, slots 9 and 10 both stay 0.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				// Keeps expedition-date rows on or before the given value.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				// Marks slot 10 when the upper expedition-date bound is absent.
				unusedParms[10] = 1;
			}
			// Tests document status, like status and payment status, without consulting the
			// operator; only the selector and a non-empty trimmed value matter.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1)) ) )
			{
				// Requires an exact match on the document status column of T1.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Marks slot 11 when no document-status condition applies.
				unusedParms[11] = 1;
			}
			// Handles operator 0 for the T2 NombreCompletoPersona column, reached through the
			// INNER JOIN on the solicitante person id. Every counted row therefore has a person
			// row to compare against.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				// Applies the leading-'%' pattern to NombreCompletoPersona, so text may precede
				// the bound value.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Marks slot 12 when the operator-0 name clause is skipped.
				unusedParms[12] = 1;
			}
			// Handles operator 1 for the name, where the bound value is the complete pattern.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				// Matches NombreCompletoPersona against the bound lV pattern unchanged.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Marks slot 13 when the operator-1 name clause is skipped.
				unusedParms[13] = 1;
			}
			// Handles operator 0 for the T4 catalogue description, joined through CatTramitesDUId
			// and CveFteMT.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)) ) )
			{
				// Filters the catalogue description with the leading-'%' pattern.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Marks slot 14 when the operator-0 description clause is skipped.
				unusedParms[14] = 1;
			}
			// Uses the operator-1 form for the catalogue description.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)) ) )
			{
				// Uses the bound lV value as the whole description pattern.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Marks slot 15 when the operator-1 description clause is skipped.
				unusedParms[15] = 1;
			}
			// Handles operator 0 for the T5 variant description. T5 is joined on three keys, so
			// each T1 row meets at most the variant rows sharing all three values.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				// Filters the variant description with the leading-'%' pattern.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Marks slot 16 when the operator-0 variant clause is skipped.
				unusedParms[16] = 1;
			}
			// Handles operator 1, the last of filter 1's 18 candidates.
			if ( ( StringUtil.StrCmp(AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				// Matches the variant description against the bound lV pattern as given.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Marks slot 17, closing filter 1's slots 0–17. Filter 2 resumes at 18, keeping
				// the numbering contiguous.
				unusedParms[17] = 1;
			}
			/* Dynamic filter 2 */
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2)) ) )
			{
				// Each filter 2 test puts the enabled flag first in the && chain, so a false flag
				// short-circuits every test. In that case slots 18–35 all become 1, whatever the
				// selector and values hold. Clauses from filter 2 are ANDed with filter 1's; for
				// example, status "A" in filter 1 and status "B" in filter 2 yields a count of
				// zero.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Marks slot 18, the filter 2 counterpart of slot 0.
				unusedParms[18] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2)) ) )
			{
				// Adds filter 2's payment-status equality; the operator is again ignored.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				// Marks slot 19 when filter 2 adds no payment-status clause.
				unusedParms[19] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2) ) )
			{
				// Adds filter 2's id test, which requires operator 0 and a non-zero id.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2)";
			}
			else
			{
				// Marks slot 20 when filter 2's id clause is not added.
				unusedParms[20] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2) ) )
			{
				// Adds filter 2's inclusive AltaFecha lower bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				// Marks slot 21 when filter 2's lower AltaFecha bound is absent.
				unusedParms[21] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2) ) )
			{
				// Adds filter 2's inclusive AltaFecha upper bound. If filter 1 also holds an
				// AltaFecha range, the effective range is the overlap of the two.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				// Marks slot 22 when filter 2's upper AltaFecha bound is absent.
				unusedParms[22] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)) ) )
			{
				// Adds filter 2's operator-0 cadastral clause, which also drops rows with no
				// joined parcel.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Marks slot 23 when filter 2's operator-0 cadastral clause is skipped.
				unusedParms[23] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)) ) )
			{
				// Adds filter 2's operator-1 cadastral clause, whose bound value is the whole
				// pattern.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Marks slot 24, computed as 1 × 18 + 6, matching slot 6 of filter 1.
				unusedParms[24] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)) ) )
			{
				// Adds filter 2's operator-0 folio clause with the leading '%'.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				// Marks slot 25 when filter 2's operator-0 folio clause is skipped.
				unusedParms[25] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)) ) )
			{
				// Adds filter 2's operator-1 folio pattern.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				// Marks slot 26 when filter 2's operator-1 folio clause is skipped.
				unusedParms[26] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				// Adds filter 2's lower expedition-date bound, which is tested only for operator
				// 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				// Marks slot 27 when filter 2's lower expedition-date bound is not added.
				unusedParms[27] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				// Adds filter 2's upper expedition-date bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				// Marks slot 28 when filter 2's upper expedition-date bound is not added.
				unusedParms[28] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2)) ) )
			{
				// Adds filter 2's document-status equality, which does not depend on the operator.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				// Marks slot 29 when filter 2 adds no document-status clause.
				unusedParms[29] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				// Adds filter 2's operator-0 NombreCompletoPersona clause.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				// Marks slot 30 when filter 2's operator-0 name clause is skipped.
				unusedParms[30] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				// Adds filter 2's operator-1 NombreCompletoPersona clause.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				// Marks slot 31 when filter 2's operator-1 name clause is skipped.
				unusedParms[31] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)) ) )
			{
				// Adds filter 2's operator-0 catalogue-description clause.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				// Marks slot 32 when filter 2's operator-0 description clause is skipped.
				unusedParms[32] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)) ) )
			{
				// Adds filter 2's operator-1 catalogue-description clause.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				// Marks slot 33 when filter 2's operator-1 description clause is skipped.
				unusedParms[33] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)) ) )
			{
				// Adds filter 2's operator-0 variant-description clause.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Marks slot 34 when filter 2's operator-0 variant clause is skipped.
				unusedParms[34] = 1;
			}
			if ( AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)) ) )
			{
				// Adds filter 2's operator-1 variant-description clause, its last candidate.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Marks slot 35, closing filter 2's range 18–35.
				unusedParms[35] = 1;
			}
			/* Dynamic filter 3 */
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3)) ) )
			{
				// Filter 3 repeats the gated pattern with its own flag, selector and operator, and
				// uses slots 36–53. Its clauses are appended after filter 2's, so text order
				// follows filter number, then candidate position.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3)";
			}
			else
			{
				// Marks slot 36 when filter 3 adds no status clause.
				unusedParms[36] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				// Marks slot 37 when filter 3 adds no payment-status clause.
				unusedParms[37] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3)";
			}
			else
			{
				// Marks slot 38 when filter 3's id is zero, its operator is nonzero, or another
				// column is selected.
				unusedParms[38] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				unusedParms[39] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				// Marks slot 40, filter 3's upper AltaFecha bound; slot 39 holds the lower bound.
				unusedParms[40] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				unusedParms[41] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				// Marks slot 42 = 2 × 18 + 6, the operator-1 cadastral case used in the
				// slot-numbering example.
				unusedParms[42] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				unusedParms[43] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				unusedParms[44] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				unusedParms[45] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				// Marks slot 46 when filter 3's upper expedition-date bound is not added.
				unusedParms[46] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				unusedParms[47] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				unusedParms[48] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				unusedParms[49] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				unusedParms[50] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				unusedParms[51] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				unusedParms[52] = 1;
			}
			if ( AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				// Marks slot 53, closing filter 3's range 36–53.
				unusedParms[53] = 1;
			}
			/* Dynamic filter 4 */
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4)) ) )
			{
				// Filter 4 uses slots 54–71 and is gated by its own enabled flag. Even with the
				// flag true, a blank selector matches none of the names, so all 18 of its slots
				// become 1.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4)";
			}
			else
			{
				// Marks slot 54 when filter 4 adds no status clause.
				unusedParms[54] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				unusedParms[55] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4)";
			}
			else
			{
				// Marks slot 56 when filter 4 adds no id clause.
				unusedParms[56] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				unusedParms[57] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				unusedParms[58] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				unusedParms[59] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				// Marks slot 60 = 3 × 18 + 6 for filter 4's operator-1 cadastral case.
				unusedParms[60] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				unusedParms[61] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				unusedParms[62] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				unusedParms[63] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				unusedParms[64] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				unusedParms[65] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				unusedParms[66] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				unusedParms[67] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				unusedParms[68] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				unusedParms[69] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				unusedParms[70] = 1;
			}
			if ( AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// Marks slot 71, closing filter 4's range 54–71.
				unusedParms[71] = 1;
			}
			/* Dynamic filter 5 */
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5)) ) )
			{
				// Filter 5 is the last gated slot and fills slots 72–89. Per filter at most two
				// clauses can be added (both date bounds), so at most ten optional clauses reach
				// the query.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5)";
			}
			else
			{
				// Marks slot 72 when filter 5 adds no status clause.
				unusedParms[72] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				unusedParms[73] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5)";
			}
			else
			{
				unusedParms[74] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				unusedParms[75] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				unusedParms[76] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				unusedParms[77] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				// Marks slot 78 = 4 × 18 + 6 for filter 5's operator-1 cadastral case.
				unusedParms[78] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				unusedParms[79] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				unusedParms[80] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				unusedParms[81] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				unusedParms[82] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				unusedParms[83] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				unusedParms[84] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				unusedParms[85] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				unusedParms[86] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				unusedParms[87] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				unusedParms[88] = 1;
			}
			if ( AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Marks slot 89, the array's final index. This confirms that 5 × 18 candidates
				// fill exactly the 90 slots allocated above.
				unusedParms[89] = 1;
			}
			// Joins the fixed part and the collected clauses only after every filter is evaluated.
			// The text therefore holds all chosen conditions in filter-then-position order. Each
			// clause already starts with " and", so no separator is needed here.
			scmdbuf = scmdbuf + sWhereString;
			// Stores the finished command text at index 0 of the result.
			result[0] = scmdbuf;
			// Stores the flag array at index 1, so the text and the record of which of the 90
			// clauses were skipped travel together.
			result[1] = unusedParms;
			// Returns the two-element array. Calls with equal arguments always produce identical
			// text and flags, since nothing outside the arguments is read.
			return result;
		}
	}

}
