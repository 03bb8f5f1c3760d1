/*
 * Builds the text of one paged SELECT over CQControlTramiteOR and its joined person, predio and
 * catalog rows, limited to ControlTramiteORPantallaId 32. The single method reads five dynamic
 * filter slots, each made of a selector name, an operator and one value per filterable column.
 * Slot 1 is always considered, while slots 2 to 5 apply only when their enabled flag is true. Each
 * active filter appends an AND clause naming a parameter, and each skipped one sets a flag in a
 * short array. An ORDER BY and an OFFSET/FETCH paging tail finish the text, which is returned with
 * the flag array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorreqfianzacondominiotulww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the finished SQL text and element 1 is a
		/// short[103] where position i is 1 when optional condition i was left out and stays 0 when
		/// it was written. The filter values only decide which clauses appear; the text itself
		/// holds placeholder names, never the values, so the caller must bind values under matching
		/// names. The method reads its arguments and writes no field, so two calls with the same
		/// arguments give the same text and flags.
		/// </summary>
		protected Object[] conditional_H00VJ2( IGxContext context ,
		                                       string AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1 ,
		                                       short AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 ,
		                                       string AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 ,
		                                       string AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1 ,
		                                       string AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1 ,
		                                       int AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1 ,
		                                       DateTime AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1 ,
		                                       DateTime AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1 ,
		                                       string AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 ,
		                                       string AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 ,
		                                       DateTime AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
		                                       DateTime AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
		                                       string AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1 ,
		                                       string AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
		                                       string AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 ,
		                                       string AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 ,
		                                       bool AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ,
		                                       string AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2 ,
		                                       short AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 ,
		                                       string AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 ,
		                                       string AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2 ,
		                                       string AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2 ,
		                                       int AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2 ,
		                                       DateTime AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2 ,
		                                       DateTime AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2 ,
		                                       string AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 ,
		                                       string AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 ,
		                                       DateTime AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
		                                       DateTime AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
		                                       string AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2 ,
		                                       string AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
		                                       string AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 ,
		                                       string AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 ,
		                                       bool AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ,
		                                       string AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3 ,
		                                       short AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 ,
		                                       string AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 ,
		                                       string AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3 ,
		                                       string AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3 ,
		                                       int AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3 ,
		                                       DateTime AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3 ,
		                                       DateTime AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3 ,
		                                       string AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 ,
		                                       string AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 ,
		                                       DateTime AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
		                                       DateTime AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
		                                       string AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3 ,
		                                       string AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
		                                       string AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 ,
		                                       string AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 ,
		                                       bool AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ,
		                                       string AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4 ,
		                                       short AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 ,
		                                       string AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 ,
		                                       string AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4 ,
		                                       string AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4 ,
		                                       int AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4 ,
		                                       DateTime AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4 ,
		                                       DateTime AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4 ,
		                                       string AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 ,
		                                       string AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 ,
		                                       DateTime AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
		                                       DateTime AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
		                                       string AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4 ,
		                                       string AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
		                                       string AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 ,
		                                       string AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 ,
		                                       bool AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ,
		                                       string AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5 ,
		                                       short AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 ,
		                                       string AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 ,
		                                       string AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5 ,
		                                       string AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5 ,
		                                       int AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5 ,
		                                       DateTime AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5 ,
		                                       DateTime AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5 ,
		                                       string AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 ,
		                                       string AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 ,
		                                       DateTime AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
		                                       DateTime AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
		                                       string AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5 ,
		                                       string AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
		                                       string AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 ,
		                                       string AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 ,
		                                       string A1706ControlTramiteORNumeroExpediente ,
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
			// Gathers every optional clause and then the ORDER BY. It starts empty, so with no
			// active filter only the fixed PantallaId test comes before the ordering.
			string sWhereString = "";
			// Holds the column list first, then FROM and the fixed WHERE. The SELECT keyword is
			// added only at the end, when the optional clauses and the paging tail are joined on.
			string scmdbuf;
			// One flag per optional condition, in the order the conditions are tested: slot 1 uses
			// 0 to 19, slot 2 uses 20 to 39, and so on up to slot 5 at 80 to 99. Positions 100 to
			// 102 are never written here and keep their default 0. Each slot lists its twenty
			// conditions in the same column order, so condition k of slot s sits at 20*(s-1)+k.
			// For example, the ControlTramiteORAltaFecha lower bound, condition 5, is at 5 in slot
			// 1 and at 65 in slot 4.
			short[] GXv_int2 = new short[103] ;
			// Return container; both elements are filled just before the method returns.
			Object[] GXv_Object3 = new Object[2] ;
			// Column list for one grid row. NombreCompletoPersona is read twice: from T3 under the
			// alias ControlTramiteORSolicitanteNombreCompleto and from T2 under
			// ControlTramiteORPropietarioNombreCompleto. PredioCveCatastral comes from T4 and the
			// two descriptions come from T5 and T6. A value's position in each result row is its
			// position in this list, so inserting or reordering a column shifts every later value.
			scmdbuf = " T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T6.[CatTramitesDUVarianteDescripcion], " +
			"T1.[CatTramitesDUVarianteID], T5.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], " +
			"T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			// Every join also matches CveFteMT with T1, so related rows are looked up only within
			// the same CveFteMT. T2, T3, T5 and T6 are INNER joins, so a T1 row with no match in
			// any one of them drops out of the result. T4 (ALPREDIO) is a LEFT join, so rows
			// without a matching PredioId still appear with a null PredioCveCatastral. T6 is
			// matched on CatTramitesDUId and CatTramitesDUVarianteID together.
			scmdbuf = scmdbuf + " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO]" +
			" T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// This condition is in every query, and because it always opens the WHERE clause, each
			// optional clause below can simply begin with " and ". Dropping it without changing
			// those prefixes would produce "WHERE and", which the database rejects.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 32)";
			// Slot 1 has no enabled flag, so its selector alone decides. This test and the next
			// share selector and value but need operator 0 and 1 respectively, so at most one
			// expediente clause is written. The value is right-trimmed before the emptiness check,
			// so input made only of spaces counts as blank and sets flag 0 instead.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1)) ) )
			{
				// Operator 0 form: the SQL puts a '%' wildcard in front of the bound value and
				// nothing after it. With a bound value of 'AB' it matches 'XAB' but not 'ABX'. Any
				// trailing wildcard would have to come from the value bound to the lV125
				// placeholder, which this method does not prepare.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				// Flag 0 records that the operator 0 expediente clause, and with it the lV125
				// placeholder of that form, is absent from the text.
				GXv_int2[0] = 1;
			}
			// Operator 1 form of the same filter. An operator value other than 0 or 1, for example
			// 2, leaves both expediente clauses out and sets flags 0 and 1.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1)) ) )
			{
				// No wildcard is added in the SQL here, so the match is only as wide as the
				// pattern characters already in the bound value; a value without any behaves like
				// an equality test on the column.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				// Set when the selector differs, the operator is not 1, or the value is blank.
				GXv_int2[1] = 1;
			}
			// The status filters ignore the operator. Any operator value, including ones that turn
			// off the text, ID and date filters, still yields an equality test when the selector
			// matches and the value is not blank.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1)) ) )
			{
				// Exact equality with no pattern. The placeholder reuses the AV126 name directly,
				// unlike the lV names used by the LIKE clauses.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1)";
			}
			else
			{
				// Flag 2 covers a different selector or a blank ControlTramiteOREstatus value.
				GXv_int2[2] = 1;
			}
			// Same rule as the status filter above: equality on ControlTramiteORPagoEstatus with
			// the operator not consulted.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1)";
			}
			else
			{
				// Flag 3 is set on a different selector or a blank right-trimmed value.
				GXv_int2[3] = 1;
			}
			// The ID filter is written only for operator 0 and a nonzero value. Zero stands for
			// "no value", so a search for ControlTramiteORId 0 cannot be expressed and always sets
			// flag 4.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1 == 0 ) )
			{
				// Equality on the integer column. With a value of 57 the clause reads
				// T1.[ControlTramiteORId] = @AV128..., and the caller binds 57 under that name.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1)";
			}
			else
			{
				// Flag 4 also covers operator 1, which has no ID clause of its own in this method.
				GXv_int2[4] = 1;
			}
			// Lower bound of the ControlTramiteORAltaFecha range. DateTime.MinValue stands for an
			// empty date, so each bound is tested on its own. A from value alone gives an
			// open-ended '>=' filter, a to value alone gives '<=', and both give two clauses that
			// together form an inclusive range. Operator 0 is required for either bound.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1) )
			{
				// Inclusive '>='. The comparison uses the stored column value as is, time part
				// included if one is stored.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1)";
			}
			else
			{
				// Flag 5 is set for operator 1 as well, since the date bounds have no operator 1
				// form.
				GXv_int2[5] = 1;
			}
			// Upper bound, tested independently of the lower one with its own MinValue check.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1) )
			{
				// Inclusive '<='. If the from value is later than the to value, both clauses are
				// still written and no row can satisfy them.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Flag 6 is set when the to value is empty or the operator is not 0.
				GXv_int2[6] = 1;
			}
			// The cadastral key filter tests T4, the LEFT-joined ALPREDIO row. When this clause is
			// present, rows kept by the join but without a predio carry a null PredioCveCatastral,
			// LIKE is not true for null, and those rows drop out.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1)) ) )
			{
				// Leading-wildcard match on PredioCveCatastral, bound under the lV131 name.
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int2[7] = 1;
			}
			// Operator 1 form on the same T4 column, with the same effect on rows that have no
			// predio match.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1)) ) )
			{
				// No wildcard added; the bound value alone sets the pattern.
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Flag 8 closes the predio pair of slot 1.
				GXv_int2[8] = 1;
			}
			// The folio filter on T1 follows the same operator 0 / operator 1 split as the
			// expediente filter and reads AV132 for both forms.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1)) ) )
			{
				// Leading '%' only, as with the expediente filter: 'AB' matches 'XAB' but not
				// 'ABX'.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int2[9] = 1;
			}
			// Operator 1 form; the operator 0 and 1 tests cannot both pass, so exactly one of
			// flags 9 and 10 is set when the selector matches and the value is present.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1)) ) )
			{
				// Pattern taken entirely from the value bound under the lV132 name.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int2[10] = 1;
			}
			// Second date pair, on ControlTramiteORDocumentoExpedicionFecha, built exactly like
			// the ControlTramiteORAltaFecha pair: MinValue means empty, operator 0 is required,
			// and the two bounds are independent.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1) )
			{
				// Inclusive lower bound on ControlTramiteORDocumentoExpedicionFecha.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				// When only the to value is set, flag 11 marks the missing lower bound and only
				// the '<=' clause below goes into the text.
				GXv_int2[11] = 1;
			}
			// Upper bound, same checks with AV134 in place of AV133.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1) )
			{
				// Inclusive '<=' on the same column.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int2[12] = 1;
			}
			// Equality on ControlTramiteORDocumentoEstatus with no operator check, the third
			// column handled this way after the two T1 status columns above.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1)) ) )
			{
				// The placeholder keeps the AV135 name, as the other equality tests do.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Flag 13 is the last equality-style condition of slot 1.
				GXv_int2[13] = 1;
			}
			// Name filter on T3.NombreCompletoPersona, the person joined on
			// ControlTramiteORSolicitantePersonaId. Ordering option 11 sorts by T2 instead, so
			// filtering and sorting by name read different joined persons.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				// Leading-wildcard match on the T3 name, bound under lV136.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int2[14] = 1;
			}
			// Operator 1 form of the name filter on the same T3 column.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				// Unwrapped pattern match; the bound value decides how wide it is.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int2[15] = 1;
			}
			// Description filter on T5, the INNER-joined CQCatTramitesDU row. Every row in the
			// result already has a T5 match, so this clause only narrows by text.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1)) ) )
			{
				// Leading-wildcard match on CatTramitesDUDescripcion.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int2[16] = 1;
			}
			// Operator 1 form on T5, reading the same AV137 value.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1)) ) )
			{
				// Pattern match with no wildcard added.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int2[17] = 1;
			}
			// Variant description filter on T6, the last pair of slot 1, ending at flag 19.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1)) ) )
			{
				// Leading-wildcard match on CatTramitesDUVarianteDescripcion.
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int2[18] = 1;
			}
			// Operator 1 form on T6, reading AV138.
			if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1)) ) )
			{
				// Pattern match with no wildcard added.
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Flag 19 is the final slot 1 position; slot 2 starts at 20.
				GXv_int2[19] = 1;
			}
			// Slot 2 repeats the twenty slot 1 conditions in the same order, reading AV140 to
			// AV155 and using flags 20 to 39. Each test also requires AV139 to be true. When it is
			// false, all twenty conditions are skipped and all twenty flags are set, whatever the
			// selector and values hold.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2)) ) )
			{
				// Clauses from different slots are joined with AND. If slot 1 and slot 2 both
				// select ControlTramiteORNumeroExpediente, a row must pass both LIKE tests, so the
				// slots only ever narrow the result.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2)";
			}
			else
			{
				// Flag 20 equals 20 plus position 0 of the slot layout.
				GXv_int2[20] = 1;
			}
			// Operator 1 expediente test of slot 2; it uses AV141 as operator, not slot 1's AV124.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2)) ) )
			{
				// Pattern match bound under lV142, independent of the slot 1 value.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2)";
			}
			else
			{
				// Flag 21 is the operator 1 expediente position of slot 2.
				GXv_int2[21] = 1;
			}
			// Status equality in slot 2 ignores AV141, like its slot 1 counterpart.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2)) ) )
			{
				// Equality on ControlTramiteOREstatus bound under AV143.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2)";
			}
			else
			{
				// Flag 22 is position 2 of slot 2.
				GXv_int2[22] = 1;
			}
			// Payment status equality for slot 2, with the operator again not consulted.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2)) ) )
			{
				// Equality on ControlTramiteORPagoEstatus bound under AV144.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2)";
			}
			else
			{
				// Flag 23 is position 3 of slot 2.
				GXv_int2[23] = 1;
			}
			// Slot 2 ID test; when skipped it sets flag 20+4 = 24. A value of 0 is again read as
			// empty.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2 == 0 ) )
			{
				// Equality on ControlTramiteORId bound under AV145.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2)";
			}
			else
			{
				// Flag 24 is also set for operator 1 here.
				GXv_int2[24] = 1;
			}
			// Slot 2 date bounds use flags 25 and 26. If slot 1 also sets
			// ControlTramiteORAltaFecha bounds, all four comparisons are ANDed, so only the
			// overlap of the two ranges passes.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2) )
			{
				// Inclusive lower bound from AV146.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2)";
			}
			else
			{
				// Flag 25 marks a missing or inactive lower bound in slot 2.
				GXv_int2[25] = 1;
			}
			// Upper bound from AV147, tested on its own MinValue check.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2) )
			{
				// Inclusive upper bound on ControlTramiteORAltaFecha.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2)";
			}
			else
			{
				// Flag 26 is position 6 of slot 2.
				GXv_int2[26] = 1;
			}
			// Predio filter of slot 2, reading the LEFT-joined T4 column. As in slot 1, rows
			// without a predio match fall out once this clause is present.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2)) ) )
			{
				// Leading-wildcard match bound under lV148.
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Flag 27 is position 7 of slot 2.
				GXv_int2[27] = 1;
			}
			// Operator 1 form of the slot 2 predio filter.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2)) ) )
			{
				// Pattern from the bound value alone.
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Flag 28 is position 8 of slot 2.
				GXv_int2[28] = 1;
			}
			// Folio filter of slot 2, operator 0 form, flag 29 when skipped.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2)) ) )
			{
				// Leading '%' added in the SQL only.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int2[29] = 1;
			}
			// Operator 1 folio form of slot 2, flag 30 when skipped.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2)) ) )
			{
				// Pattern match bound under lV149.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int2[30] = 1;
			}
			// ControlTramiteORDocumentoExpedicionFecha bounds of slot 2 use flags 31 and 32 and
			// need operator 0 in AV141.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2) )
			{
				// Inclusive lower bound from AV150.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int2[31] = 1;
			}
			// Upper bound from AV151; independent of the lower bound.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2) )
			{
				// Inclusive upper bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int2[32] = 1;
			}
			// Slot 2 ControlTramiteORDocumentoEstatus equality, no operator check, flag 33 when
			// skipped.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2)) ) )
			{
				// Equality bound under AV152.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int2[33] = 1;
			}
			// Slot 2 name filter on T3; flags 34 and 35 cover its two operator forms.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				// Leading-wildcard match on the T3 name bound under lV153.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int2[34] = 1;
			}
			// Operator 1 name form of slot 2.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int2[35] = 1;
			}
			// Slot 2 T5 description filter, flags 36 and 37.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2)) ) )
			{
				// Leading-wildcard match bound under lV154.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int2[36] = 1;
			}
			// Operator 1 form on T5.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int2[37] = 1;
			}
			// Slot 2 T6 variant description filter, the last pair of the slot at flags 38 and 39.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2)) ) )
			{
				// Leading-wildcard match bound under lV155.
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int2[38] = 1;
			}
			// Operator 1 form on T6.
			if ( ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Flag 39 closes slot 2.
				GXv_int2[39] = 1;
			}
			// Slot 3 repeats the layout with AV157 as selector, AV158 as operator and AV159 to
			// AV172 as values, using flags 40 to 59, all gated by AV156. With AV156 false, the
			// twenty flags from 40 to 59 are all set.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3)) ) )
			{
				// Leading-wildcard expediente match bound under lV159.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3)";
			}
			else
			{
				// Flag 40 is position 0 of slot 3.
				GXv_int2[40] = 1;
			}
			// Operator 1 expediente form of slot 3.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3)) ) )
			{
				// Pattern match bound under lV159.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3)";
			}
			else
			{
				// Flag 41 is position 1 of slot 3.
				GXv_int2[41] = 1;
			}
			// Status equality of slot 3. If slot 1 asks for ControlTramiteOREstatus X and slot 3
			// for a different Y, both equalities are ANDed and no row passes.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3)) ) )
			{
				// Equality bound under AV160.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3)";
			}
			else
			{
				// Flag 42 is position 2 of slot 3.
				GXv_int2[42] = 1;
			}
			// Payment status equality of slot 3, operator ignored.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3)) ) )
			{
				// Equality bound under AV161.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3)";
			}
			else
			{
				// Flag 43 is position 3 of slot 3.
				GXv_int2[43] = 1;
			}
			// Slot 3 ID test, operator 0 and nonzero value only.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3 == 0 ) )
			{
				// Equality bound under AV162.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3)";
			}
			else
			{
				// Flag 44 is position 4 of slot 3.
				GXv_int2[44] = 1;
			}
			// Slot 3 ControlTramiteORAltaFecha bounds, flags 45 and 46.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3) )
			{
				// Inclusive lower bound from AV163.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3)";
			}
			else
			{
				// Flag 45 is position 5 of slot 3.
				GXv_int2[45] = 1;
			}
			// Upper bound from AV164.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3) )
			{
				// Inclusive upper bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3)";
			}
			else
			{
				// Flag 46 is position 6 of slot 3.
				GXv_int2[46] = 1;
			}
			// Slot 3 predio filter on T4, flags 47 and 48; rows without a predio drop out when it
			// applies.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3)) ) )
			{
				// Leading-wildcard match bound under lV165.
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int2[47] = 1;
			}
			// Operator 1 predio form of slot 3.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int2[48] = 1;
			}
			// Slot 3 folio filter, flags 49 and 50.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3)) ) )
			{
				// Leading '%' added in the SQL only.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int2[49] = 1;
			}
			// Operator 1 folio form of slot 3.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3)) ) )
			{
				// Pattern match bound under lV166.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int2[50] = 1;
			}
			// Slot 3 ControlTramiteORDocumentoExpedicionFecha bounds, flags 51 and 52.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3) )
			{
				// Inclusive lower bound from AV167.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int2[51] = 1;
			}
			// Upper bound from AV168.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3) )
			{
				// Inclusive upper bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int2[52] = 1;
			}
			// Slot 3 ControlTramiteORDocumentoEstatus equality, flag 53.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3)) ) )
			{
				// Equality bound under AV169.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int2[53] = 1;
			}
			// Slot 3 T3 name filter, flags 54 and 55.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				// Leading-wildcard match bound under lV170.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int2[54] = 1;
			}
			// Operator 1 name form of slot 3.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int2[55] = 1;
			}
			// Slot 3 T5 description filter, flags 56 and 57.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3)) ) )
			{
				// Leading-wildcard match bound under lV171.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int2[56] = 1;
			}
			// Operator 1 form on T5.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int2[57] = 1;
			}
			// Slot 3 T6 variant description filter, flags 58 and 59.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3)) ) )
			{
				// Leading-wildcard match bound under lV172.
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int2[58] = 1;
			}
			// Operator 1 form on T6.
			if ( ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3)";
			}
			else
			{
				// Flag 59 closes slot 3.
				GXv_int2[59] = 1;
			}
			// Slot 4, gated by AV173, with selector AV174, operator AV175 and flags 60 to 79. If
			// AV173 is true but AV174 names none of the tested selectors, no slot 4 clause is
			// written and all twenty flags are set, just as when the slot is off.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4)) ) )
			{
				// Leading-wildcard expediente match bound under lV176.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4)";
			}
			else
			{
				// Flag 60 is position 0 of slot 4.
				GXv_int2[60] = 1;
			}
			// Operator 1 expediente form of slot 4.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4)) ) )
			{
				// Pattern match bound under lV176.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4)";
			}
			else
			{
				GXv_int2[61] = 1;
			}
			// Slot 4 status equality, operator ignored, flag 62.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4)) ) )
			{
				// Equality bound under AV177.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4)";
			}
			else
			{
				GXv_int2[62] = 1;
			}
			// Slot 4 payment status equality, flag 63.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4)) ) )
			{
				// Equality bound under AV178.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int2[63] = 1;
			}
			// Slot 4 ID test; a value of 0 sets flag 64 and writes nothing.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4 == 0 ) )
			{
				// Equality bound under AV179.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4)";
			}
			else
			{
				GXv_int2[64] = 1;
			}
			// Slot 4 ControlTramiteORAltaFecha bounds, flags 65 and 66.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4) )
			{
				// Inclusive lower bound from AV180.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int2[65] = 1;
			}
			// Upper bound from AV181.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4) )
			{
				// Inclusive upper bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int2[66] = 1;
			}
			// Slot 4 predio filter on T4, flags 67 and 68.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4)) ) )
			{
				// Leading-wildcard match bound under lV182.
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int2[67] = 1;
			}
			// Operator 1 predio form of slot 4.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int2[68] = 1;
			}
			// Slot 4 folio filter, flags 69 and 70.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4)) ) )
			{
				// Leading '%' added in the SQL only.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int2[69] = 1;
			}
			// Operator 1 folio form of slot 4.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4)) ) )
			{
				// Pattern match bound under lV183.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int2[70] = 1;
			}
			// Slot 4 ControlTramiteORDocumentoExpedicionFecha bounds, flags 71 and 72.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4) )
			{
				// Inclusive lower bound from AV184.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int2[71] = 1;
			}
			// Upper bound from AV185.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4) )
			{
				// Inclusive upper bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int2[72] = 1;
			}
			// Slot 4 ControlTramiteORDocumentoEstatus equality, flag 73.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4)) ) )
			{
				// Equality bound under AV186.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int2[73] = 1;
			}
			// Slot 4 T3 name filter, flags 74 and 75.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				// Leading-wildcard match bound under lV187.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int2[74] = 1;
			}
			// Operator 1 name form of slot 4.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int2[75] = 1;
			}
			// Slot 4 T5 description filter, flags 76 and 77.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4)) ) )
			{
				// Leading-wildcard match bound under lV188.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int2[76] = 1;
			}
			// Operator 1 form on T5.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int2[77] = 1;
			}
			// Slot 4 T6 variant description filter, flags 78 and 79.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4)) ) )
			{
				// Leading-wildcard match bound under lV189.
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int2[78] = 1;
			}
			// Operator 1 form on T6.
			if ( ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// Flag 79 closes slot 4.
				GXv_int2[79] = 1;
			}
			// Slot 5, the last one, gated by AV190, with selector AV191, operator AV192 and flags
			// 80 to 99. With all five slots active on different columns, up to five filters are
			// ANDed, one per slot, plus the PantallaId test.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5)) ) )
			{
				// Leading-wildcard expediente match bound under lV193.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5)";
			}
			else
			{
				// Flag 80 is position 0 of slot 5.
				GXv_int2[80] = 1;
			}
			// Operator 1 expediente form of slot 5.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5)) ) )
			{
				// Pattern match bound under lV193.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5)";
			}
			else
			{
				GXv_int2[81] = 1;
			}
			// Slot 5 status equality, operator ignored, flag 82.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5)) ) )
			{
				// Equality bound under AV194.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5)";
			}
			else
			{
				GXv_int2[82] = 1;
			}
			// Slot 5 payment status equality, flag 83.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5)) ) )
			{
				// Equality bound under AV195.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int2[83] = 1;
			}
			// Slot 5 ID test, operator 0 and nonzero value only, flag 84.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5 == 0 ) )
			{
				// Equality bound under AV196.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5)";
			}
			else
			{
				GXv_int2[84] = 1;
			}
			// Slot 5 ControlTramiteORAltaFecha bounds, flags 85 and 86.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5) )
			{
				// Inclusive lower bound from AV197.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int2[85] = 1;
			}
			// Upper bound from AV198.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5) )
			{
				// Inclusive upper bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int2[86] = 1;
			}
			// Slot 5 predio filter on T4, flags 87 and 88.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5)) ) )
			{
				// Leading-wildcard match bound under lV199.
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int2[87] = 1;
			}
			// Operator 1 predio form of slot 5.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int2[88] = 1;
			}
			// Slot 5 folio filter, flags 89 and 90.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5)) ) )
			{
				// Leading '%' added in the SQL only.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int2[89] = 1;
			}
			// Operator 1 folio form of slot 5.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5)) ) )
			{
				// Pattern match bound under lV200.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int2[90] = 1;
			}
			// Slot 5 ControlTramiteORDocumentoExpedicionFecha bounds, flags 91 and 92.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5) )
			{
				// Inclusive lower bound from AV201.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int2[91] = 1;
			}
			// Upper bound from AV202.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5) )
			{
				// Inclusive upper bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int2[92] = 1;
			}
			// Slot 5 ControlTramiteORDocumentoEstatus equality, flag 93.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5)) ) )
			{
				// Equality bound under AV203.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int2[93] = 1;
			}
			// Slot 5 T3 name filter, flags 94 and 95.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				// Leading-wildcard match bound under lV204.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int2[94] = 1;
			}
			// Operator 1 name form of slot 5.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int2[95] = 1;
			}
			// Slot 5 T5 description filter, flags 96 and 97.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5)) ) )
			{
				// Leading-wildcard match bound under lV205.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int2[96] = 1;
			}
			// Operator 1 form on T5.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int2[97] = 1;
			}
			// Slot 5 T6 variant description filter, flags 98 and 99, the last optional conditions.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5)) ) )
			{
				// Leading-wildcard match bound under lV206.
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int2[98] = 1;
			}
			// Operator 1 form on T6; after it, flag positions 0 to 99 have each been decided.
			if ( ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5)) ) )
			{
				// Pattern from the bound value only.
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Flag 99 is the highest position this method writes.
				GXv_int2[99] = 1;
			}
			// The ordering is chosen after all filters so that it follows the last AND clause in
			// sWhereString. Every branch, including the final else, appends an ORDER BY, which the
			// OFFSET ... FETCH tail added afterwards requires.
			if ( ( AV13OrderedBy == 1 ) )
			{
				// Option 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId and ignores
				// AV14OrderedDsc, so asking for descending order with option 1 still gives
				// ascending rows.
				sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Options 2 to 13 each pick one column and read AV14OrderedDsc for direction; here
				// ascending on ControlTramiteORId.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				// Same column, descending.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Option 3 sorts by ControlTramiteORNumeroExpediente. Rows that share a value are
				// left in whatever order the database returns, so such rows can fall on either
				// side of a page boundary.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				// Descending form of option 3.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Option 4 sorts by ControlTramiteORAltaFecha; for example, AV13OrderedBy 4 with
				// AV14OrderedDsc true takes the DESC branch below.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				// Descending ControlTramiteORAltaFecha.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Option 5 sorts by the LEFT-joined T4 key, so rows without a predio match are
				// ordered by a null value.
				sWhereString = sWhereString + " ORDER BY T4.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				// Descending form of the T4 key order.
				sWhereString = sWhereString + " ORDER BY T4.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// Option 6 sorts by ControlTramiteOREstatus.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				// Descending ControlTramiteOREstatus.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				// Option 7 sorts by ControlTramiteORPagoEstatus.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				// Descending ControlTramiteORPagoEstatus.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				// Option 8 sorts by ControlTramiteORDocumentoFolio.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				// Descending ControlTramiteORDocumentoFolio.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// Option 9 sorts by ControlTramiteORDocumentoExpedicionFecha.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				// Descending ControlTramiteORDocumentoExpedicionFecha.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				// Option 10 sorts by ControlTramiteORDocumentoEstatus.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				// Descending ControlTramiteORDocumentoEstatus.
				sWhereString = sWhereString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				// Option 11 sorts by T2.NombreCompletoPersona, the person joined on
				// ControlTramiteORPropietarioPersonaId, returned under the alias
				// ControlTramiteORPropietarioNombreCompleto, not the T3 name the filters test.
				sWhereString = sWhereString + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				// Descending T2 name.
				sWhereString = sWhereString + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				// Option 12 sorts by the T5 description.
				sWhereString = sWhereString + " ORDER BY T5.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				// Descending T5 description.
				sWhereString = sWhereString + " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
				// Option 13 sorts by the T6 variant description.
				sWhereString = sWhereString + " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
				// Descending T6 variant description.
				sWhereString = sWhereString + " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// Any other value, such as 0, 14 or a negative number, falls back to the same key
				// order as option 1, so the text always ends in an ORDER BY.
				sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// Adds SELECT in front and the paging tail at the end. OFFSET skips @GXPagingFrom2
			// rows, and FETCH NEXT takes @GXPagingTo2 rows when that value is positive, otherwise
			// 1e9 cast to INTEGER. For example, From 20 with To 10 returns rows 21 to 30 of the
			// ordered result, while From 0 with To 0 returns up to a billion rows. @GXPagingTo2
			// appears twice, so three paging placeholders follow the filter placeholders.
			scmdbuf = "SELECT " + scmdbuf + sWhereString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Element 0 carries the complete command text.
			GXv_Object3[0] = scmdbuf;
			// Element 1 carries the flag array; the array itself is stored in the returned object
			// array.
			GXv_Object3[1] = GXv_int2;
			// Returned as Object[] so the text and the short[] travel together in one value.
			return GXv_Object3 ;
		}

	}

}
