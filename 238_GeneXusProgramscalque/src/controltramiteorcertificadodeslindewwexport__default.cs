/*
 * Builds, binds and reads one filtered and sorted query over CQControlTramiteOR rows (T1) joined
 * to XIPERSONAS, ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, through the GeneXus data
 * layer. getDynamicStatement unpacks the caller's 93 constraint values and passes them to
 * conditional_P00KZ2. That method returns the SQL text together with a 90-entry flag array that
 * records which optional WHERE clauses it left out. setParameters reads a matching set of 90 flags
 * at the front of its parms array and binds a value only for each clause that was kept, so the
 * positional parameters line up with the placeholders in the text. getCursors exposes a single
 * cursor whose definition cursorDefinitions builds once into a static field, and getResults copies
 * the 18 columns of each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Implements IDataStoreHelper for a single cursor, number 0. getCursors and cursorDefinitions
	/// describe that cursor, getDynamicStatement supplies its SQL at run time, setParameters binds
	/// its inputs and getResults reads its rows. Each of these methods switches on the cursor
	/// number and does nothing for any other number, except getDynamicStatement, which hands other
	/// numbers to the base class.
	/// </summary>
	public class controltramiteorcertificadodeslindewwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
		/// <summary>
		/// Shared by every instance because it is static. It is null until cursorDefinitions first
		/// runs, and after that it holds the single cursor definition at index 0, which getCursors
		/// wraps. Nothing in the class resets it, so the parameter list built there stays fixed for
		/// the life of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Assembles the SQL for cursor 0 from five dynamic filter slots and one ordering choice.
		/// Slot 1 uses the parameters whose names end in 1 and has no enabled flag. Slots 2 to 5
		/// take part only when their dynamicfiltersenabled value is true. Each slot tests eighteen
		/// clauses, one per flag position, so the flag array has 5 × 18 = 90 entries. The method
		/// returns a two-element array: the finished SQL string, then the short[] of flags that
		/// setParameters needs in order to bind values in step with the text.
		/// </summary>
		protected object[] conditional_P00KZ2( GeneXus.Application.IGxContext context ,
                                               string AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 ,
                                               string AV128Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 ,
                                               string AV129Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 ,
                                               short AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 ,
                                               int AV130Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 ,
                                               DateTime AV131Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 ,
                                               DateTime AV132Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 ,
                                               string AV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                               string AV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ,
                                               DateTime AV135Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                               DateTime AV136Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                               string AV137Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 ,
                                               string AV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                               string AV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ,
                                               string AV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                               bool AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ,
                                               string AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 ,
                                               string AV144Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 ,
                                               string AV145Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 ,
                                               short AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 ,
                                               int AV146Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 ,
                                               DateTime AV147Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 ,
                                               DateTime AV148Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 ,
                                               string AV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                               string AV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ,
                                               DateTime AV151Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                               DateTime AV152Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                               string AV153Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 ,
                                               string AV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                               string AV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ,
                                               string AV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                               bool AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ,
                                               string AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 ,
                                               string AV160Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 ,
                                               string AV161Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 ,
                                               short AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 ,
                                               int AV162Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 ,
                                               DateTime AV163Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 ,
                                               DateTime AV164Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 ,
                                               string AV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                               string AV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ,
                                               DateTime AV167Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                               DateTime AV168Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                               string AV169Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 ,
                                               string AV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                               string AV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ,
                                               string AV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                               bool AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ,
                                               string AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 ,
                                               string AV176Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 ,
                                               string AV177Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 ,
                                               short AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 ,
                                               int AV178Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 ,
                                               DateTime AV179Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 ,
                                               DateTime AV180Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 ,
                                               string AV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                               string AV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ,
                                               DateTime AV183Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                               DateTime AV184Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                               string AV185Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 ,
                                               string AV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                               string AV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ,
                                               string AV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                               bool AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ,
                                               string AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 ,
                                               string AV192Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 ,
                                               string AV193Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 ,
                                               short AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 ,
                                               int AV194Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 ,
                                               DateTime AV195Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 ,
                                               DateTime AV196Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 ,
                                               string AV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                               string AV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ,
                                               DateTime AV199Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                               DateTime AV200Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                               string AV201Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 ,
                                               string AV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                               string AV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ,
                                               string AV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
			// Collects the optional clauses apart from the fixed query. Every clause added here
			// begins with " and ", which is valid only because the fixed WHERE condition is
			// already written ahead of it. If no filter applies, this stays empty and the query
			// keeps just the fixed condition.
			String sWhereString = "";
			// Grows in a fixed order: SELECT and joins, then the fixed WHERE, then every kept
			// optional clause, then at most one ORDER BY clause.
			String scmdbuf;
			// Holds one flag per optional clause, indexed in the exact order the clauses are
			// tested below. A new short array starts all zero, and only the else branches set
			// entries to 1. So 0 means the clause text was appended and its value must be bound,
			// while 1 means the clause was skipped. Example: if only the slot 1 OREstatus filter
			// applies, entry 0 stays 0 and entries 1 to 89 become 1.
			short[] GXv_int1 = new short[90];
			// Holds the return value: index 0 receives the SQL text and index 1 the flag array,
			// both filled just before the method returns.
			Object[] GXv_Object2 = new Object[2];
			// The column order here fixes the ordinals 1 to 18 that getResults reads, so adding,
			// removing or moving a column means changing getResults as well. T2, T4 and T5 are
			// inner joins, so a T1 row with no matching XIPERSONAS, CQCatTramitesDU or
			// CQCatTramitesDUVariante row is not returned. T3 is a left join, so a row with no
			// ALPREDIO match still comes back, with PredioCveCatastral null. Every join also
			// matches on CveFteMT, which ties the joined rows to T1's CveFteMT.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// This condition is added unconditionally and takes no parameter, so it has no flag
			// and no binding in setParameters. Whatever filters the caller sets, every returned
			// row has ControlTramiteORPantallaId equal to 13.
			scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 13)";
			// Slot 1 has no enabled flag, so its clauses depend only on its selector and its
			// values. The OREstatus clause applies when the selector matches the constant exactly
			// and the value is not empty after trailing blanks are trimmed. A value of "  " trims
			// to empty and adds nothing. The operator is not checked for this field, so any
			// operator value produces an equality test.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1)) ) )
			{
				// Equality on a two-character status value (NChar 2 in the parameter list). This
				// is flag position 0, so when the clause is kept its placeholder is parameter 1,
				// and setParameters takes its value from parms[90].
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Marks position 0 as skipped so that setParameters does not bind parms[90].
				// Without this mark, every later value would shift one place and land on the wrong
				// placeholder.
				GXv_int1[0] = 1;
			}
			// ORPagoEstatus follows the OREstatus rule: an exact selector match and a non-blank
			// value, with the operator ignored. A slot has a single selector string, so it can
			// match only one of the constants. Within one slot, clauses for different fields are
			// therefore never added together.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Position 1 corresponds to parms[91] in setParameters and to the second entry of
				// the parameter list in cursorDefinitions. These three sequences must stay in the
				// same order.
				GXv_int1[1] = 1;
			}
			// The ControlTramiteORId clause requires operator 0 and a non-zero value, so 0 acts as
			// "no value" and an identifier of 0 cannot be searched for. Any other operator, for
			// example 1, adds no identifier clause at all; it does not switch to a different
			// comparison.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV130Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1) ) )
			{
				// Kept only in the operator 0 case. The value is bound as an Int from parms[92].
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// The AltaFecha range is split into two independent clauses that share the selector
			// and operator 0. DateTime.MinValue marks an unset bound, so either end can be given
			// alone. With only a start date the query keeps rows on or after it, with only an end
			// date rows on or before it, and with both the inclusive range between them.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV131Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1) ) )
			{
				// Inclusive lower bound: a row whose AltaFecha equals the start value is kept. The
				// value is bound from parms[93] as a DateTime of size 8.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Checked separately from the start bound, so a start date later than the end date is
			// not rejected here. Both clauses are added and together match no rows.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV132Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// The PredioCveCatastral filter has two forms chosen by the operator. Operator 0 adds
			// the clause below, with a leading '%' written in the SQL. Operator 1 adds the next
			// clause, which uses the value as the whole pattern. The operator cannot be both, so
			// at most one of positions 5 and 6 is kept, which is why the lV133 name appears twice
			// in the parameter list. Any operator other than 0 or 1 adds neither clause.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// The SQL adds only a leading '%', so the column must end with the bound value
				// unless the value itself carries more wildcards. T3 comes from the left join, so
				// rows with no ALPREDIO match have a null PredioCveCatastral and fail this LIKE.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// In the operator 1 form no wildcard is added in the SQL, so the bound value is
				// the entire LIKE pattern. A value without wildcards then acts as an exact match.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Position 6 reads parms[96] in setParameters, a value slot separate from position
				// 5's parms[95], even though both carry the same parameter name.
				GXv_int1[6] = 1;
			}
			// ControlTramiteORDocumentoFolio follows the same two-form rule as PredioCveCatastral,
			// but on a T1 column, so no join decides whether a row can match. The parameter list
			// declares this value as NVarChar 126.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// The operator 1 form for the folio. Positions 7 and 8 test opposite operator values,
			// so at most one of them is kept.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The ExpedicionFecha range repeats the AltaFecha pattern on another column: two
			// inclusive bounds, each skipped when left at DateTime.MinValue, and both requiring
			// operator 0. getResults reads this column with a null flag. A row whose date is null
			// fails either comparison, so it is left out once any bound is set.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV135Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Example: with the start set and the end left at MinValue, only the >= clause is
			// added. Position 9 stays 0 and position 10 becomes 1, so setParameters binds
			// parms[99] alone.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV136Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// ControlTramiteORDocumentoEstatus is a status field like OREstatus and ORPagoEstatus.
			// There is no operator test, the comparison is equality on a two-character value, and
			// the clause is skipped when the value is blank after trimming.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// The NombreCompleto filter matches T2.NombreCompletoPersona from the XIPERSONAS join,
			// not a T1 column. Operator 0 puts '%' in front of the value, and operator 1 uses the
			// value as the whole pattern. The parameter is declared NVarChar 100.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Position 13 is the operator 1 name clause. Its value comes from parms[103] and is
			// mutually exclusive with position 12's parms[102].
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// CatTramitesDUDescripcion is matched on T4 from an inner join. Its parameter is
			// declared NChar 210, and getResults reads the same column with a length of 210.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// The operator 1 form on T4. Only one of positions 14 and 15 can be kept in a run.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// CatTramitesDUVarianteDescripcion on T5 ends the slot 1 list. Positions 16 and 17 are
			// the last two of the first eighteen, and slot 2 starts at position 18.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Position 17 is the final slot 1 flag; its value sits at parms[107] in setParameters.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 2 repeats slot 1's eighteen tests in the same order, shifted to positions 18 to
			// 35, with one extra condition: dynamicfiltersenabled2 must be true. When it is false,
			// every slot 2 test falls to its else branch and all eighteen positions are marked as
			// skipped, even if a selector and a value are present.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Position 18 pairs with parms[108] in setParameters. In general, flag position p
				// pairs with parms[90 + p].
				GXv_int1[18] = 1;
			}
			// The slot 2 ORPagoEstatus clause, at position 19 with its value at parms[109]. As in
			// slot 1, the operator is ignored for this field.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// The slot 2 identifier clause. As in slot 1, 0 means no value and only operator 0
			// produces a clause.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV146Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Example of combining slots: an AltaFecha start in slot 1 and an AltaFecha end in
			// slot 2 give two ANDed clauses that together form one range, just as a single slot
			// would. A second start date in slot 2 would narrow the result rather than widen it,
			// because every clause is joined with AND.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV147Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// The slot 2 AltaFecha upper bound, at position 22 with its value at parms[112]. It is
			// skipped when the value is DateTime.MinValue.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV148Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// The same two-form LIKE rule for slot 2. The value for both forms is lV149, listed
			// twice in cursorDefinitions at positions 23 and 24.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// The slot 2 folio, operator 0 form, at position 25 with its value at parms[115].
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// The slot 2 folio, operator 1 form, at position 26 with its value at parms[116]. It
			// is exclusive with position 25.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// The slot 2 ExpedicionFecha range sits at positions 27 and 28, bound from parms[117]
			// and parms[118] when kept.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV151Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV152Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// A status-type clause in slot 2. There is still no operator test, but it now also
			// requires dynamicfiltersenabled2.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// The slot 2 name filter on T2, with positions 30 and 31 sharing the value name lV154.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// The slot 2 CatTramitesDUDescripcion filter on T4, at positions 32 and 33.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// The slot 2 variant description on T5, at positions 34 and 35. Position 35 is the
			// last flag of slot 2.
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3 covers positions 36 to 53 and is gated by dynamicfiltersenabled3. Slots are
			// checked independently: slot 3 can be enabled while slot 2 is disabled, and its
			// clauses are still added.
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// The slot 3 ORPagoEstatus clause, at position 37 with its value at parms[127].
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// The slot 3 identifier clause at position 38. A value of 0 or any operator other than
			// 0 adds nothing.
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV162Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Each AltaFecha bound of slot 3 is compared with DateTime.MinValue on its own. A
			// DateTime left at its default equals MinValue and so counts as unset.
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV163Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// The slot 3 AltaFecha upper bound, at position 40 with its value at parms[130].
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV164Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// The slot 3 PredioCveCatastral clauses at positions 41 and 42 share lV165. The
			// operator picks which of the two, if either, is kept.
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// The slot 3 folio, operator 0 form, at position 43.
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// The slot 3 folio, operator 1 form, at position 44 with its value at parms[134].
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// The slot 3 ExpedicionFecha lower bound, at position 45 with its value at parms[135].
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV167Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// The slot 3 ExpedicionFecha upper bound at position 46. It is independent of position
			// 45, so it can be kept alone.
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV168Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// The slot 3 DocumentoEstatus clause at position 47. The operator is not consulted.
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// The slot 3 name on T2, at positions 48 and 49.
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// The slot 3 CatTramitesDUDescripcion, at positions 50 and 51 on T4.
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// The slot 3 variant description, at positions 52 and 53. Position 53 closes slot 3.
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4 covers positions 54 to 71 and is gated by dynamicfiltersenabled4. The tests
			// keep the same order as in earlier slots, which the parameter list and setParameters
			// depend on.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4)";
			}
			else
			{
				// Position 54 pairs with parms[144], the first slot 4 value.
				GXv_int1[54] = 1;
			}
			// The slot 4 ORPagoEstatus clause, at position 55.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// The slot 4 identifier clause at position 56, bound from parms[146] as an int.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV178Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// The slot 4 AltaFecha lower bound at position 57.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV179Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// The slot 4 AltaFecha upper bound at position 58.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV180Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// The slot 4 PredioCveCatastral clauses at positions 59 and 60. Both name lV181.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// The slot 4 folio clauses at positions 61 and 62.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// The slot 4 ExpedicionFecha range at positions 63 and 64.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV183Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV184Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// The slot 4 DocumentoEstatus clause at position 65, with its value at parms[155].
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// The slot 4 name clauses at positions 66 and 67, on the XIPERSONAS join.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// The slot 4 CatTramitesDUDescripcion clauses at positions 68 and 69.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// The slot 4 variant description clauses at positions 70 and 71. Position 71 ends slot
			// 4.
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5 covers positions 72 to 89 and is the last slot. Position 89 is the final flag
			// and matches the final binding in setParameters.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// The slot 5 ORPagoEstatus clause at position 73.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// The slot 5 identifier clause at position 74, bound from parms[164].
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV194Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// The slot 5 AltaFecha lower bound at position 75.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV195Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// The slot 5 AltaFecha upper bound at position 76.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV196Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// The slot 5 PredioCveCatastral clauses at positions 77 and 78, sharing lV197.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// The slot 5 folio clauses at positions 79 and 80.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// The slot 5 ExpedicionFecha range at positions 81 and 82.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV199Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV200Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// The slot 5 DocumentoEstatus clause at position 83.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// The slot 5 name clauses at positions 84 and 85.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// The slot 5 CatTramitesDUDescripcion clauses at positions 86 and 87.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// The slot 5 variant description clauses at positions 88 and 89. These are the last
			// two flags.
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			if ( AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// After this, every one of the 90 flags has either stayed at 0 with its clause
				// appended or been set to 1.
				GXv_int1[89] = 1;
			}
			// The optional clauses are appended only after all tests have run. Their order in the
			// text therefore matches the flag order, which is the order setParameters binds
			// placeholders.
			scmdbuf += sWhereString;
			// AV16OrderedBy picks the sort. 1 sorts by CveFteMT, CveEntidadControl and
			// ControlTramiteORId and ignores AV17OrderedDsc. Values 2 to 12 each sort by one
			// column, descending when AV17OrderedDsc is true. Any other value, for example 0 or
			// 13, appends no ORDER BY, so the query does not fix the row order.
			if ( AV16OrderedBy == 1 )
			{
				// The three-column order is ascending only; value 1 has no descending variant.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Value 2 sorts by ControlTramiteORId. Example: OrderedBy 2 with OrderedDsc false
				// gives ascending identifiers, and with true it takes the DESC branch below.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				// Value 3 sorts by AltaFecha, ascending here and descending in the next branch.
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// Value 4 sorts by T3.PredioCveCatastral from the left join. Rows with no ALPREDIO
				// match have null in this column, and their position in the order is left to the
				// database.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				// Value 5 sorts by OREstatus.
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				// Value 6 sorts by ORPagoEstatus.
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				// Value 7 sorts by DocumentoFolio.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				// Value 8 sorts by DocumentoExpedicionFecha, a column getResults treats as
				// nullable.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				// Value 9 sorts by DocumentoEstatus.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				// Value 10 sorts by the joined T2 name, not by a T1 column.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				// Value 11 sorts by the T4 description.
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
			{
				// Value 12, the highest handled, sorts by the T5 description. There is no final
				// else, so larger values get no ORDER BY.
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The finished statement goes out as element 0. getDynamicStatement returns this array
			// unchanged.
			GXv_Object2[0] = scmdbuf;
			// The flag array goes out as element 1. Its 90 entries must keep the same order as the
			// tests above for setParameters to bind correctly.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Supplies a cursor's SQL at run time. For cursor 0 it casts each element of
		/// dynConstraints to the type conditional_P00KZ2 expects and forwards them in order, so the
		/// caller must supply at least 93 elements of exactly those types. A wrongly typed boxed
		/// element throws InvalidCastException at its cast, and too few elements throw
		/// IndexOutOfRangeException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                                IGxContext context ,
		                                                Object[] dynConstraints )
		{
			switch ( cursor )
			{
				// Layout of dynConstraints for cursor 0. Elements 0 to 14 are slot 1: selector,
				// OREstatus, ORPagoEstatus, operator, identifier, two AltaFecha bounds,
				// PredioCveCatastral, folio, two ExpedicionFecha bounds, DocumentoEstatus, name
				// and the two descriptions. Elements 15 to 30, 31 to 46, 47 to 62 and 63 to 78 are
				// slots 2 to 5, each starting with its enabled flag. Elements 79 to 89 are the
				// A-prefixed values, 90 is AV16OrderedBy, 91 is AV17OrderedDsc and 92 is
				// A1070ControlTramiteORPantallaId.
				case 0 :
					// In each slot the operator comes after the two status values although its
					// numeric suffix is smaller than theirs. Element positions, not names, decide
					// the mapping.
					return conditional_P00KZ2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Cursor numbers other than 0 get the behaviour of DataStoreHelperBase.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a new one-element cursor array on each call, wrapping def[0] in a ForEachCursor.
		/// The definition object itself is shared between calls.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def is read: on the first call def is still null, and the index
			// below would throw NullReferenceException.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			   new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds the static cursor definition on first use. The parameter list holds one entry per
		/// flag position, 90 in all and in flag order, each giving a name, SQL type, size and a
		/// trailing 0. setParameters binds by position, so this list, the clause order in
		/// conditional_P00KZ2 and the binding order must always change together.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy initialisation: once def is set, later calls return at once and reuse the same
			// definition and parameter list.
			if ( def == null )
			{
			   Object [] prmP00KZ2;
			   // Sizes follow the field types: NChar 2 for the three statuses, Int for
			   // identifiers, DateTime for dates, NVarChar 25, 126 and 100 for PredioCveCatastral,
			   // folio and name, and NChar 210 for the two descriptions. Each LIKE value appears
			   // twice because its operator 0 and operator 1 clauses have separate flag positions.
			   prmP00KZ2 = new Object[] {
			   new Object[] {"@AV128Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
			   new Object[] {"@AV129Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
			   new Object[] {"@AV130Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
			   new Object[] {"@AV131Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV132Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@lV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
			   new Object[] {"@lV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
			   new Object[] {"@lV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
			   new Object[] {"@lV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
			   new Object[] {"@AV135Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV136Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV137Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
			   new Object[] {"@lV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
			   new Object[] {"@lV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
			   new Object[] {"@lV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
			   new Object[] {"@AV144Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
			   new Object[] {"@AV145Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
			   new Object[] {"@AV146Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
			   new Object[] {"@AV147Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV148Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@lV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
			   new Object[] {"@lV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
			   new Object[] {"@lV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
			   new Object[] {"@lV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
			   new Object[] {"@AV151Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV152Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV153Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
			   new Object[] {"@lV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
			   new Object[] {"@lV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
			   new Object[] {"@lV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
			   new Object[] {"@AV160Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
			   new Object[] {"@AV161Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
			   new Object[] {"@AV162Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
			   new Object[] {"@AV163Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV164Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@lV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
			   new Object[] {"@lV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
			   new Object[] {"@lV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
			   new Object[] {"@lV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
			   new Object[] {"@AV167Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV168Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV169Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
			   new Object[] {"@lV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
			   new Object[] {"@lV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
			   new Object[] {"@lV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
			   new Object[] {"@AV176Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
			   new Object[] {"@AV177Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
			   new Object[] {"@AV178Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
			   new Object[] {"@AV179Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV180Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@lV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
			   new Object[] {"@lV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
			   new Object[] {"@lV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
			   new Object[] {"@lV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
			   new Object[] {"@AV183Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV184Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV185Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
			   new Object[] {"@lV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
			   new Object[] {"@lV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
			   new Object[] {"@lV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
			   new Object[] {"@AV192Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
			   new Object[] {"@AV193Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
			   new Object[] {"@AV194Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
			   new Object[] {"@AV195Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV196Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@lV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
			   new Object[] {"@lV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
			   new Object[] {"@lV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
			   new Object[] {"@lV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
			   new Object[] {"@AV199Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV200Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@AV201Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
			   new Object[] {"@lV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
			   new Object[] {"@lV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
			   new Object[] {"@lV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
			   new Object[] {"@lV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
			   } ;
			   // The single definition is named P00KZ2 and receives this instance and prmP00KZ2.
			   // Its second argument is the literal "scmdbuf" rather than SQL; the SQL for this
			   // cursor is the text conditional_P00KZ2 builds. The error mask combines GX_NOMASK
			   // with GX_MASKLOOPLOCK, and caching is set to GxCacheFrequency.OFF.
			   def= new CursorDef[] {
			       new CursorDef("P00KZ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KZ2,100, GxCacheFrequency.OFF ,true,false )
			   };
			}
		}

		/// <summary>
		/// Copies one fetched row of cursor 0 into buf. Each buf element is a one-element typed
		/// array owned by the caller, and its slot [0] is overwritten. A buf element of a different
		/// array type throws InvalidCastException. Column ordinals 1 to 18 follow the SELECT list,
		/// while buf indexes run from 0 to 21 because four columns also fill a null flag in the
		/// following buf slot.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Mapping from ordinal to buf index: 1 SolicitantePersonaId to 0; 2 PredioId
					// to 1, null flag 2; 3 CatTramitesDUId to 3; 4 VarianteID to 4; 5 PantallaId
					// to 5, null flag 6; 6 variant description to 7; 7 description to 8, null flag
					// 9; 8 name to 10; 9 DocumentoEstatus to 11; 10 ExpedicionFecha to 12, null
					// flag 13; then ordinals 11 to 18 to indexes 14 to 21.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((String[]) buf[7])[0] = rslt.getString(6, 210);
						((String[]) buf[8])[0] = rslt.getString(7, 210);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((String[]) buf[10])[0] = rslt.getVarchar(8);
						((String[]) buf[11])[0] = rslt.getString(9, 2);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
						((bool[]) buf[13])[0] = rslt.wasNull(10);
						((String[]) buf[14])[0] = rslt.getVarchar(11);
						((String[]) buf[15])[0] = rslt.getVarchar(12);
						((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
						((int[]) buf[17])[0] = rslt.getInt(14);
						((String[]) buf[18])[0] = rslt.getString(15, 2);
						((String[]) buf[19])[0] = rslt.getString(16, 2);
						((String[]) buf[20])[0] = rslt.getVarchar(17);
						((String[]) buf[21])[0] = rslt.getString(18, 10);
						// The reading methods must match the column types: PredioId is read as a
						// long and VarianteID as a short, so changing those columns means changing
						// these reads and the caller's buffers. Fixed-length reads pass 210, 2 and
						// 10 to getString, variable-length columns use getVarchar, and dates go
						// through getGXDate.
						break;
			}
		}

		/// <summary>
		/// Binds values for cursor 0 by position. parms holds the 90 flags at indexes 0 to 89 and
		/// their values at 90 to 179, so flag p is paired with parms[90 + p]. Only a flag equal to
		/// 0 produces a binding, and each binding takes the next parameter number, starting at 1,
		/// so the numbering has no gaps even when clauses are skipped.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Running count of bound parameters. A short is ample because there are at most 90
			// bindings.
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// Starts at 0 and is incremented before each SetParameter call, so the
						// first kept clause becomes parameter 1.
						sIdx = 0;
						// Example trace: with only slot 1's AltaFecha start and end kept, flags 3
						// and 4 are 0 and every other flag is 1. The bindings then put parms[93]
						// in parameter 1 and parms[94] in parameter 2, matching the only two
						// placeholders in the SQL.
						if ((short)((short)parms[0]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Each value is cast to the type its placeholder uses. parms[90] must
							// be a string here; any other boxed type throws InvalidCastException.
							stmt.SetParameter((int)(sIdx), (String)parms[90]);
						}
						if ((short)((short)parms[1]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[91]);
						}
						if ((short)((short)parms[2]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Identifier values are cast to int. A boxed value of another numeric
							// type fails the cast rather than being converted.
							stmt.SetParameter((int)(sIdx), (int)parms[92]);
						}
						if ((short)((short)parms[3]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Dates are passed as DateTime. A bound equal to DateTime.MinValue
							// never reaches here, because its flag was set to 1.
							stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
						}
						if ((short)((short)parms[4]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[94]);
						}
						if ((short)((short)parms[5]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 5 and 6 read two separate value slots, parms[95] and
							// parms[96], for the same lV133 name. At most one of these flags is 0,
							// so only one of them is bound in any run.
							stmt.SetParameter((int)(sIdx), (String)parms[95]);
						}
						if ((short)((short)parms[6]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[96]);
						}
						if ((short)((short)parms[7]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[97]);
						}
						if ((short)((short)parms[8]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[98]);
						}
						if ((short)((short)parms[9]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[99]);
						}
						if ((short)((short)parms[10]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[100]);
						}
						if ((short)((short)parms[11]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flag 11 is the slot 1 DocumentoEstatus value, a two-character string
							// according to the parameter list.
							stmt.SetParameter((int)(sIdx), (String)parms[101]);
						}
						if ((short)((short)parms[12]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[102]);
						}
						if ((short)((short)parms[13]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[103]);
						}
						if ((short)((short)parms[14]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[104]);
						}
						if ((short)((short)parms[15]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[105]);
						}
						if ((short)((short)parms[16]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[106]);
						}
						if ((short)((short)parms[17]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[107]);
						}
						// Flag 18 begins the slot 2 bindings. If dynamicfiltersenabled2 was false,
						// flags 18 to 35 are all 1 and none of parms[108] to parms[125] is bound.
						if ((short)((short)parms[18]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[108]);
						}
						if ((short)((short)parms[19]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[109]);
						}
						if ((short)((short)parms[20]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The slot 2 identifier value comes from parms[110] and is cast to
							// int.
							stmt.SetParameter((int)(sIdx), (int)parms[110]);
						}
						if ((short)((short)parms[21]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[111]);
						}
						if ((short)((short)parms[22]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[112]);
						}
						if ((short)((short)parms[23]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[113]);
						}
						if ((short)((short)parms[24]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[114]);
						}
						if ((short)((short)parms[25]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[115]);
						}
						if ((short)((short)parms[26]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[116]);
						}
						if ((short)((short)parms[27]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[117]);
						}
						if ((short)((short)parms[28]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[118]);
						}
						if ((short)((short)parms[29]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[119]);
						}
						if ((short)((short)parms[30]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[120]);
						}
						if ((short)((short)parms[31]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[121]);
						}
						if ((short)((short)parms[32]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[122]);
						}
						if ((short)((short)parms[33]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[123]);
						}
						if ((short)((short)parms[34]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[124]);
						}
						if ((short)((short)parms[35]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[125]);
						}
						// Flag 36 begins the slot 3 bindings at parms[126]. Parameter numbers keep
						// counting from wherever slots 1 and 2 left off.
						if ((short)((short)parms[36]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[126]);
						}
						if ((short)((short)parms[37]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[127]);
						}
						if ((short)((short)parms[38]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[128]);
						}
						if ((short)((short)parms[39]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
						}
						if ((short)((short)parms[40]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
						}
						if ((short)((short)parms[41]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[131]);
						}
						if ((short)((short)parms[42]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[132]);
						}
						if ((short)((short)parms[43]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[133]);
						}
						if ((short)((short)parms[44]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[134]);
						}
						if ((short)((short)parms[45]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[135]);
						}
						if ((short)((short)parms[46]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[136]);
						}
						if ((short)((short)parms[47]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[137]);
						}
						if ((short)((short)parms[48]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[138]);
						}
						if ((short)((short)parms[49]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[139]);
						}
						if ((short)((short)parms[50]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[140]);
						}
						if ((short)((short)parms[51]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[141]);
						}
						if ((short)((short)parms[52]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[142]);
						}
						if ((short)((short)parms[53]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[143]);
						}
						// Flag 54 begins the slot 4 bindings at parms[144].
						if ((short)((short)parms[54]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[144]);
						}
						if ((short)((short)parms[55]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[145]);
						}
						if ((short)((short)parms[56]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[146]);
						}
						if ((short)((short)parms[57]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[147]);
						}
						if ((short)((short)parms[58]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[148]);
						}
						if ((short)((short)parms[59]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[149]);
						}
						if ((short)((short)parms[60]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[150]);
						}
						if ((short)((short)parms[61]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[151]);
						}
						if ((short)((short)parms[62]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[152]);
						}
						if ((short)((short)parms[63]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[153]);
						}
						if ((short)((short)parms[64]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[154]);
						}
						if ((short)((short)parms[65]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[155]);
						}
						if ((short)((short)parms[66]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[156]);
						}
						if ((short)((short)parms[67]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[157]);
						}
						if ((short)((short)parms[68]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[158]);
						}
						if ((short)((short)parms[69]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[159]);
						}
						if ((short)((short)parms[70]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[160]);
						}
						if ((short)((short)parms[71]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[161]);
						}
						// Flag 72 begins the slot 5 bindings at parms[162].
						if ((short)((short)parms[72]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[162]);
						}
						if ((short)((short)parms[73]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[163]);
						}
						if ((short)((short)parms[74]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (int)parms[164]);
						}
						if ((short)((short)parms[75]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[165]);
						}
						if ((short)((short)parms[76]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[166]);
						}
						if ((short)((short)parms[77]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[167]);
						}
						if ((short)((short)parms[78]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[168]);
						}
						if ((short)((short)parms[79]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[169]);
						}
						if ((short)((short)parms[80]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[170]);
						}
						if ((short)((short)parms[81]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[171]);
						}
						if ((short)((short)parms[82]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (DateTime)parms[172]);
						}
						if ((short)((short)parms[83]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[173]);
						}
						if ((short)((short)parms[84]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[174]);
						}
						if ((short)((short)parms[85]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[175]);
						}
						if ((short)((short)parms[86]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[176]);
						}
						if ((short)((short)parms[87]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[177]);
						}
						if ((short)((short)parms[88]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[178]);
						}
						// Flag 89 is the last position. Its value slot, parms[179], is the highest
						// index read, so parms needs at least 180 elements.
						if ((short)((short)parms[89]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter((int)(sIdx), (String)parms[179]);
						}
						// At this point sIdx equals the number of kept clauses, which must equal
						// the number of placeholders in the SQL built by conditional_P00KZ2.
						break;
			}
		}

	}

}
