/*
 * Builds the filtered, sorted SQL for cursor 0, then binds its parameters and reads its rows.
 * getDynamicStatement casts 97 loose constraint values and passes them to conditional_P00T02,
 * which assembles the statement clause by clause and returns it with a 93-entry short array
 * marking each placeholder it left out. setParameters receives 93 such flags followed by 93 values
 * and binds only the kept ones, numbered from 1 in order. getResults copies each row's 18 columns
 * into 22 buffer slots. getCursors must run first so the shared static definition exists, and
 * placeholder order must agree across the WHERE builder, the parameter list and setParameters.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;

namespace GeneXus.Programs.calque
{
	// class controltramiteorgenericohuiwwexport__default
	public class controltramiteorgenericohuiwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance of the helper shares one cursor definition array. It stays
		/// null until cursorDefinitions first runs, which getCursors triggers before it reads
		/// def[0]. It only ever holds one CursorDef, the one for cursor 0, so index 0 is the only
		/// valid index.
		/// </summary>
		static CursorDef [] def;

		/// <summary>
		/// Produces the SQL text and the placeholder-omission flags for cursor 0. Five filter slots
		/// each carry a selector naming one column, an operator, and one candidate value per
		/// column; only the value that matches the selector can add a clause. Slot 1 is always
		/// evaluated. Slots 2 to 5 are evaluated only when their enabled flag is true. The result
		/// is a two-element array: index 0 holds the statement string, index 1 a short[93] where 0
		/// means the matching placeholder is in the SQL and 1 means it was left out.
		/// </summary>
		protected Object[] conditional_P00T02( IGxContext context ,
		                                       String AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1 ,
		                                       String AV129Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1 ,
		                                       String AV130Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1 ,
		                                       short AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 ,
		                                       int AV131Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1 ,
		                                       DateTime AV132Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1 ,
		                                       DateTime AV133Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1 ,
		                                       String AV134Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1 ,
		                                       String AV135Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1 ,
		                                       DateTime AV136Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
		                                       DateTime AV137Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
		                                       String AV138Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1 ,
		                                       String AV139Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
		                                       String AV140Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1 ,
		                                       String AV141Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1 ,
		                                       bool AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 ,
		                                       String AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2 ,
		                                       String AV145Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2 ,
		                                       String AV146Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2 ,
		                                       short AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 ,
		                                       int AV147Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2 ,
		                                       DateTime AV148Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2 ,
		                                       DateTime AV149Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2 ,
		                                       String AV150Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2 ,
		                                       String AV151Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2 ,
		                                       DateTime AV152Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
		                                       DateTime AV153Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
		                                       String AV154Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2 ,
		                                       String AV155Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
		                                       String AV156Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2 ,
		                                       String AV157Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2 ,
		                                       bool AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 ,
		                                       String AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3 ,
		                                       String AV161Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3 ,
		                                       String AV162Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3 ,
		                                       short AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 ,
		                                       int AV163Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3 ,
		                                       DateTime AV164Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3 ,
		                                       DateTime AV165Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3 ,
		                                       String AV166Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3 ,
		                                       String AV167Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3 ,
		                                       DateTime AV168Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
		                                       DateTime AV169Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
		                                       String AV170Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3 ,
		                                       String AV171Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
		                                       String AV172Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3 ,
		                                       String AV173Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3 ,
		                                       bool AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 ,
		                                       String AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4 ,
		                                       String AV177Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4 ,
		                                       String AV178Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4 ,
		                                       short AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 ,
		                                       int AV179Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4 ,
		                                       DateTime AV180Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4 ,
		                                       DateTime AV181Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4 ,
		                                       String AV182Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4 ,
		                                       String AV183Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4 ,
		                                       DateTime AV184Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
		                                       DateTime AV185Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
		                                       String AV186Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4 ,
		                                       String AV187Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
		                                       String AV188Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4 ,
		                                       String AV189Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4 ,
		                                       bool AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 ,
		                                       String AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5 ,
		                                       String AV193Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5 ,
		                                       String AV194Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5 ,
		                                       short AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 ,
		                                       int AV195Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5 ,
		                                       DateTime AV196Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5 ,
		                                       DateTime AV197Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5 ,
		                                       String AV198Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5 ,
		                                       String AV199Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5 ,
		                                       DateTime AV200Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
		                                       DateTime AV201Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
		                                       String AV202Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5 ,
		                                       String AV203Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
		                                       String AV204Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5 ,
		                                       String AV205Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5 ,
		                                       int AV206Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid ,
		                                       int AV207Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to ,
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
		                                       int A459CatTramitesDUId ,
		                                       short AV16OrderedBy ,
		                                       bool AV17OrderedDsc ,
		                                       int AV115inCatTramitesDUId ,
		                                       int A1070ControlTramiteORPantallaId )
		{
			// Grows only by appending. Every conditional fragment starts with " and" because the
			// fixed WHERE clause is always written first, so the text stays well formed whether no
			// filters or all of them apply.
			String sWhereString = "";
			String scmdbuf;
			// One flag per entry of the parameter list built in cursorDefinitions, in the same
			// order. Index 0 belongs to @AV115inCatTramitesDUId, and indices 1 to 92 belong to the
			// conditional placeholders in the order the if blocks below appear. A new short array
			// starts at all zeros, so a placeholder counts as present unless its else branch
			// writes 1. Index 0 is never written, so the first parameter is bound on every call.
			short[] GXv_int1 = new short[93];
			// Two-slot return package, filled at the very end: the finished SQL string, then the
			// flag array.
			Object[] GXv_Object2 = new Object[2];
			String sSelectString;
			String sFromString;
			String sOrderString;
			// Column order is a contract with getResults, which reads by ordinal. Column 1 is
			// ControlTramiteORSolicitantePersonaId, 2 is ControlTramiteORPredioId, 3 is
			// CatTramitesDUVarianteID, and so on to 18 for CveFteMT. Inserting, removing or
			// reordering a column here shifts every later ordinal, and getResults would then read
			// the wrong column. The AS aliases rename output columns only and do not change
			// ordinals.
			sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[CatTramitesDUId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT]";
			// Joins the main table T1 to four others, each on CveFteMT plus a key. The three INNER
			// JOINs drop any T1 row whose person, catalog entry or catalog variant has no match.
			// The LEFT JOIN to ALPREDIO keeps rows without a matching predio, leaving T3 columns
			// NULL. A LIKE filter on T3.[PredioCveCatastral] excludes such rows, because NULL
			// never satisfies LIKE. The aliases T1 to T5 are relied on by every WHERE and ORDER BY
			// fragment below.
			sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Stays empty unless AV16OrderedBy matches one of the sort branches near the end of
			// the method.
			sOrderString = "";
			// Writes the WHERE keyword unconditionally, which lets every later fragment begin with
			// " and". Rows whose ControlTramiteOREstatus equals the literal 'NU' are never listed.
			// Under SQL's three-valued logic, rows with a NULL status also fail the <> test and
			// are dropped.
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Restricts the list to one catalog id. There is no flag branch for this clause, so
			// the SQL always contains @AV115inCatTramitesDUId, and setParameters always binds
			// parms[93] at position 1.
			sWhereString = sWhereString + " and (T1.[CatTramitesDUId] = @AV115inCatTramitesDUId)";
			// A literal, not a placeholder, so this condition takes no slot in the flag array or
			// the parameter list.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 10)";
			// Slot-1 status equality, flag 1. Slot 1 has no enabled flag, so only the selector and
			// the value decide. A value counts as empty after RTrim: "  " trims to "" and adds
			// nothing, while " X" keeps its leading space and is used. The operator is not
			// consulted for status, so equality applies whatever operator was chosen.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1)) )
			{
				// Only the placeholder name goes into the text. The value is supplied positionally
				// by setParameters from parms[94], and only when flag 1 is 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV129Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Marks placeholder 1 as absent. setParameters then skips parms[94] without
				// advancing its position counter, so later placeholders keep consecutive
				// positions.
				GXv_int1[1] = 1;
			}
			// Flag 2: equality on ControlTramiteORPagoEstatus when the slot-1 selector names it.
			// Like the status test above, the operator is ignored and a whitespace-only value
			// means no filter.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV130Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Flag 3: id equality, which requires operator 0. Any other operator leaves the id
			// filter out even when an id is given. An id of 0 is treated as "no value", so a row
			// whose id is 0 cannot be picked out this way.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV131Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV131Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Flag 4: inclusive lower bound on ControlTramiteORAltaFecha, with operator 0
			// required. DateTime.MinValue is the empty marker. The lower and upper bounds are
			// tested separately, so supplying only one of them gives an open-ended range.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV132Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV132Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Flag 5: inclusive upper bound on the same column. With both bounds set, both ">="
			// and "<=" are appended and flags 4 and 5 stay 0. With only the upper bound set, flag
			// 4 becomes 1 and only the "<=" clause appears.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV133Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV133Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Flag 6, operator 0 on T3.[PredioCveCatastral]. The SQL prefixes '%' to the bound
			// value, so a bound value of "12" gives the pattern "%12". Emptiness is judged on the
			// AV134 argument, but the text actually bound is the separate @lV134 entry the caller
			// places in parms.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV134Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Flag 7, operator 1: the bound value is the whole LIKE pattern, with no wildcard
			// added here. Both clauses use the name @lV134, and the parameter list holds two
			// entries for it. The operator cannot be 0 and 1 at once, so at most one of the pair
			// is ever bound.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV134Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Flag 8: operator 0 LIKE on ControlTramiteORDocumentoFolio with a leading '%'. The
			// parameter is declared as NVarChar of size 126.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV135Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Flag 9: operator 1 LIKE on the folio, using the bound pattern unchanged.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV135Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Flag 10: inclusive lower bound on ControlTramiteORDocumentoExpedicionFecha.
			// DateTime.MinValue means not set, and operator 0 is required.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV136Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Flag 11: inclusive upper bound on the same date. It is independent of flag 10, so
			// either bound can be given alone.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV137Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV137Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Flag 12: equality on ControlTramiteORDocumentoEstatus, operator ignored. The
			// parameter is declared NChar of size 2, the same width getResults reads for this
			// column.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV138Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Flag 13: operator 0 LIKE with a leading '%' on T2.[NombreCompletoPersona], the
			// joined person name rather than a T1 column.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV139Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Flag 14: operator 1 LIKE on the person name, using the bound pattern as given.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV139Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Flag 15: operator 0 LIKE with a leading '%' on T4.[CatTramitesDUDescripcion]. Its
			// parameter is declared NChar of size 210.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV140Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Flag 16: operator 1 LIKE on the catalog description.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV140Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Flag 17: operator 0 LIKE with a leading '%' on
			// T5.[CatTramitesDUVarianteDescripcion].
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV141Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Flag 18, the last slot-1 clause: operator 1 LIKE on the variant description. After
			// this block, flags 1 to 18 all hold a decision for slot 1.
			if ( ( StringUtil.StrCmp(AV127Calque_controltramiteorgenericohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV128Calque_controltramiteorgenericohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV141Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Slot 2 repeats slot 1's eighteen checks on its own arguments, using flags 19 to 36.
			// Every test first requires dynamicfiltersenabled2; when it is false, all eighteen
			// flags become 1 and nothing from slot 2 is bound, whatever its selector holds.
			// Clauses from different slots are joined with AND. If slot 1 asks for status "A" and
			// slot 2 for status "B", no row can match both.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV145Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Flag 19 set to 1 keeps parms[112] unbound.
				GXv_int1[19] = 1;
			}
			// Flag 20, value parms[113]: equality on ControlTramiteORPagoEstatus for slot 2; the
			// operator is not checked.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV146Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Flag 21, value parms[114]: slot-2 id equality, only with operator 0 and a non-zero
			// id.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV147Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV147Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Flag 22, value parms[115]: slot-2 inclusive lower date bound on
			// ControlTramiteORAltaFecha.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV148Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Flag 23, value parms[116]: slot-2 inclusive upper date bound. Pairing it with flag
			// 22 forms a closed range.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV149Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Flag 24, value parms[117]: slot-2 operator-0 LIKE on the cadastral key, with a '%'
			// prefix added in the SQL.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV150Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Flag 25, value parms[118]: slot-2 operator-1 LIKE on the cadastral key, with the
			// pattern used as bound.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV150Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Flag 26, value parms[119]: slot-2 folio LIKE with a leading '%'.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV151Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Flag 27, value parms[120]: slot-2 folio LIKE with the pattern as given.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV151Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Flag 28, value parms[121]: slot-2 lower bound on the expedition date.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV152Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Flag 29, value parms[122]: slot-2 upper bound on the expedition date.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV153Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV153Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Flag 30, value parms[123]: slot-2 document status equality, operator ignored.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV154Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Flag 31, value parms[124]: slot-2 person-name LIKE with a leading '%'.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV155Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Flag 32, value parms[125]: slot-2 person-name LIKE, operator 1.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV155Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Flag 33, value parms[126]: slot-2 catalog description LIKE with a leading '%'.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV156Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Flag 34, value parms[127]: slot-2 catalog description LIKE, operator 1.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV156Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Flag 35, value parms[128]: slot-2 variant description LIKE with a leading '%'.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV157Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Flag 36, value parms[129], the last slot-2 clause: variant description LIKE,
			// operator 1.
			if ( AV142Calque_controltramiteorgenericohuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV143Calque_controltramiteorgenericohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV144Calque_controltramiteorgenericohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV157Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Slot 3 uses flags 37 to 54, values parms[130] to parms[147], and requires
			// dynamicfiltersenabled3. Its enabled test does not look at slot 2, so slot 3 can
			// apply while slot 2 is disabled.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV161Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Flag 38, value parms[131]: slot-3 payment-status column equality.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV162Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Flag 39, value parms[132]: slot-3 id equality under operator 0. An id of 0 is
			// treated as empty.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV163Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV163Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Flag 40, value parms[133]: slot-3 inclusive lower bound on
			// ControlTramiteORAltaFecha.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV164Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV164Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Flag 41, value parms[134]: slot-3 inclusive upper bound on the same column.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV165Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV165Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Flag 42, value parms[135]: slot-3 cadastral key LIKE with a '%' prefix.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV166Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Flag 43, value parms[136]: slot-3 cadastral key LIKE using the bound pattern.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV166Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Flag 44, value parms[137]: slot-3 folio LIKE, operator 0.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV167Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Flag 45, value parms[138]: slot-3 folio LIKE, operator 1.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV167Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Flag 46, value parms[139]: slot-3 expedition date lower bound.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV168Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Flag 47, value parms[140]: slot-3 expedition date upper bound.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV169Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV169Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Flag 48, value parms[141]: slot-3 document status equality.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV170Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Flag 49, value parms[142]: slot-3 person-name LIKE, operator 0.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV171Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Flag 50, value parms[143]: slot-3 person-name LIKE, operator 1.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV171Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			// Flag 51, value parms[144]: slot-3 catalog description LIKE, operator 0.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV172Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Flag 52, value parms[145]: slot-3 catalog description LIKE, operator 1.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV172Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// Flag 53, value parms[146]: slot-3 variant description LIKE, operator 0.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV173Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Flag 54, value parms[147]: slot-3 variant description LIKE, operator 1, which closes
			// slot 3.
			if ( AV158Calque_controltramiteorgenericohuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV159Calque_controltramiteorgenericohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV160Calque_controltramiteorgenericohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV173Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Slot 4 uses flags 55 to 72, values parms[148] to parms[165], and requires
			// dynamicfiltersenabled4. The clause order inside the slot matches slots 1 to 3, which
			// keeps the flag numbering a fixed offset of 18 per slot.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV177Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Flag 56, value parms[149]: slot-4 payment-status column equality.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV178Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Flag 57, value parms[150]: slot-4 id equality under operator 0.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV179Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV179Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Flag 58, value parms[151]: slot-4 lower bound on ControlTramiteORAltaFecha.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV180Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Flag 59, value parms[152]: slot-4 upper bound on the same column.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV181Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV181Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// Flag 60, value parms[153]: slot-4 cadastral key LIKE with a '%' prefix.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV182Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Flag 61, value parms[154]: slot-4 cadastral key LIKE with the pattern as bound.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV182Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Flag 62, value parms[155]: slot-4 folio LIKE, operator 0.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV183Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Flag 63, value parms[156]: slot-4 folio LIKE, operator 1.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV183Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Flag 64, value parms[157]: slot-4 expedition date lower bound.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV184Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Flag 65, value parms[158]: slot-4 expedition date upper bound.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV185Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Flag 66, value parms[159]: slot-4 document status equality.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV186Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Flag 67, value parms[160]: slot-4 person-name LIKE, operator 0.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV187Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Flag 68, value parms[161]: slot-4 person-name LIKE, operator 1.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV187Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Flag 69, value parms[162]: slot-4 catalog description LIKE, operator 0.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV188Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Flag 70, value parms[163]: slot-4 catalog description LIKE, operator 1.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV188Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// Flag 71, value parms[164]: slot-4 variant description LIKE, operator 0.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV189Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Flag 72, value parms[165]: slot-4 variant description LIKE, operator 1, which closes
			// slot 4.
			if ( AV174Calque_controltramiteorgenericohuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV175Calque_controltramiteorgenericohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorgenericohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV189Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Slot 5, the last one, uses flags 73 to 90, values parms[166] to parms[183], and
			// requires dynamicfiltersenabled5. Adding a sixth slot would need new flags after 90,
			// which would shift the range flags and every index that follows them in all three
			// places.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV193Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Flag 74, value parms[167]: slot-5 payment-status column equality.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV194Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Flag 75, value parms[168]: slot-5 id equality under operator 0.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV195Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV195Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// Flag 76, value parms[169]: slot-5 lower bound on ControlTramiteORAltaFecha.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV196Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV196Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Flag 77, value parms[170]: slot-5 upper bound on the same column.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV197Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV197Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Flag 78, value parms[171]: slot-5 cadastral key LIKE with a '%' prefix.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV198Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Flag 79, value parms[172]: slot-5 cadastral key LIKE with the pattern as bound.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV198Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			// Flag 80, value parms[173]: slot-5 folio LIKE, operator 0.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV199Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Flag 81, value parms[174]: slot-5 folio LIKE, operator 1.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV199Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Flag 82, value parms[175]: slot-5 expedition date lower bound.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV200Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Flag 83, value parms[176]: slot-5 expedition date upper bound.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV201Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Flag 84, value parms[177]: slot-5 document status equality.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV202Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			// Flag 85, value parms[178]: slot-5 person-name LIKE, operator 0.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV203Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Flag 86, value parms[179]: slot-5 person-name LIKE, operator 1.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV203Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			// Flag 87, value parms[180]: slot-5 catalog description LIKE, operator 0.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV204Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Flag 88, value parms[181]: slot-5 catalog description LIKE, operator 1.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV204Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Flag 89, value parms[182]: slot-5 variant description LIKE, operator 0.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV205Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// Flag 90, value parms[183]: slot-5 variant description LIKE, operator 1, which closes
			// the slot filters.
			if ( AV190Calque_controltramiteorgenericohuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorgenericohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorgenericohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV205Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[90] = 1;
			}
			// Flag 91, value parms[184]: inclusive lower bound on CatTramitesDUId, independent of
			// the five slots and of any enabled flag; 0 means no bound. The fixed clause already
			// requires equality with @AV115inCatTramitesDUId, so a range that excludes that id
			// yields no rows. For example, fixed id 7 with a lower bound of 9 returns nothing.
			if ( ! (0==AV206Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramitesDUId] >= @AV206Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid)";
			}
			else
			{
				GXv_int1[91] = 1;
			}
			// Flag 92, value parms[185]: inclusive upper bound on CatTramitesDUId, again skipped
			// when 0. This is the last flag, which is why the array has 93 entries.
			if ( ! (0==AV207Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to) )
			{
				sWhereString = sWhereString + " and (T1.[CatTramitesDUId] <= @AV207Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to)";
			}
			else
			{
				GXv_int1[92] = 1;
			}
			// Appends at most one ORDER BY. Value 1 sorts by CveFteMT, CveEntidadControl and
			// ControlTramiteORId, and ignores AV17OrderedDsc. Values 2 to 13 each sort by one
			// column, ascending unless AV17OrderedDsc is true. Any other value, including 0,
			// matches no branch and leaves sOrderString empty, so the database returns rows in no
			// guaranteed order.
			if ( AV16OrderedBy == 1 )
			{
				// A three-column key order, with no descending variant.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Value 2, ascending by record id.
				sOrderString += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				// Value 2 with the descending flag set.
				sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				// Value 3 ascending by ControlTramiteORAltaFecha. Rows sharing a date have no
				// defined order among themselves, because no tie-breaking column is added.
				sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				// Value 3 descending.
				sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// Value 4 ascending by the joined cadastral key. Where the LEFT JOIN found no
				// predio, the key is NULL, and SQL Server places NULLs first in ascending order.
				sOrderString += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				// Value 4 descending, which places those NULL keys last.
				sOrderString += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				// Value 5 ascending by ControlTramiteOREstatus.
				sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				// Value 5 descending.
				sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				// Value 6 ascending by ControlTramiteORPagoEstatus.
				sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				// Value 6 descending.
				sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				// Value 7 ascending by document folio. This is a text sort, so "10" comes before
				// "9".
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				// Value 7 descending.
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				// Value 8 ascending by the expedition date.
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				// Value 8 descending.
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				// Value 9 ascending by document status.
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				// Value 9 descending.
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				// Value 10 ascending by the joined person name.
				sOrderString += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				// Value 10 descending.
				sOrderString += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				// Value 11 ascending by catalog description.
				sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				// Value 11 descending.
				sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
			{
				// Value 12 ascending by CatTramitesDUId. The fixed equality clause gives every row
				// the same value here, so this sort does not distinguish rows.
				sOrderString += " ORDER BY T1.[CatTramitesDUId]";
			}
			else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
			{
				// Value 12 descending.
				sOrderString += " ORDER BY T1.[CatTramitesDUId] DESC";
			}
			else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
			{
				// Value 13 ascending by variant description, the highest value handled.
				sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
			{
				// Value 13 descending. Values above 13 fall through with no ORDER BY.
				sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Joins the parts in fixed order. sSelectString and sFromString each begin with a
			// space, so "SELECT" never runs into the first column. An empty order string simply
			// ends the text after the WHERE clause.
			scmdbuf = "SELECT" + sSelectString + sFromString + sWhereString + sOrderString;
			// The text here is final: no value is inlined, only @ placeholder names, whose values
			// arrive later through setParameters.
			GXv_Object2[0] = scmdbuf;
			// The caller receives the live flag array, not a copy.
			GXv_Object2[1] = GXv_int1;
			// The same two-slot shape is returned for every combination of inputs. Only the
			// contents vary.
			return GXv_Object2 ;
		}

		/// <summary>
		/// Dynamic-statement hook. For cursor 0 it casts the 97 entries of dynConstraints to the
		/// exact types and order of conditional_P00T02's parameters. Entries 0 to 14 are slot 1.
		/// Each later slot takes its enabled flag followed by fifteen values. Entries 79 and 80 are
		/// the id range, 93 and 94 the sort choice and direction, 95 the fixed catalog id. A wrong
		/// type makes a cast throw InvalidCastException, and a null where a short, int, bool or
		/// DateTime is expected throws NullReferenceException.
		/// </summary>
		public override object [] getDynamicStatement( int cursor , IGxContext context , Object [] dynConstraints )
		{
			// Copies the argument before testing it against the only cursor number this class
			// handles.
			int cursorId = cursor;
			// Only cursor 0 is built here, matching the single entry in def.
			if ( cursorId == 0 )
			{
				// The argument order interleaves types: in each slot, the short operator comes
				// after the status and payment-status strings, not next to the selector. Casting
				// by position therefore depends on exactly that sequence.
				return conditional_P00T02(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (int)dynConstraints[79] , (int)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (int)dynConstraints[83] , (DateTime)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (DateTime)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (string)dynConstraints[91] , (int)dynConstraints[92] , (short)dynConstraints[93] , (bool)dynConstraints[94] , (int)dynConstraints[95] , (int)dynConstraints[96] );
			}
			// Any other cursor number is left to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a new one-element array on each call, wrapping the shared def[0] in a
		/// ForEachCursor. The array index is the cursor number used by the other methods.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first, because def is null until cursorDefinitions has run at least once.
			cursorDefinitions();
			// Sized 1 because only cursor 0 exists.
			Cursor[] cursors = new Cursor[1];
			// Each call creates a new cursor object, but the CursorDef it wraps is the shared
			// static one.
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		/// <summary>
		/// Fills the static def with the one cursor definition and its 93-entry parameter list.
		/// Entry order here is the placeholder order that the flags from conditional_P00T02 and the
		/// index pairs in setParameters both assume.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds def only on the first call; later calls reuse the existing array and its
			// parameter metadata unchanged.
			if ( def == null )
			{
				// The parameter list belongs to cursor P00T02 and is handed to its CursorDef
				// below.
				Object[] prmP00T02;
				// Each entry gives a placeholder name, its SqlDbType and a size. Sizes agree with
				// the column widths used elsewhere: NChar 2 for status codes, NChar 210 for the
				// two descriptions, NVarChar 25 for the cadastral key. Each @lV name appears twice
				// in a row, because the operator-0 and operator-1 clauses each own a position and
				// a flag.
				prmP00T02 = new Object[] {
				new Object[] {"@AV115inCatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV129Calque_controltramiteorgenericohuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV130Calque_controltramiteorgenericohuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV131Calque_controltramiteorgenericohuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV132Calque_controltramiteorgenericohuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV133Calque_controltramiteorgenericohuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV134Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV134Calque_controltramiteorgenericohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV135Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV135Calque_controltramiteorgenericohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV136Calque_controltramiteorgenericohuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV137Calque_controltramiteorgenericohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV138Calque_controltramiteorgenericohuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV139Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Calque_controltramiteorgenericohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV140Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV140Calque_controltramiteorgenericohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV141Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV141Calque_controltramiteorgenericohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV145Calque_controltramiteorgenericohuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV146Calque_controltramiteorgenericohuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV147Calque_controltramiteorgenericohuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV148Calque_controltramiteorgenericohuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV149Calque_controltramiteorgenericohuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV150Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV150Calque_controltramiteorgenericohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV151Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV151Calque_controltramiteorgenericohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV152Calque_controltramiteorgenericohuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV153Calque_controltramiteorgenericohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV154Calque_controltramiteorgenericohuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV155Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV155Calque_controltramiteorgenericohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV156Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV156Calque_controltramiteorgenericohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV157Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV157Calque_controltramiteorgenericohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV161Calque_controltramiteorgenericohuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV162Calque_controltramiteorgenericohuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV163Calque_controltramiteorgenericohuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV164Calque_controltramiteorgenericohuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV165Calque_controltramiteorgenericohuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV166Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV166Calque_controltramiteorgenericohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV167Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV167Calque_controltramiteorgenericohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV168Calque_controltramiteorgenericohuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV169Calque_controltramiteorgenericohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV170Calque_controltramiteorgenericohuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV171Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV171Calque_controltramiteorgenericohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV172Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteorgenericohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV173Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV173Calque_controltramiteorgenericohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV177Calque_controltramiteorgenericohuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV178Calque_controltramiteorgenericohuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV179Calque_controltramiteorgenericohuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV180Calque_controltramiteorgenericohuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV181Calque_controltramiteorgenericohuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV182Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV182Calque_controltramiteorgenericohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV183Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV183Calque_controltramiteorgenericohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV184Calque_controltramiteorgenericohuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV185Calque_controltramiteorgenericohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV186Calque_controltramiteorgenericohuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV187Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV187Calque_controltramiteorgenericohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV188Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188Calque_controltramiteorgenericohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorgenericohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV193Calque_controltramiteorgenericohuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV194Calque_controltramiteorgenericohuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV195Calque_controltramiteorgenericohuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV196Calque_controltramiteorgenericohuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV197Calque_controltramiteorgenericohuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV198Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV198Calque_controltramiteorgenericohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV199Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV199Calque_controltramiteorgenericohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV200Calque_controltramiteorgenericohuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV201Calque_controltramiteorgenericohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV202Calque_controltramiteorgenericohuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV203Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV203Calque_controltramiteorgenericohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV204Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV204Calque_controltramiteorgenericohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV205Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV205Calque_controltramiteorgenericohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV206Calque_controltramiteorgenericohuiwwds_80_tfcattramitesduid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV207Calque_controltramiteorgenericohuiwwds_81_tfcattramitesduid_to",SqlDbType.Int,8,0}
				};
				// Sole definition, named P00T02. The statement argument is the word "scmdbuf", the
				// same name as the local in conditional_P00T02 that holds the generated SQL.
				// Passing this attaches this helper, and prmP00T02 supplies the placeholder
				// metadata. The cache frequency is set to OFF.
				def = new CursorDef[] {
					new CursorDef("P00T02", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00T02, 100, GxCacheFrequency.OFF, true, false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into buf, where each slot is a one-element typed
		/// array supplied by the caller. Slots do not line up with column ordinals. Ordinals 2, 4,
		/// 7 and 10 each get an extra bool slot, filled by wasNull right after the same column is
		/// read, giving 22 slots for 18 columns. Other cursor numbers leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			// Local copy of the cursor number, tested once below.
			int cursorId = cursor;
			// Reading in this exact order keeps the slot numbering. Slot 7 gets column 6, slot 8
			// gets column 7, and so on, each shifted by the earlier null flags.
			if ( cursorId == 0 )
			{
				((int[]) buf[0])[0] = rslt.getInt(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				((short[]) buf[3])[0] = rslt.getShort(3);
				((int[]) buf[4])[0] = rslt.getInt(4);
				((bool[]) buf[5])[0] = rslt.wasNull(4);
				((int[]) buf[6])[0] = rslt.getInt(5);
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
				// Ends after one row. The caller triggers the next fetch and calls again for each
				// row.
				return;
			}
		}

		/// <summary>
		/// Binds values for cursor 0. parms holds 93 flags at indices 0 to 92, then 93 values at
		/// indices 93 to 185, so flag k pairs with parms[93 + k]. A value is bound only when its
		/// flag is 0. The counter i numbers bound values from 1 in order, which lines them up with
		/// the placeholders present in the SQL text. Each value cast must match the declared type:
		/// int, String or DateTime.
		/// </summary>
		public void setParameters( int cursor ,
	                              IFieldSetter stmt ,
                              Object[] parms )
		{
			int cursorId = cursor;
			if ( cursorId == 0 )
			{
				// Position counter. With only the fixed catalog id and a slot-1 status filter,
				// flags 0 and 1 are 0 and the rest are 1. The catalog id is then bound at position
				// 1 and parms[94] at position 2, and i ends at 2.
				short i = 0;
				// Flag 0 is never set to 1 by conditional_P00T02, so this branch always runs and
				// the catalog id always takes position 1.
				if ( (short)parms[0] == 0 )
				{
					// Incremented before binding, so the first bound value gets position 1, not 0.
					i++;
					// The fixed catalog id, declared as Int.
					stmt.SetParameter(i, (int)parms[93]);
				}
				// Slot-1 status. From here on each test mirrors one else branch in
				// conditional_P00T02 with the same index.
				if ( (short)parms[1] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[94]);
				}
				// Slot-1 payment-status column value.
				if ( (short)parms[2] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[95]);
				}
				// Slot-1 id value, cast to int.
				if ( (short)parms[3] == 0 )
				{
					i++;
					stmt.SetParameter(i, (int)parms[96]);
				}
				// Slot-1 date range start, cast to DateTime.
				if ( (short)parms[4] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[97]);
				}
				// Slot-1 date range end.
				if ( (short)parms[5] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[98]);
				}
				// First of the paired cadastral-key entries, used by the operator-0 clause.
				if ( (short)parms[6] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[99]);
				}
				// Second cadastral-key entry, for operator 1. Only one of the two is bound on any
				// call.
				if ( (short)parms[7] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[100]);
				}
				// Folio pair, operator-0 entry.
				if ( (short)parms[8] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[101]);
				}
				// Folio pair, operator-1 entry.
				if ( (short)parms[9] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[102]);
				}
				// Expedition date lower bound.
				if ( (short)parms[10] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[103]);
				}
				// Expedition date upper bound.
				if ( (short)parms[11] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[104]);
				}
				// Document status value for slot 1.
				if ( (short)parms[12] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[105]);
				}
				// Person-name pair, operator 0.
				if ( (short)parms[13] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[106]);
				}
				// Person-name pair, operator 1.
				if ( (short)parms[14] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[107]);
				}
				// Catalog description pair, operator 0.
				if ( (short)parms[15] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[108]);
				}
				// Catalog description pair, operator 1.
				if ( (short)parms[16] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[109]);
				}
				// Variant description pair, operator 0.
				if ( (short)parms[17] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[110]);
				}
				// Variant description pair, operator 1, which closes the slot-1 values.
				if ( (short)parms[18] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[111]);
				}
				// Slot 2 starts here, at flag 19 and value parms[112]. Every slot-2 flag is 1 when
				// dynamicfiltersenabled2 was false, so this whole run binds nothing in that case.
				if ( (short)parms[19] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[112]);
				}
				if ( (short)parms[20] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[113]);
				}
				// Slot-2 id, the only int in this run apart from the catalog id range at the end.
				if ( (short)parms[21] == 0 )
				{
					i++;
					stmt.SetParameter(i, (int)parms[114]);
				}
				// Slot-2 date pair, flags 22 and 23.
				if ( (short)parms[22] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[115]);
				}
				if ( (short)parms[23] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[116]);
				}
				// Slot-2 LIKE pairs continue through flag 27.
				if ( (short)parms[24] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[117]);
				}
				if ( (short)parms[25] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[118]);
				}
				if ( (short)parms[26] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[119]);
				}
				if ( (short)parms[27] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[120]);
				}
				// Slot-2 expedition dates, flags 28 and 29.
				if ( (short)parms[28] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[121]);
				}
				if ( (short)parms[29] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[122]);
				}
				// Slot-2 document status, flag 30.
				if ( (short)parms[30] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[123]);
				}
				// Remaining slot-2 LIKE pairs, flags 31 to 36.
				if ( (short)parms[31] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[124]);
				}
				if ( (short)parms[32] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[125]);
				}
				if ( (short)parms[33] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[126]);
				}
				if ( (short)parms[34] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[127]);
				}
				if ( (short)parms[35] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[128]);
				}
				if ( (short)parms[36] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[129]);
				}
				// Slot 3 starts at flag 37, value parms[130].
				if ( (short)parms[37] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[130]);
				}
				if ( (short)parms[38] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[131]);
				}
				// Slot-3 id value, flag 39.
				if ( (short)parms[39] == 0 )
				{
					i++;
					stmt.SetParameter(i, (int)parms[132]);
				}
				// Slot-3 date pair, flags 40 and 41.
				if ( (short)parms[40] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[133]);
				}
				if ( (short)parms[41] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[134]);
				}
				if ( (short)parms[42] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[135]);
				}
				if ( (short)parms[43] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[136]);
				}
				if ( (short)parms[44] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[137]);
				}
				if ( (short)parms[45] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[138]);
				}
				// Slot-3 expedition dates, flags 46 and 47.
				if ( (short)parms[46] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[139]);
				}
				if ( (short)parms[47] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[140]);
				}
				if ( (short)parms[48] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[141]);
				}
				if ( (short)parms[49] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[142]);
				}
				if ( (short)parms[50] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[143]);
				}
				if ( (short)parms[51] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[144]);
				}
				if ( (short)parms[52] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[145]);
				}
				if ( (short)parms[53] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[146]);
				}
				if ( (short)parms[54] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[147]);
				}
				// Slot 4 starts at flag 55, value parms[148].
				if ( (short)parms[55] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[148]);
				}
				if ( (short)parms[56] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[149]);
				}
				// Slot-4 id value, flag 57.
				if ( (short)parms[57] == 0 )
				{
					i++;
					stmt.SetParameter(i, (int)parms[150]);
				}
				if ( (short)parms[58] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[151]);
				}
				if ( (short)parms[59] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[152]);
				}
				if ( (short)parms[60] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[153]);
				}
				if ( (short)parms[61] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[154]);
				}
				if ( (short)parms[62] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[155]);
				}
				if ( (short)parms[63] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[156]);
				}
				// Slot-4 expedition dates, flags 64 and 65.
				if ( (short)parms[64] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[157]);
				}
				if ( (short)parms[65] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[158]);
				}
				if ( (short)parms[66] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[159]);
				}
				if ( (short)parms[67] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[160]);
				}
				if ( (short)parms[68] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[161]);
				}
				if ( (short)parms[69] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[162]);
				}
				if ( (short)parms[70] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[163]);
				}
				if ( (short)parms[71] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[164]);
				}
				if ( (short)parms[72] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[165]);
				}
				// Slot 5 starts at flag 73, value parms[166].
				if ( (short)parms[73] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[166]);
				}
				if ( (short)parms[74] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[167]);
				}
				// Slot-5 id value, flag 75.
				if ( (short)parms[75] == 0 )
				{
					i++;
					stmt.SetParameter(i, (int)parms[168]);
				}
				if ( (short)parms[76] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[169]);
				}
				if ( (short)parms[77] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[170]);
				}
				if ( (short)parms[78] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[171]);
				}
				if ( (short)parms[79] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[172]);
				}
				if ( (short)parms[80] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[173]);
				}
				if ( (short)parms[81] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[174]);
				}
				// Slot-5 expedition dates, flags 82 and 83.
				if ( (short)parms[82] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[175]);
				}
				if ( (short)parms[83] == 0 )
				{
					i++;
					stmt.SetParameter(i, (DateTime)parms[176]);
				}
				if ( (short)parms[84] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[177]);
				}
				if ( (short)parms[85] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[178]);
				}
				if ( (short)parms[86] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[179]);
				}
				if ( (short)parms[87] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[180]);
				}
				if ( (short)parms[88] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[181]);
				}
				if ( (short)parms[89] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[182]);
				}
				if ( (short)parms[90] == 0 )
				{
					i++;
					stmt.SetParameter(i, (String)parms[183]);
				}
				// Catalog id range lower bound, flag 91, parms[184]. It is skipped when the bound
				// was 0.
				if ( (short)parms[91] == 0 )
				{
					i++;
					stmt.SetParameter(i, (int)parms[184]);
				}
				// Catalog id range upper bound, flag 92, parms[185], the final possible position.
				if ( (short)parms[92] == 0 )
				{
					i++;
					stmt.SetParameter(i, (int)parms[185]);
				}
				// After the last flag, i equals the number of placeholders in the SQL. Other
				// cursor numbers bind nothing.
				return;
			}
		}

	}

}
