/*
 * Builds, binds and reads one SQL query over CQControlTramiteOR rows (T1). It joins XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, and keeps only rows whose estatus is not
 * 'NU' and whose PantallaId is 17. For cursor 0, getDynamicStatement unpacks 93 boxed values and
 * calls conditional_P00PL2. That method appends one parameterized predicate per active dynamic
 * filter across five filter slots, adds an optional ORDER BY, and returns the SQL with a 90-entry
 * skip-flag array. setParameters walks the same 90 positions in order and binds a value only where
 * a flag is 0. getResults copies the 18 selected columns of each row into caller buffers by
 * position.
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
	/// Data-store helper for a single cursor, index 0. The SQL text, the parameter declarations,
	/// the bind step and the row reader all rely on the same positional order. Adding, removing or
	/// reordering a filter clause means changing conditional_P00PL2, prmP00PL2 and setParameters
	/// together.
	/// </summary>
	public class controltramiteorsuspencionobrawwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. It stays null until cursorDefinitions first runs.
		/// Later calls find it set and reuse the same one-element definition array instead of
		/// rebuilding it.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-element array holding the finished SQL and a short[90] of skip flags.
		/// Arguments arrive as five dynamic-filter slots of selector, operator and candidate
		/// values; slot 1 has no enabled switch, slots 2 to 5 each have one. Then come row-column
		/// values, the ordering code and the direction. Each of the 90 if/else blocks below either
		/// appends one parameterized predicate or marks its index as skipped, so the block order is
		/// a contract with prmP00PL2 and setParameters.
		/// </summary>
		protected  Object[] conditional_P00PL2( IGxContext context ,
															 String AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1 ,
															 String AV119CALQUE_ControlTramiteORSuspencionObraWWDS_3_Controltramiteorestatus1 ,
															 String AV120CALQUE_ControlTramiteORSuspencionObraWWDS_4_Controltramiteorpagoestatus1 ,
															 short AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 ,
															 int AV121CALQUE_ControlTramiteORSuspencionObraWWDS_5_Controltramiteorid1 ,
															 DateTime AV122CALQUE_ControlTramiteORSuspencionObraWWDS_6_Controltramiteoraltafecha1 ,
															 DateTime AV123CALQUE_ControlTramiteORSuspencionObraWWDS_7_Controltramiteoraltafecha_to1 ,
															 String AV124CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1 ,
															 String AV125CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1 ,
															 DateTime AV126CALQUE_ControlTramiteORSuspencionObraWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
															 DateTime AV127CALQUE_ControlTramiteORSuspencionObraWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
															 String AV128CALQUE_ControlTramiteORSuspencionObraWWDS_12_Controltramiteordocumentoestatus1 ,
															 String AV129CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
															 String AV130CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1 ,
															 String AV131CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1 ,
															 bool AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ,
															 String AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2 ,
															 String AV135CALQUE_ControlTramiteORSuspencionObraWWDS_19_Controltramiteorestatus2 ,
															 String AV136CALQUE_ControlTramiteORSuspencionObraWWDS_20_Controltramiteorpagoestatus2 ,
															 short AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 ,
															 int AV137CALQUE_ControlTramiteORSuspencionObraWWDS_21_Controltramiteorid2 ,
															 DateTime AV138CALQUE_ControlTramiteORSuspencionObraWWDS_22_Controltramiteoraltafecha2 ,
															 DateTime AV139CALQUE_ControlTramiteORSuspencionObraWWDS_23_Controltramiteoraltafecha_to2 ,
															 String AV140CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2 ,
															 String AV141CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2 ,
															 DateTime AV142CALQUE_ControlTramiteORSuspencionObraWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
															 DateTime AV143CALQUE_ControlTramiteORSuspencionObraWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
															 String AV144CALQUE_ControlTramiteORSuspencionObraWWDS_28_Controltramiteordocumentoestatus2 ,
															 String AV145CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
															 String AV146CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2 ,
															 String AV147CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2 ,
															 bool AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ,
															 String AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3 ,
															 String AV151CALQUE_ControlTramiteORSuspencionObraWWDS_35_Controltramiteorestatus3 ,
															 String AV152CALQUE_ControlTramiteORSuspencionObraWWDS_36_Controltramiteorpagoestatus3 ,
															 short AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 ,
															 int AV153CALQUE_ControlTramiteORSuspencionObraWWDS_37_Controltramiteorid3 ,
															 DateTime AV154CALQUE_ControlTramiteORSuspencionObraWWDS_38_Controltramiteoraltafecha3 ,
															 DateTime AV155CALQUE_ControlTramiteORSuspencionObraWWDS_39_Controltramiteoraltafecha_to3 ,
															 String AV156CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3 ,
															 String AV157CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3 ,
															 DateTime AV158CALQUE_ControlTramiteORSuspencionObraWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
															 DateTime AV159CALQUE_ControlTramiteORSuspencionObraWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
															 String AV160CALQUE_ControlTramiteORSuspencionObraWWDS_44_Controltramiteordocumentoestatus3 ,
															 String AV161CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
															 String AV162CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3 ,
															 String AV163CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3 ,
															 bool AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ,
															 String AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4 ,
															 String AV167CALQUE_ControlTramiteORSuspencionObraWWDS_51_Controltramiteorestatus4 ,
															 String AV168CALQUE_ControlTramiteORSuspencionObraWWDS_52_Controltramiteorpagoestatus4 ,
															 short AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 ,
															 int AV169CALQUE_ControlTramiteORSuspencionObraWWDS_53_Controltramiteorid4 ,
															 DateTime AV170CALQUE_ControlTramiteORSuspencionObraWWDS_54_Controltramiteoraltafecha4 ,
															 DateTime AV171CALQUE_ControlTramiteORSuspencionObraWWDS_55_Controltramiteoraltafecha_to4 ,
															 String AV172CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4 ,
															 String AV173CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4 ,
															 DateTime AV174CALQUE_ControlTramiteORSuspencionObraWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
															 DateTime AV175CALQUE_ControlTramiteORSuspencionObraWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
															 String AV176CALQUE_ControlTramiteORSuspencionObraWWDS_60_Controltramiteordocumentoestatus4 ,
															 String AV177CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
															 String AV178CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4 ,
															 String AV179CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4 ,
															 bool AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ,
															 String AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5 ,
															 String AV183CALQUE_ControlTramiteORSuspencionObraWWDS_67_Controltramiteorestatus5 ,
															 String AV184CALQUE_ControlTramiteORSuspencionObraWWDS_68_Controltramiteorpagoestatus5 ,
															 short AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 ,
															 int AV185CALQUE_ControlTramiteORSuspencionObraWWDS_69_Controltramiteorid5 ,
															 DateTime AV186CALQUE_ControlTramiteORSuspencionObraWWDS_70_Controltramiteoraltafecha5 ,
															 DateTime AV187CALQUE_ControlTramiteORSuspencionObraWWDS_71_Controltramiteoraltafecha_to5 ,
															 String AV188CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5 ,
															 String AV189CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5 ,
															 DateTime AV190CALQUE_ControlTramiteORSuspencionObraWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
															 DateTime AV191CALQUE_ControlTramiteORSuspencionObraWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
															 String AV192CALQUE_ControlTramiteORSuspencionObraWWDS_76_Controltramiteordocumentoestatus5 ,
															 String AV193CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
															 String AV194CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5 ,
															 String AV195CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5 ,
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
															 short AV28OrderedBy ,
															 bool AV29OrderedDsc ,
															 int A1070ControlTramiteORPantallaId )
		{
			// Starts empty and receives the whole SELECT ... WHERE text once, just before the
			// ORDER BY is added. The string returned in slot 0 is this one, not sWhereString.
			String scmdbuf = "";
			String sWhereString;
			short[] GXv_int1;
			// Every entry starts at 0, the C# default for short arrays, and a 1 is written only in
			// an else branch. A 0 left at the end therefore marks a clause that is in the SQL and
			// whose parameter must be bound. The length has to equal the clause count; an index of
			// 90 or more here would throw IndexOutOfRangeException.
			GXv_int1 = new short [90] ;
			Object[] GXv_Object2;
			// Slot 0 will hold the SQL string and slot 1 the flag array. The caller reads them by
			// these positions.
			GXv_Object2 = new Object [2] ;
			// The order of the SELECT list fixes the column numbers that getResults reads, from 1
			// to 18. T3 is a LEFT JOIN, so a row with no matching ALPREDIO record is still
			// returned with a null PredioCveCatastral. The three INNER JOINs drop any row lacking
			// a person, catalog or variant match. Every join also matches on CveFteMT.
			sWhereString = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// The base conditions are always present, so every dynamic clause below can begin with
			// " and" without checking whether a WHERE already exists.
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Fixed screen restriction written as a literal, with no parameter and no flag. It
			// takes no part in the 90-position binding scheme.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 17)";
			// Slot 1, index 0, value bound from parms[90]. Slot 1 has no enabled switch, so only
			// the selector and the value decide. Status clauses are exact matches and ignore the
			// operator. Because RTrim runs before the emptiness test, a value of only spaces
			// counts as empty and the clause is skipped.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119CALQUE_ControlTramiteORSuspencionObraWWDS_3_Controltramiteorestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV119CALQUE_ControlTramiteORSuspencionObraWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			// Index 1, value from parms[91]. The selector names one field, so for slot 1 only that
			// field's clauses can append. That is one clause for an equality field, one of two for
			// a like field, and up to two for a date range.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120CALQUE_ControlTramiteORSuspencionObraWWDS_4_Controltramiteorpagoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV120CALQUE_ControlTramiteORSuspencionObraWWDS_4_Controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Index 2, value from parms[92]. This clause applies only with operator 0 and a
			// non-zero ID, because zero is treated as no value. Example: selector
			// "CONTROLTRAMITEORID", operator 0, ID 42 gives "= @AV121..." with flag 2 left at 0.
			// With operator 1 and the same ID, the block is skipped.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV121CALQUE_ControlTramiteORSuspencionObraWWDS_5_Controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV121CALQUE_ControlTramiteORSuspencionObraWWDS_5_Controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Index 3, value from parms[93]. This is the inclusive lower bound on
			// ControlTramiteORAltaFecha. DateTime.MinValue stands for an unset date, and any
			// operator other than 0 skips the clause.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV122CALQUE_ControlTramiteORSuspencionObraWWDS_6_Controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV122CALQUE_ControlTramiteORSuspencionObraWWDS_6_Controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Index 4, value from parms[94]. The upper bound is tested on its own, apart from
			// index 3. Example: from-date set and to-date left at DateTime.MinValue gives only the
			// ">=" clause, so flag 3 is 0, flag 4 is 1, and a single parameter is bound for the
			// range.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV123CALQUE_ControlTramiteORSuspencionObraWWDS_7_Controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV123CALQUE_ControlTramiteORSuspencionObraWWDS_7_Controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Index 5, value from parms[95]. With operator 0 the bound value is used as the LIKE
			// pattern exactly as passed. The emptiness test looks at the AV124 argument, while the
			// placeholder is named @lV124 and takes whatever arrives in parms[95].
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV124CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Index 6, value from parms[96]. With operator 1, a '%' is put in front of the value,
			// so any leading text may come before it. Operators 0 and 1 exclude each other, so at
			// most one of indexes 5 and 6 appends. Any other operator value skips both.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV124CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Index 7, value from parms[97]. This is the operator-0 LIKE on
			// ControlTramiteORDocumentoFolio. prmP00PL2 declares this placeholder as NVarChar with
			// length 126.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV125CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Index 8, value from parms[98]. This is the operator-1 form of the folio filter with
			// the leading '%'. The same placeholder name is declared twice in prmP00PL2, once for
			// index 7 and once here, so each position keeps its own ordinal.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV125CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Index 9, value from parms[99]. This is the inclusive lower bound on
			// ControlTramiteORDocumentoExpedicionFecha, under the same MinValue-means-unset rule
			// as the AltaFecha range.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV126CALQUE_ControlTramiteORSuspencionObraWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV126CALQUE_ControlTramiteORSuspencionObraWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Index 10, value from parms[100]. This is the inclusive upper bound on the expedición
			// date. Setting from and to to the same day keeps only rows whose stored value falls
			// within that closed range.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV127CALQUE_ControlTramiteORSuspencionObraWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV127CALQUE_ControlTramiteORSuspencionObraWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Index 11, value from parms[101]. This is an exact match on the document status. Like
			// the other status clauses it never checks the operator, so operator 1 still gives an
			// equality test.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_ControlTramiteORSuspencionObraWWDS_12_Controltramiteordocumentoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV128CALQUE_ControlTramiteORSuspencionObraWWDS_12_Controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Index 12, value from parms[102]. This filters on T2.NombreCompletoPersona, the name
			// from the inner-joined person row, not on a T1 column. Operator 0 uses the pattern as
			// passed.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV129CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Index 13, value from parms[103]. This is the operator-1 name filter with the leading
			// '%'.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV129CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Index 14, value from parms[104]. This filters on the catalog description in T4.
			// prmP00PL2 declares the placeholder as NChar with length 210.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV130CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Index 15, value from parms[105]. This is the operator-1 form of the T4 description
			// filter.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV130CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Index 16, value from parms[106]. This filters on the variant description in T5 with
			// operator 0.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV131CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Index 17, value from parms[107]. This is the last clause of slot 1. The next block
			// starts slot 2 at index 18.
			if ( ( StringUtil.StrCmp(AV117CALQUE_ControlTramiteORSuspencionObraWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV118CALQUE_ControlTramiteORSuspencionObraWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV131CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 2, index 18, value from parms[108]. From here on, each slot repeats the slot 1
			// layout behind an extra enabled switch. When AV132 is false, every index from 18 to
			// 35 is set to 1, whatever the selector and values hold. Example: slot 1 and slot 2
			// both select status with different values; since clauses are joined by "and", no row
			// can match.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135CALQUE_ControlTramiteORSuspencionObraWWDS_19_Controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV135CALQUE_ControlTramiteORSuspencionObraWWDS_19_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Index 19, value from parms[109]. This is the exact payment-status match for slot 2.
			// It is gated by AV132 and the slot-2 selector, and the operator is ignored.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136CALQUE_ControlTramiteORSuspencionObraWWDS_20_Controltramiteorpagoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV136CALQUE_ControlTramiteORSuspencionObraWWDS_20_Controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Index 20, value from parms[110]. This is the slot-2 ID equality. It needs operator
			// AV134 to be 0 and a non-zero ID.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV137CALQUE_ControlTramiteORSuspencionObraWWDS_21_Controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV137CALQUE_ControlTramiteORSuspencionObraWWDS_21_Controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Index 21, value from parms[111]. This is the inclusive lower AltaFecha bound for
			// slot 2, and it needs operator 0.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV138CALQUE_ControlTramiteORSuspencionObraWWDS_22_Controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV138CALQUE_ControlTramiteORSuspencionObraWWDS_22_Controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Index 22, value from parms[112]. This is the slot-2 upper AltaFecha bound. Because
			// slots combine with "and", a from-date in slot 1 and a to-date in slot 2 together
			// form a single closed range.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV139CALQUE_ControlTramiteORSuspencionObraWWDS_23_Controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV139CALQUE_ControlTramiteORSuspencionObraWWDS_23_Controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Index 23, value from parms[113]. This is the slot-2 operator-0 LIKE on the catastral
			// key from the left-joined T3. Rows without a predio have a null key and so do not
			// match.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV140CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Index 24, value from parms[114]. This is the slot-2 operator-1 LIKE on the catastral
			// key with the leading '%'.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV140CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Index 25, value from parms[115]. This is the slot-2 operator-0 LIKE on the document
			// folio.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV141CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Index 26, value from parms[116]. This is the slot-2 operator-1 folio LIKE.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV141CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Index 27, value from parms[117]. This is the slot-2 lower bound on the expedición
			// date. It is skipped when the date equals DateTime.MinValue.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV142CALQUE_ControlTramiteORSuspencionObraWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV142CALQUE_ControlTramiteORSuspencionObraWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Index 28, value from parms[118]. This is the slot-2 upper bound on the expedición
			// date.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV143CALQUE_ControlTramiteORSuspencionObraWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV143CALQUE_ControlTramiteORSuspencionObraWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Index 29, value from parms[119]. This is the slot-2 exact document-status match,
			// with no operator test.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_ControlTramiteORSuspencionObraWWDS_28_Controltramiteordocumentoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV144CALQUE_ControlTramiteORSuspencionObraWWDS_28_Controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Index 30, value from parms[120]. This is the slot-2 operator-0 LIKE on the joined
			// person name.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV145CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Index 31, value from parms[121]. This is the slot-2 operator-1 person-name LIKE.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV145CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Index 32, value from parms[122]. This is the slot-2 operator-0 LIKE on the T4
			// description.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV146CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Index 33, value from parms[123]. This is the slot-2 operator-1 LIKE on the T4
			// description.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV146CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Index 34, value from parms[124]. This is the slot-2 operator-0 LIKE on the T5
			// variant description.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV147CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Index 35, value from parms[125]. This is the last slot-2 clause. Slot 3 begins at
			// index 36, offset by 18 from slot 2.
			if ( ( AV132CALQUE_ControlTramiteORSuspencionObraWWDS_16_Dynamicfiltersenabled2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV133CALQUE_ControlTramiteORSuspencionObraWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV134CALQUE_ControlTramiteORSuspencionObraWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV147CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3, index 36, value from parms[126]. Every slot-3 clause needs AV148 to be true,
			// and AV150 is the slot-3 operator. The index of any clause is its field's position
			// within the slot plus 18 times the slot number minus one. For example, the slot-3 ID
			// clause is at 2 + 36 = 38.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151CALQUE_ControlTramiteORSuspencionObraWWDS_35_Controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV151CALQUE_ControlTramiteORSuspencionObraWWDS_35_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Index 37, value from parms[127]. This is the slot-3 exact payment-status match, with
			// the operator ignored.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152CALQUE_ControlTramiteORSuspencionObraWWDS_36_Controltramiteorpagoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV152CALQUE_ControlTramiteORSuspencionObraWWDS_36_Controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Index 38, value from parms[128]. This is the slot-3 ID equality, needing operator 0
			// and a non-zero value.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV153CALQUE_ControlTramiteORSuspencionObraWWDS_37_Controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV153CALQUE_ControlTramiteORSuspencionObraWWDS_37_Controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Index 39, value from parms[129]. This is the slot-3 inclusive lower AltaFecha bound.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV154CALQUE_ControlTramiteORSuspencionObraWWDS_38_Controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV154CALQUE_ControlTramiteORSuspencionObraWWDS_38_Controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Index 40, value from parms[130]. This is the slot-3 inclusive upper AltaFecha bound.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV155CALQUE_ControlTramiteORSuspencionObraWWDS_39_Controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV155CALQUE_ControlTramiteORSuspencionObraWWDS_39_Controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Index 41, value from parms[131]. This is the slot-3 operator-0 LIKE on the catastral
			// key.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV156CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Index 42, value from parms[132]. This is the slot-3 operator-1 LIKE on the catastral
			// key.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV156CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Index 43, value from parms[133]. This is the slot-3 operator-0 folio LIKE.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV157CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Index 44, value from parms[134]. This is the slot-3 operator-1 folio LIKE.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV157CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Index 45, value from parms[135]. This is the slot-3 lower expedición-date bound.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV158CALQUE_ControlTramiteORSuspencionObraWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV158CALQUE_ControlTramiteORSuspencionObraWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Index 46, value from parms[136]. This is the slot-3 upper expedición-date bound.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV159CALQUE_ControlTramiteORSuspencionObraWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV159CALQUE_ControlTramiteORSuspencionObraWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Index 47, value from parms[137]. This is the slot-3 exact document-status match.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORSuspencionObraWWDS_44_Controltramiteordocumentoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV160CALQUE_ControlTramiteORSuspencionObraWWDS_44_Controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Index 48, value from parms[138]. This is the slot-3 operator-0 person-name LIKE.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV161CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Index 49, value from parms[139]. This is the slot-3 operator-1 person-name LIKE.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV161CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Index 50, value from parms[140]. This is the slot-3 operator-0 LIKE on the T4
			// description.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV162CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			// Index 51, value from parms[141]. This is the slot-3 operator-1 LIKE on the T4
			// description.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV162CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Index 52, value from parms[142]. This is the slot-3 operator-0 LIKE on the T5
			// variant description.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV163CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// Index 53, value from parms[143]. This is the final slot-3 clause.
			if ( ( AV148CALQUE_ControlTramiteORSuspencionObraWWDS_32_Dynamicfiltersenabled3 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV149CALQUE_ControlTramiteORSuspencionObraWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV150CALQUE_ControlTramiteORSuspencionObraWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV163CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4, index 54, value from parms[144]. It is gated by AV164, with AV166 as the
			// operator. A disabled slot 4 leaves flags 54 to 71 all at 1, and no parameters from
			// parms[144] to parms[161] are bound.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167CALQUE_ControlTramiteORSuspencionObraWWDS_51_Controltramiteorestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV167CALQUE_ControlTramiteORSuspencionObraWWDS_51_Controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Index 55, value from parms[145]. This is the slot-4 exact payment-status match.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168CALQUE_ControlTramiteORSuspencionObraWWDS_52_Controltramiteorpagoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV168CALQUE_ControlTramiteORSuspencionObraWWDS_52_Controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Index 56, value from parms[146]. This is the slot-4 ID equality. An ID of 0 counts
			// as unset.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV169CALQUE_ControlTramiteORSuspencionObraWWDS_53_Controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV169CALQUE_ControlTramiteORSuspencionObraWWDS_53_Controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Index 57, value from parms[147]. This is the slot-4 lower AltaFecha bound.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV170CALQUE_ControlTramiteORSuspencionObraWWDS_54_Controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV170CALQUE_ControlTramiteORSuspencionObraWWDS_54_Controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Index 58, value from parms[148]. This is the slot-4 upper AltaFecha bound.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV171CALQUE_ControlTramiteORSuspencionObraWWDS_55_Controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV171CALQUE_ControlTramiteORSuspencionObraWWDS_55_Controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Index 59, value from parms[149]. This is the slot-4 operator-0 catastral LIKE.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV172CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// Index 60, value from parms[150]. This is the slot-4 operator-1 catastral LIKE.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV172CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Index 61, value from parms[151]. This is the slot-4 operator-0 folio LIKE.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV173CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Index 62, value from parms[152]. This is the slot-4 operator-1 folio LIKE.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV173CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Index 63, value from parms[153]. This is the slot-4 lower expedición-date bound.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV174CALQUE_ControlTramiteORSuspencionObraWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV174CALQUE_ControlTramiteORSuspencionObraWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Index 64, value from parms[154]. This is the slot-4 upper expedición-date bound.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV175CALQUE_ControlTramiteORSuspencionObraWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV175CALQUE_ControlTramiteORSuspencionObraWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Index 65, value from parms[155]. This is the slot-4 exact document-status match.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORSuspencionObraWWDS_60_Controltramiteordocumentoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV176CALQUE_ControlTramiteORSuspencionObraWWDS_60_Controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Index 66, value from parms[156]. This is the slot-4 operator-0 person-name LIKE.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV177CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Index 67, value from parms[157]. This is the slot-4 operator-1 person-name LIKE.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV177CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Index 68, value from parms[158]. This is the slot-4 operator-0 LIKE on the T4
			// description.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV178CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Index 69, value from parms[159]. This is the slot-4 operator-1 LIKE on the T4
			// description.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV178CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Index 70, value from parms[160]. This is the slot-4 operator-0 LIKE on the T5
			// variant description.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV179CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// Index 71, value from parms[161]. This is the final slot-4 clause.
			if ( ( AV164CALQUE_ControlTramiteORSuspencionObraWWDS_48_Dynamicfiltersenabled4 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV165CALQUE_ControlTramiteORSuspencionObraWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV166CALQUE_ControlTramiteORSuspencionObraWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV179CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5, index 72, value from parms[162]. It is gated by AV180, with AV182 as the
			// operator. This slot ends at index 89, the last entry of the 90-element flag array.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORSuspencionObraWWDS_67_Controltramiteorestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV183CALQUE_ControlTramiteORSuspencionObraWWDS_67_Controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Index 73, value from parms[163]. This is the slot-5 exact payment-status match.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORSuspencionObraWWDS_68_Controltramiteorpagoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV184CALQUE_ControlTramiteORSuspencionObraWWDS_68_Controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Index 74, value from parms[164]. This is the slot-5 ID equality, needing operator 0
			// and a non-zero value.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV185CALQUE_ControlTramiteORSuspencionObraWWDS_69_Controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV185CALQUE_ControlTramiteORSuspencionObraWWDS_69_Controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Index 75, value from parms[165]. This is the slot-5 lower AltaFecha bound.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV186CALQUE_ControlTramiteORSuspencionObraWWDS_70_Controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV186CALQUE_ControlTramiteORSuspencionObraWWDS_70_Controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// Index 76, value from parms[166]. This is the slot-5 upper AltaFecha bound.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV187CALQUE_ControlTramiteORSuspencionObraWWDS_71_Controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV187CALQUE_ControlTramiteORSuspencionObraWWDS_71_Controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Index 77, value from parms[167]. This is the slot-5 operator-0 catastral LIKE.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV188CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Index 78, value from parms[168]. This is the slot-5 operator-1 catastral LIKE.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV188CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Index 79, value from parms[169]. This is the slot-5 operator-0 folio LIKE.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV189CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			// Index 80, value from parms[170]. This is the slot-5 operator-1 folio LIKE.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV189CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Index 81, value from parms[171]. This is the slot-5 lower expedición-date bound.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV190CALQUE_ControlTramiteORSuspencionObraWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV190CALQUE_ControlTramiteORSuspencionObraWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Index 82, value from parms[172]. This is the slot-5 upper expedición-date bound.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV191CALQUE_ControlTramiteORSuspencionObraWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV191CALQUE_ControlTramiteORSuspencionObraWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Index 83, value from parms[173]. This is the slot-5 exact document-status match.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORSuspencionObraWWDS_76_Controltramiteordocumentoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV192CALQUE_ControlTramiteORSuspencionObraWWDS_76_Controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Index 84, value from parms[174]. This is the slot-5 operator-0 person-name LIKE.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV193CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			// Index 85, value from parms[175]. This is the slot-5 operator-1 person-name LIKE.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV193CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Index 86, value from parms[176]. This is the slot-5 operator-0 LIKE on the T4
			// description.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV194CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			// Index 87, value from parms[177]. This is the slot-5 operator-1 LIKE on the T4
			// description.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV194CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Index 88, value from parms[178]. This is the slot-5 operator-0 LIKE on the T5
			// variant description.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV195CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Index 89, value from parms[179]. This is the last clause. Its flag sits in the last
			// array slot, and setParameters binds it last when present.
			if ( ( AV180CALQUE_ControlTramiteORSuspencionObraWWDS_64_Dynamicfiltersenabled5 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV181CALQUE_ControlTramiteORSuspencionObraWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV182CALQUE_ControlTramiteORSuspencionObraWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV195CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// The filters are complete at this point. The ORDER BY must come after every WHERE
			// clause, so it is appended only now.
			scmdbuf = scmdbuf + sWhereString;
			// Ordering code 1 uses a fixed composite key and ignores AV29OrderedDsc. Codes 2 to 12
			// each pick one column, ascending or descending. Any other value, such as 0 or 13,
			// appends no ORDER BY, leaving row order to the database. Example: code 4 with
			// descending set gives "ORDER BY T3.[PredioCveCatastral] DESC".
			if ( ( AV28OrderedBy == 1 ) )
			{
				// Sorts by CveFteMT, then CveEntidadControl, then ControlTramiteORId, always
				// ascending.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				// Code 2 sorts by the record ID. The next branch gives the descending form.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				// Code 3 sorts by AltaFecha.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				// Code 4 sorts on the left-joined T3 column, so rows without a predio carry a null
				// sort key.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				// Code 5 sorts by the row status.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				// Code 6 sorts by the payment status.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				// Code 7 sorts by the document folio.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				// Code 8 sorts by the expedición date.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				// Code 9 sorts by the document status.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				// Code 10 sorts on the joined person name from T2.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				// Code 11 sorts on the T4 catalog description.
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
			{
				// Code 12 sorts on the T5 variant description. It is the last recognised code.
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The caller takes the SQL from slot 0 and the skip flags from slot 1. The flag array
			// has not been copied, so this reference is the array that was filled above.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Supplies the runtime SQL for a cursor. Cursor 0 unpacks the constraint array into the
		/// typed arguments of conditional_P00PL2, and any other cursor falls through to the base
		/// class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			// Only cursor 0 is handled here, matching the single CursorDef built in
			// cursorDefinitions.
			switch ( cursor )
			{
					case 0 :
						// Positions 0 to 14 are slot 1 (no enabled switch), and 15 to 30, 31 to
						// 46, 47 to 62 and 63 to 78 are slots 2 to 5 with the enabled switch
						// first. Positions 79 to 89 are the row-column values, 90 the ordering
						// code, 91 the direction and 92 the PantallaId value. The casts are
						// unboxing conversions, so each slot must hold exactly that type; a boxed
						// int in a short slot throws InvalidCastException.
						return conditional_P00PL2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Reached for every cursor number except 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the one cursor this helper defines, a forward-reading cursor over definition 0.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run first, because def starts null and def[0] is read on the next lines.
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1];
			// Wraps the shared definition. Its SQL is produced per call by getDynamicStatement, so
			// one definition can serve every filter combination.
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			return cursors;
		}

		/// <summary>
		/// Fills the static def array on first use, together with the 90 parameter declarations.
		/// </summary>
		private  void cursorDefinitions( )
		{
			// Later calls see a non-null def and skip the whole build, so changes to the
			// declarations below take effect only when def is still null.
			if (def == null)
			{
				Object[] prmP00PL2;
				 // There are 90 declarations in the same order as the 90 clauses: 18 per slot
				 // across five slots. Each entry gives a placeholder name, an SqlDbType, a
				 // declared length and a 0. A LIKE field's name appears twice in a row because its
				 // operator-0 and operator-1 clauses occupy adjacent indexes. Example: entries 5
				 // and 6 both declare @lV124 as NVarChar(25).
				 prmP00PL2 = new Object[] {
				new Object[] {"@AV119CALQUE_ControlTramiteORSuspencionObraWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV120CALQUE_ControlTramiteORSuspencionObraWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV121CALQUE_ControlTramiteORSuspencionObraWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV122CALQUE_ControlTramiteORSuspencionObraWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV123CALQUE_ControlTramiteORSuspencionObraWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV124CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV124CALQUE_ControlTramiteORSuspencionObraWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV125CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV125CALQUE_ControlTramiteORSuspencionObraWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV126CALQUE_ControlTramiteORSuspencionObraWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV127CALQUE_ControlTramiteORSuspencionObraWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV128CALQUE_ControlTramiteORSuspencionObraWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV129CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV129CALQUE_ControlTramiteORSuspencionObraWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV130CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV130CALQUE_ControlTramiteORSuspencionObraWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV131CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV131CALQUE_ControlTramiteORSuspencionObraWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV135CALQUE_ControlTramiteORSuspencionObraWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV136CALQUE_ControlTramiteORSuspencionObraWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV137CALQUE_ControlTramiteORSuspencionObraWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV138CALQUE_ControlTramiteORSuspencionObraWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV139CALQUE_ControlTramiteORSuspencionObraWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV140CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV140CALQUE_ControlTramiteORSuspencionObraWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV141CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV141CALQUE_ControlTramiteORSuspencionObraWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV142CALQUE_ControlTramiteORSuspencionObraWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV143CALQUE_ControlTramiteORSuspencionObraWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV144CALQUE_ControlTramiteORSuspencionObraWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV145CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV145CALQUE_ControlTramiteORSuspencionObraWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV146CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV146CALQUE_ControlTramiteORSuspencionObraWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV147CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV147CALQUE_ControlTramiteORSuspencionObraWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV151CALQUE_ControlTramiteORSuspencionObraWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV152CALQUE_ControlTramiteORSuspencionObraWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV153CALQUE_ControlTramiteORSuspencionObraWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV154CALQUE_ControlTramiteORSuspencionObraWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV155CALQUE_ControlTramiteORSuspencionObraWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV156CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV156CALQUE_ControlTramiteORSuspencionObraWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV157CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV157CALQUE_ControlTramiteORSuspencionObraWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV158CALQUE_ControlTramiteORSuspencionObraWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV159CALQUE_ControlTramiteORSuspencionObraWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV160CALQUE_ControlTramiteORSuspencionObraWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV161CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV161CALQUE_ControlTramiteORSuspencionObraWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV162CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV162CALQUE_ControlTramiteORSuspencionObraWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV163CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV163CALQUE_ControlTramiteORSuspencionObraWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV167CALQUE_ControlTramiteORSuspencionObraWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV168CALQUE_ControlTramiteORSuspencionObraWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV169CALQUE_ControlTramiteORSuspencionObraWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV170CALQUE_ControlTramiteORSuspencionObraWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV171CALQUE_ControlTramiteORSuspencionObraWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV172CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV172CALQUE_ControlTramiteORSuspencionObraWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV173CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV173CALQUE_ControlTramiteORSuspencionObraWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV174CALQUE_ControlTramiteORSuspencionObraWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV175CALQUE_ControlTramiteORSuspencionObraWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV176CALQUE_ControlTramiteORSuspencionObraWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV177CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV177CALQUE_ControlTramiteORSuspencionObraWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV178CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV178CALQUE_ControlTramiteORSuspencionObraWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV179CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV179CALQUE_ControlTramiteORSuspencionObraWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV183CALQUE_ControlTramiteORSuspencionObraWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV184CALQUE_ControlTramiteORSuspencionObraWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV185CALQUE_ControlTramiteORSuspencionObraWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV186CALQUE_ControlTramiteORSuspencionObraWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV187CALQUE_ControlTramiteORSuspencionObraWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV188CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV188CALQUE_ControlTramiteORSuspencionObraWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV189CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV189CALQUE_ControlTramiteORSuspencionObraWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV190CALQUE_ControlTramiteORSuspencionObraWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV191CALQUE_ControlTramiteORSuspencionObraWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV192CALQUE_ControlTramiteORSuspencionObraWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV193CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV193CALQUE_ControlTramiteORSuspencionObraWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV194CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV194CALQUE_ControlTramiteORSuspencionObraWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV195CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV195CALQUE_ControlTramiteORSuspencionObraWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// The command text given here is the literal "scmdbuf". The filtering and ordering
				// SQL is the string that conditional_P00PL2 returns for cursor 0. prmP00PL2 is
				// attached so each placeholder can be declared.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00PL2", "scmdbuf", false, GeneXus.Data.GxErrorMask.GX_NOMASK | GeneXus.Data.GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PL2, 100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into caller-owned buffers. Each buf entry is a one-element typed
		/// array whose element 0 is overwritten on every row.
		/// </summary>
		public  void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Only cursor 0 is read. For any other number the method returns without touching buf.
			switch ( cursor )
			{
						// Column numbers follow the SELECT list: 1 SolicitantePersonaId, 2
						// PredioId (long, null flag in buf[2]), 3 CatTramitesDUId, 4 VarianteID
						// (short), 5 PantallaId (null flag buf[6]), 6 and 7 the two descriptions
						// as fixed 210-character strings (null flag for 7 in buf[9]), 8 person
						// name, 9 document status, 10 expedición date (null flag buf[13]), 11
						// folio, 12 catastral key, 13 AltaFecha, 14 ID, 15 and 16 statuses, 17
						// CveEntidadControl, 18 CveFteMT. Reordering the SELECT list shifts all of
						// these.
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((bool[]) buf[2])[0] = rslt.wasNull(2);
							((int[]) buf[3])[0] = rslt.getInt(3);
							((short[]) buf[4])[0] = rslt.getShort(4);
							((int[]) buf[5])[0] = rslt.getInt(5);
							((bool[]) buf[6])[0] = rslt.wasNull(5);
							((string[]) buf[7])[0] = rslt.getString(6, 210);
							((string[]) buf[8])[0] = rslt.getString(7, 210);
							((bool[]) buf[9])[0] = rslt.wasNull(7);
							((string[]) buf[10])[0] = rslt.getVarchar(8);
							((string[]) buf[11])[0] = rslt.getString(9, 2);
							((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
							((bool[]) buf[13])[0] = rslt.wasNull(10);
							((string[]) buf[14])[0] = rslt.getVarchar(11);
							((string[]) buf[15])[0] = rslt.getVarchar(12);
							((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
							((int[]) buf[17])[0] = rslt.getInt(14);
							((string[]) buf[18])[0] = rslt.getString(15, 2);
							((string[]) buf[19])[0] = rslt.getString(16, 2);
							((string[]) buf[20])[0] = rslt.getVarchar(17);
							((string[]) buf[21])[0] = rslt.getString(18, 10);
							// Leaves the switch once the row has been copied.
							return;
				}
		}

		/// <summary>
		/// Binds values to the placeholders of the SQL built for this call. parms[0] to parms[89]
		/// are the skip flags in clause order, and parms[90] to parms[179] the candidate values at
		/// the same offset plus 90. Only values whose flag is 0 are bound, so the ordinals match
		/// the placeholders that are actually present.
		/// </summary>
		public  void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Running ordinal of the last bound parameter. It rises only when a value is actually
			// bound.
			short GXEnum ;
			// Only cursor 0 has parameters. For any other number nothing is bound.
			switch ( cursor )
			{
					case 0 :
						// Starts at 0 and is incremented before each bind, so the first bound
						// value gets ordinal 1. Example: only flag 2 at 0 binds parms[92] as
						// ordinal 1. Flags 8 and 38 at 0 bind parms[98] as 1 and parms[128] as 2.
						GXEnum = 0 ;
						// Index 0 is the slot-1 status clause. Reading the flag as (short)
						// requires the boxed value to be a short; any other boxed type throws on
						// unboxing.
						if ( (short)parms[0]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[90]);
						}
						// Index 1 is the slot-1 payment status. When the flag is 1, the value in
						// parms[91] is ignored and the ordinal does not advance.
						if ( (short)parms[1]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[91]);
						}
						// Index 2 is the slot-1 ID. Its value is unboxed as int, matching the Int
						// declaration in prmP00PL2.
						if ( (short)parms[2]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							// The value at parms[92] must be a boxed int, or the cast throws.
							stmt.SetParameter(GXEnum, (int)parms[92]);
						}
						// Index 3 is the slot-1 lower AltaFecha bound, unboxed as DateTime.
						if ( (short)parms[3]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[93]);
						}
						// Index 4 is the slot-1 upper AltaFecha bound. If both date flags are 0,
						// the two bounds get consecutive ordinals in from/to order, matching their
						// order in the SQL.
						if ( (short)parms[4]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[94]);
						}
						// Indexes 5 and 6 are the two forms of the catastral LIKE. They exclude
						// each other, so at most one of them consumes an ordinal.
						if ( (short)parms[5]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[95]);
						}
						if ( (short)parms[6]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[96]);
						}
						// Indexes 7 and 8 are the two forms of the folio LIKE, bound from
						// parms[97] or parms[98].
						if ( (short)parms[7]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[97]);
						}
						if ( (short)parms[8]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[98]);
						}
						// Indexes 9 and 10 are the expedición-date range for slot 1.
						if ( (short)parms[9]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[99]);
						}
						if ( (short)parms[10]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[100]);
						}
						// Index 11 is the slot-1 document status.
						if ( (short)parms[11]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[101]);
						}
						// Indexes 12 to 17 are the three slot-1 LIKE pairs: person name, T4
						// description and T5 variant description.
						if ( (short)parms[12]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[102]);
						}
						if ( (short)parms[13]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[103]);
						}
						if ( (short)parms[14]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[104]);
						}
						if ( (short)parms[15]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[105]);
						}
						if ( (short)parms[16]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[106]);
						}
						if ( (short)parms[17]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[107]);
						}
						// Index 18 opens slot 2. Its bind blocks repeat the slot-1 pattern with
						// values from parms[108] to parms[125].
						if ( (short)parms[18]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[108]);
						}
						if ( (short)parms[19]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[109]);
						}
						if ( (short)parms[20]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							// The slot-2 ID is unboxed as int from parms[110].
							stmt.SetParameter(GXEnum, (int)parms[110]);
						}
						if ( (short)parms[21]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[111]);
						}
						if ( (short)parms[22]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[112]);
						}
						if ( (short)parms[23]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[113]);
						}
						if ( (short)parms[24]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[114]);
						}
						if ( (short)parms[25]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[115]);
						}
						if ( (short)parms[26]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[116]);
						}
						// Indexes 27 and 28 are the slot-2 expedición-date range, unboxed as
						// DateTime.
						if ( (short)parms[27]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[117]);
						}
						if ( (short)parms[28]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[118]);
						}
						if ( (short)parms[29]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[119]);
						}
						if ( (short)parms[30]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[120]);
						}
						if ( (short)parms[31]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[121]);
						}
						if ( (short)parms[32]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[122]);
						}
						if ( (short)parms[33]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[123]);
						}
						if ( (short)parms[34]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[124]);
						}
						if ( (short)parms[35]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[125]);
						}
						// Index 36 opens slot 3, with values from parms[126] to parms[143].
						if ( (short)parms[36]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[126]);
						}
						if ( (short)parms[37]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[127]);
						}
						if ( (short)parms[38]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							// The slot-3 ID is unboxed as int from parms[128].
							stmt.SetParameter(GXEnum, (int)parms[128]);
						}
						if ( (short)parms[39]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[129]);
						}
						if ( (short)parms[40]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[130]);
						}
						if ( (short)parms[41]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[131]);
						}
						if ( (short)parms[42]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[132]);
						}
						if ( (short)parms[43]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[133]);
						}
						if ( (short)parms[44]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[134]);
						}
						if ( (short)parms[45]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[135]);
						}
						if ( (short)parms[46]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[136]);
						}
						if ( (short)parms[47]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[137]);
						}
						if ( (short)parms[48]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[138]);
						}
						if ( (short)parms[49]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[139]);
						}
						if ( (short)parms[50]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[140]);
						}
						if ( (short)parms[51]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[141]);
						}
						if ( (short)parms[52]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[142]);
						}
						if ( (short)parms[53]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[143]);
						}
						// Index 54 opens slot 4, with values from parms[144] to parms[161].
						if ( (short)parms[54]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[144]);
						}
						if ( (short)parms[55]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[145]);
						}
						if ( (short)parms[56]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							// The slot-4 ID is unboxed as int from parms[146].
							stmt.SetParameter(GXEnum, (int)parms[146]);
						}
						if ( (short)parms[57]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[147]);
						}
						if ( (short)parms[58]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[148]);
						}
						if ( (short)parms[59]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[149]);
						}
						if ( (short)parms[60]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[150]);
						}
						if ( (short)parms[61]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[151]);
						}
						if ( (short)parms[62]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[152]);
						}
						if ( (short)parms[63]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[153]);
						}
						if ( (short)parms[64]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[154]);
						}
						if ( (short)parms[65]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[155]);
						}
						if ( (short)parms[66]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[156]);
						}
						if ( (short)parms[67]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[157]);
						}
						if ( (short)parms[68]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[158]);
						}
						if ( (short)parms[69]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[159]);
						}
						if ( (short)parms[70]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[160]);
						}
						if ( (short)parms[71]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[161]);
						}
						// Index 72 opens slot 5, with values from parms[162] to parms[179].
						if ( (short)parms[72]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[162]);
						}
						if ( (short)parms[73]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[163]);
						}
						if ( (short)parms[74]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							// The slot-5 ID is unboxed as int from parms[164].
							stmt.SetParameter(GXEnum, (int)parms[164]);
						}
						if ( (short)parms[75]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[165]);
						}
						if ( (short)parms[76]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[166]);
						}
						if ( (short)parms[77]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[167]);
						}
						if ( (short)parms[78]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[168]);
						}
						if ( (short)parms[79]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[169]);
						}
						if ( (short)parms[80]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[170]);
						}
						// Indexes 81 and 82 are the slot-5 expedición-date range.
						if ( (short)parms[81]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[171]);
						}
						if ( (short)parms[82]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (DateTime)parms[172]);
						}
						if ( (short)parms[83]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[173]);
						}
						if ( (short)parms[84]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[174]);
						}
						if ( (short)parms[85]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[175]);
						}
						if ( (short)parms[86]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[176]);
						}
						if ( (short)parms[87]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[177]);
						}
						if ( (short)parms[88]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[178]);
						}
						// Index 89 is the last flag. If it is 0, its value gets the highest
						// ordinal, matching its place as the final placeholder in the SQL.
						if ( (short)parms[89]  == 0 )
						{
							GXEnum = (short)(GXEnum+1) ;
							stmt.SetParameter(GXEnum, (String)parms[179]);
						}
						// At this point GXEnum equals the number of zero flags, which is the
						// number of placeholders in the generated SQL.
						return;
			}
		}

	}

}
