/*
 * Builds, binds and reads one filtered, sorted query over CQControlTramiteOR rows joined to a
 * person record, an optional property record and two procedure catalogs, served as cursor index 0.
 * conditional_P00L62 turns up to five filter slots and a sort choice into SQL text plus 90 skip
 * flags, one per optional condition, and getDynamicStatement routes cursor 0 to it. setParameters
 * binds a value only where a flag is 0, in the same order, so placeholders and values stay paired.
 * cursorDefinitions fills the shared static definition once, getCursors hands it out, and
 * getResults copies each row's 18 columns into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
 /// <summary>
 /// Keeps no per-query state: each call receives what it needs through its arguments, and the only
 /// field kept between calls is the static def array. For one execution the steps depend on each
 /// other in this order: the statement text and flags first, then parameter binding driven by those
 /// flags, then reading of each fetched row.
 /// </summary>
 public class controltramiteoralineamientohuiwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
 {
	 /// <summary>
	 /// Shared by every instance because it is static. It stays null until cursorDefinitions first
	 /// runs and then holds exactly one CursorDef, the one getCursors wraps. Nothing in this class
	 /// resets it, so the parameter list built on first use stays in place for as long as the type
	 /// is loaded.
	 /// </summary>
	 private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	/// <summary>
	/// Produces the statement text for cursor 0 and a short[90] array in which 1 marks an optional
	/// condition left out and 0 marks one written into the SQL. The 93 arguments are, in order:
	/// fifteen values for filter slot 1, sixteen for each of slots 2 to 5 (each group led by an
	/// enabled switch), eleven row-column values, the sort column number, the descending switch and
	/// one more row value.
	/// </summary>
	protected object [] conditional_P00L62( IGxContext context ,
																string AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1 ,
																string AV128Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1 ,
																string AV129Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1 ,
																short AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 ,
																int AV130Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1 ,
																DateTime AV131Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1 ,
																DateTime AV132Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1 ,
																string AV133Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 ,
																string AV134Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 ,
																DateTime AV135Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
																DateTime AV136Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
																string AV137Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1 ,
																string AV138Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
																string AV139Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 ,
																string AV140Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 ,
																bool AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ,
																string AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2 ,
																string AV144Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2 ,
																string AV145Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2 ,
																short AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 ,
																int AV146Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2 ,
																DateTime AV147Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2 ,
																DateTime AV148Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2 ,
																string AV149Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 ,
																string AV150Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 ,
																DateTime AV151Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
																DateTime AV152Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
																string AV153Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2 ,
																string AV154Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
																string AV155Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 ,
																string AV156Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 ,
																bool AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ,
																string AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3 ,
																string AV160Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3 ,
																string AV161Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3 ,
																short AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 ,
																int AV162Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3 ,
																DateTime AV163Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3 ,
																DateTime AV164Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3 ,
																string AV165Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 ,
																string AV166Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 ,
																DateTime AV167Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
																DateTime AV168Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
																string AV169Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3 ,
																string AV170Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
																string AV171Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 ,
																string AV172Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 ,
																bool AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ,
																string AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4 ,
																string AV176Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4 ,
																string AV177Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4 ,
																short AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 ,
																int AV178Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4 ,
																DateTime AV179Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4 ,
																DateTime AV180Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4 ,
																string AV181Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 ,
																string AV182Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 ,
																DateTime AV183Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
																DateTime AV184Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
																string AV185Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4 ,
																string AV186Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
																string AV187Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 ,
																string AV188Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 ,
																bool AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ,
																string AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5 ,
																string AV192Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5 ,
																string AV193Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5 ,
																short AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 ,
																int AV194Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5 ,
																DateTime AV195Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5 ,
																DateTime AV196Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5 ,
																string AV197Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 ,
																string AV198Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 ,
																DateTime AV199Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
																DateTime AV200Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
																string AV201Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5 ,
																string AV202Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
																string AV203Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 ,
																string AV204Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
		// Collects the optional conditions in the order the checks below run. That order is also
		// the order in which the flags are numbered, the parameters are declared and the values
		// are bound, so moving a block here without matching changes in cursorDefinitions and
		// setParameters would pair values with the wrong placeholders. Each piece starts with "
		// and" because the base text already carries a WHERE clause.
		string sWhereString = "" ;
		// Starts as the fixed SELECT with its joins and mandatory filters, then receives the
		// optional conditions and finally at most one ORDER BY clause.
		string scmdbuf ;
		short[] GXv_int68 ;
		// C# zero-fills new arrays, so every entry starts at 0, meaning included, and each else
		// branch below raises its own entry to 1. Entries 0–17 belong to slot 1, 18–35 to slot 2,
		// 36–53 to slot 3, 54–71 to slot 4 and 72–89 to slot 5, eighteen per slot. Every one of
		// the 90 if/else pairs sets either text or flag, so an entry left at 0 always has its
		// placeholder in the SQL.
		GXv_int68 = new short [90];
		Object[] GXv_Object69 ;
		// Two-element result: index 0 receives the finished SQL string and index 1 the flag array,
		// both filled at the end of the method.
		GXv_Object69 = new Object [2] ;
		// Column order in this SELECT is the order getResults reads by position, so adding,
		// removing or moving a column here means changing getResults as well. Every join also
		// matches on CveFteMT. The person join and both catalog joins are INNER, so a row lacking
		// any of those matches is not returned at all. The property join is LEFT, so a row without
		// a property still appears, with a null PredioCveCatastral.
		scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, " +
		" T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], " +
		" T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], " +
		" T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], " +
		" T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, " +
		" T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], " +
		" T1.[CveEntidadControl], T1.[CveFteMT]" +
		" FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = " +
		" T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId])" +
		" INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId])" +
		" INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] " +
		"AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" +
		" WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
		// Fixed filter with a literal value, unlike the optional ones: no placeholder, no flag and
		// nothing to bind, so it applies to every execution whatever filters the caller sends.
		// Together with the <> 'NU' test, only rows with PantallaId 3 whose status compares
		// unequal to 'NU' can appear; in SQL a null status fails that comparison as well.
		scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 3)";
		// Slot 1 has no enabled switch, so its checks run on every call, while slots 2 to 5 are
		// gated by their own switch. The selector must match the expected name exactly (StrCmp
		// returns 0). Text values are right-trimmed before the emptiness test, so a value of only
		// spaces counts as empty and leaves the condition out, the same as an empty string. Status
		// conditions ignore the operator argument entirely.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1)) )
		{
			// Exact equality on the status code. This is the first optional condition, so when it
			// is present its placeholder pairs with the first value setParameters binds.
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1)";
		}
		else
		{
			// Marking entry 0 as skipped tells setParameters not to bind the first declared
			// parameter, which keeps the remaining values aligned with the placeholders that were
			// actually written.
			GXv_int68[0] = 1;
		}
		// The selector is a single string per slot, so at most one family of conditions (status,
		// payment status, id, creation date and so on) can be active for slot 1 at a time. Every
		// other family falls through to its else branch and sets its flag.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1)";
		}
		else
		{
			// Flag 1 pairs with the second entry of the parameter list, the payment-status value.
			GXv_int68[1] = 1;
		}
		// The identifier filter needs operator 0 and a nonzero value. 0 is treated as no filter,
		// so a row whose ControlTramiteORId is 0 cannot be picked out this way. Operator 1 with an
		// id set leaves the filter out rather than failing.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV130Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1)";
		}
		else
		{
			// Flag 2 corresponds to the Int parameter declared third in cursorDefinitions.
			GXv_int68[2] = 1;
		}
		// The start and the end of the creation-date range are separate conditions that share one
		// selector and need operator 0, with DateTime.MinValue meaning unset. With only the start
		// set, rows on or after it are returned; with only the end set, rows on or before it; with
		// both, an inclusive range. If the start is later than the end, both conditions are still
		// added and no row can satisfy them.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV131Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1)";
		}
		else
		{
			// Flags 3 and 4 are decided independently, so one side of the range can be bound while
			// the other is skipped.
			GXv_int68[3] = 1;
		}
		// Uses <=, so a row whose stored value equals the end value is kept.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV132Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1)";
		}
		else
		{
			// Only the end-of-range flag is set here; the start condition above was decided on its
			// own.
			GXv_int68[4] = 1;
		}
		// Text search on the property key with operator 0. The SQL itself puts '%' in front of the
		// bound value, so any leading text is allowed, and the value must match the end of the key
		// unless the bound value carries its own trailing wildcard. The column comes from the LEFT
		// join, so rows without a property have a null key, which LIKE never matches, and those
		// rows drop out while this filter is on.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)";
		}
		else
		{
			// Flag 5 and flag 6 cannot both be 0 in one call, because one requires operator 0 and
			// the other operator 1.
			GXv_int68[5] = 1;
		}
		// Operator 1 form: the bound value is the whole LIKE pattern with nothing added by the
		// SQL, so a value containing no % or _ behaves like an equality test.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)) )
		{
			// Same placeholder name as the operator 0 form. cursorDefinitions lists the name
			// twice, one entry per form, so each form has its own flag and its own bound value.
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1)";
		}
		else
		{
			// An operator other than 0 or 1 makes both forms skip, so an unexpected operator value
			// yields no property filter at all.
			GXv_int68[6] = 1;
		}
		// The document-number search follows the same two-form pattern as the property key, with
		// flags 7 and 8, but on a column of the main table. Its parameter is declared 126
		// characters long.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)";
		}
		else
		{
			GXv_int68[7] = 1;
		}
		// Operator 1 form of the document-number search. If the value is set but the operator is
		// neither 0 nor 1, both flag 7 and flag 8 become 1.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1)";
		}
		else
		{
			GXv_int68[8] = 1;
		}
		// Issue-date range, flags 9 and 10, built the same way as the creation-date range: each
		// bound is added only when it is not DateTime.MinValue and the operator is 0.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV135Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
		}
		else
		{
			GXv_int68[9] = 1;
		}
		// The end bound of the issue date uses <=, so the range includes the end value itself.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
		}
		else
		{
			GXv_int68[10] = 1;
		}
		// Document status, flag 11, is an equality test like the other two status filters and is
		// added whatever the operator value is.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1)";
		}
		else
		{
			GXv_int68[11] = 1;
		}
		// Requester name search, flags 12 and 13, runs against NombreCompletoPersona from the
		// INNER-joined person table. Operator 0 adds the leading '%' in SQL; operator 1 uses the
		// bound value as the whole pattern. The parameter is declared as 100 characters.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			GXv_int68[12] = 1;
		}
		// Operator 1 form of the name search, pattern taken exactly as bound.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			GXv_int68[13] = 1;
		}
		// Procedure description search, flags 14 and 15. Its parameter is declared as fixed-length
		// NChar of 210, where the earlier text searches use NVarChar.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)";
		}
		else
		{
			GXv_int68[14] = 1;
		}
		// Operator 1 form of the procedure description search, on the INNER-joined procedure
		// catalog column.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1)";
		}
		else
		{
			GXv_int68[15] = 1;
		}
		// Variant description search, flags 16 and 17, the last pair of slot 1, with the same
		// two-form rule applied to the variant catalog column.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)";
		}
		else
		{
			GXv_int68[16] = 1;
		}
		// Operator 1 form of the variant description search.
		if ( ( StringUtil.StrCmp(AV126Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1)";
		}
		else
		{
			// After this assignment all eighteen slot 1 entries, 0 to 17, are settled.
			GXv_int68[17] = 1;
		}
		// Slot 2 repeats the slot 1 rules with its own values, and its flags are offset by 18:
		// this status check is flag 18, matching flag 0 of slot 1. Every slot 2 condition also
		// needs the enabled switch to be true. When it is false, all eighteen entries 18 to 35
		// become 1 whatever the selector or values say.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2)";
		}
		else
		{
			GXv_int68[18] = 1;
		}
		// Conditions from different slots are joined with AND. If slot 1 and slot 2 both select
		// payment status with different values X and Y, the SQL requires the column to equal both
		// and returns no rows.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2)";
		}
		else
		{
			GXv_int68[19] = 1;
		}
		// Id filter for slot 2, flag 20. As in slot 1 it needs operator 0 and a nonzero id, and it
		// tests the slot 2 operator argument, not the slot 1 one.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV146Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2)";
		}
		else
		{
			GXv_int68[20] = 1;
		}
		// Slot 2 creation-date bounds, flags 21 and 22. A slot 1 start combined with a slot 2 end
		// on the same column also gives a range, since both conditions are ANDed into the same
		// WHERE.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV147Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2)";
		}
		else
		{
			GXv_int68[21] = 1;
		}
		// End bound of the slot 2 creation date; like every bound here, it is added or skipped
		// without regard to the start bound.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV148Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2)";
		}
		else
		{
			GXv_int68[22] = 1;
		}
		// Property key search for slot 2, flags 23 and 24, with the same suffix-style operator 0
		// form and pattern-style operator 1 form.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)";
		}
		else
		{
			GXv_int68[23] = 1;
		}
		// Operator 1 form of the slot 2 property key search.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2)";
		}
		else
		{
			GXv_int68[24] = 1;
		}
		// Document number for slot 2, flags 25 and 26. They pair with the two same-named
		// declarations at zero-based positions 25 and 26 of the parameter list.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)";
		}
		else
		{
			GXv_int68[25] = 1;
		}
		// Operator 1 form of the slot 2 document-number search.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2)";
		}
		else
		{
			GXv_int68[26] = 1;
		}
		// Issue-date range for slot 2, flags 27 and 28.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV151Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
		}
		else
		{
			GXv_int68[27] = 1;
		}
		// End bound of the slot 2 issue date, inclusive.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV152Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
		}
		else
		{
			GXv_int68[28] = 1;
		}
		// Document status for slot 2, flag 29; the operator is not consulted.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2)";
		}
		else
		{
			GXv_int68[29] = 1;
		}
		// Requester name for slot 2, flags 30 and 31.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			GXv_int68[30] = 1;
		}
		// Operator 1 form of the slot 2 name search.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			GXv_int68[31] = 1;
		}
		// Procedure description for slot 2, flags 32 and 33.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)";
		}
		else
		{
			GXv_int68[32] = 1;
		}
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2)";
		}
		else
		{
			GXv_int68[33] = 1;
		}
		// Variant description for slot 2, flags 34 and 35, which close the slot.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)";
		}
		else
		{
			GXv_int68[34] = 1;
		}
		// Operator 1 form of the slot 2 variant description search, flag 35.
		if ( ( AV141Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV142Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2)";
		}
		else
		{
			GXv_int68[35] = 1;
		}
		// Slot 3 begins, gated by its own enabled switch. Its flags run from 36 to 53, so each
		// slot 3 condition's flag is its slot 1 counterpart plus 36: slot 3 status uses flag 36,
		// slot 3 id uses flag 38.
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3)";
		}
		else
		{
			GXv_int68[36] = 1;
		}
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3)";
		}
		else
		{
			GXv_int68[37] = 1;
		}
		// The id test reads the slot 3 operator; the slot 1 and slot 2 operators have no effect on
		// slot 3 conditions.
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV162Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3)";
		}
		else
		{
			GXv_int68[38] = 1;
		}
		// Creation-date bounds for slot 3, flags 39 and 40.
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV163Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3)";
		}
		else
		{
			GXv_int68[39] = 1;
		}
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV164Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3)";
		}
		else
		{
			GXv_int68[40] = 1;
		}
		// Property key search for slot 3, flags 41 and 42; rows without a property drop out while
		// either form is active.
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)";
		}
		else
		{
			GXv_int68[41] = 1;
		}
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3)";
		}
		else
		{
			GXv_int68[42] = 1;
		}
		// Document number for slot 3, flags 43 and 44.
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)";
		}
		else
		{
			GXv_int68[43] = 1;
		}
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3)";
		}
		else
		{
			GXv_int68[44] = 1;
		}
		// Issue-date range for slot 3, flags 45 and 46.
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV167Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
		}
		else
		{
			GXv_int68[45] = 1;
		}
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV168Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
		}
		else
		{
			GXv_int68[46] = 1;
		}
		// Document status for slot 3, flag 47, operator ignored.
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3)";
		}
		else
		{
			GXv_int68[47] = 1;
		}
		// Requester name for slot 3, flags 48 and 49.
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			GXv_int68[48] = 1;
		}
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			GXv_int68[49] = 1;
		}
		// Procedure description for slot 3, flags 50 and 51.
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)";
		}
		else
		{
			GXv_int68[50] = 1;
		}
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3)";
		}
		else
		{
			GXv_int68[51] = 1;
		}
		// Variant description for slot 3, flags 52 and 53.
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)";
		}
		else
		{
			GXv_int68[52] = 1;
		}
		if ( ( AV157Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3)";
		}
		else
		{
			GXv_int68[53] = 1;
		}
		// Slot 4 uses flags 54 to 71, each its slot 1 index plus 54. With its enabled switch
		// false, none of its values reach the SQL even if they are filled in.
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4)";
		}
		else
		{
			GXv_int68[54] = 1;
		}
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4)";
		}
		else
		{
			GXv_int68[55] = 1;
		}
		// Id for slot 4, flag 56, needs operator 0 and a nonzero value.
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV178Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4)";
		}
		else
		{
			GXv_int68[56] = 1;
		}
		// Creation-date bounds for slot 4, flags 57 and 58.
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV179Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4)";
		}
		else
		{
			GXv_int68[57] = 1;
		}
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV180Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4)";
		}
		else
		{
			GXv_int68[58] = 1;
		}
		// Property key search for slot 4, flags 59 and 60.
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)";
		}
		else
		{
			GXv_int68[59] = 1;
		}
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4)";
		}
		else
		{
			GXv_int68[60] = 1;
		}
		// Document number for slot 4, flags 61 and 62.
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)";
		}
		else
		{
			GXv_int68[61] = 1;
		}
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4)";
		}
		else
		{
			GXv_int68[62] = 1;
		}
		// Issue-date range for slot 4, flags 63 and 64.
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV183Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
		}
		else
		{
			GXv_int68[63] = 1;
		}
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV184Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
		}
		else
		{
			GXv_int68[64] = 1;
		}
		// Document status for slot 4, flag 65.
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4)";
		}
		else
		{
			GXv_int68[65] = 1;
		}
		// Requester name for slot 4, flags 66 and 67.
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			GXv_int68[66] = 1;
		}
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			GXv_int68[67] = 1;
		}
		// Procedure description for slot 4, flags 68 and 69.
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)";
		}
		else
		{
			GXv_int68[68] = 1;
		}
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4)";
		}
		else
		{
			GXv_int68[69] = 1;
		}
		// Variant description for slot 4, flags 70 and 71.
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)";
		}
		else
		{
			GXv_int68[70] = 1;
		}
		if ( ( AV173Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV174Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4)";
		}
		else
		{
			GXv_int68[71] = 1;
		}
		// Slot 5, the last, uses flags 72 to 89, each its slot 1 index plus 72. Flag 89 is the
		// final entry of the 90-element array, so adding a condition anywhere would mean resizing
		// the array and shifting every later index in cursorDefinitions and setParameters.
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5)";
		}
		else
		{
			GXv_int68[72] = 1;
		}
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5)";
		}
		else
		{
			GXv_int68[73] = 1;
		}
		// Id for slot 5, flag 74.
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV194Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5)";
		}
		else
		{
			GXv_int68[74] = 1;
		}
		// Creation-date bounds for slot 5, flags 75 and 76.
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV195Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5)";
		}
		else
		{
			GXv_int68[75] = 1;
		}
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV196Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5)";
		}
		else
		{
			GXv_int68[76] = 1;
		}
		// Property key search for slot 5, flags 77 and 78.
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)";
		}
		else
		{
			GXv_int68[77] = 1;
		}
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5)";
		}
		else
		{
			GXv_int68[78] = 1;
		}
		// Document number for slot 5, flags 79 and 80.
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)";
		}
		else
		{
			GXv_int68[79] = 1;
		}
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5)";
		}
		else
		{
			GXv_int68[80] = 1;
		}
		// Issue-date range for slot 5, flags 81 and 82.
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV199Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
		}
		else
		{
			GXv_int68[81] = 1;
		}
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV200Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
		}
		else
		{
			GXv_int68[82] = 1;
		}
		// Document status for slot 5, flag 83.
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5)";
		}
		else
		{
			GXv_int68[83] = 1;
		}
		// Requester name for slot 5, flags 84 and 85.
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			GXv_int68[84] = 1;
		}
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			GXv_int68[85] = 1;
		}
		// Procedure description for slot 5, flags 86 and 87.
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)";
		}
		else
		{
			GXv_int68[86] = 1;
		}
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5)";
		}
		else
		{
			GXv_int68[87] = 1;
		}
		// Variant description for slot 5, flags 88 and 89, the last optional conditions.
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)";
		}
		else
		{
			GXv_int68[88] = 1;
		}
		if ( ( AV189Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV190Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5)";
		}
		else
		{
			GXv_int68[89] = 1;
		}
		// The optional conditions are appended only after all 90 checks, so the ORDER BY below
		// always follows the complete WHERE clause.
		scmdbuf = scmdbuf + sWhereString;
		// Sort numbers 1 to 12 map to fixed columns. Any other value, including 0, adds no ORDER
		// BY, and the database may then return rows in any order. The descending switch only
		// matters for numbers 2 to 12.
		if ( AV16OrderedBy == 1 )
		{
			// Number 1 sorts by the source key, the control entity key and the id, all ascending,
			// and ignores the descending switch.
			scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
		}
		else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
		{
			// Number 2 sorts by id alone, ascending unless the switch is set.
			scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
		}
		else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
		}
		else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
		{
			// Number 3 sorts by creation date.
			scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
		}
		else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
		}
		else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
		{
			// Number 4 sorts on the LEFT-joined property key. Rows without a property carry a null
			// key here, and their position depends on how the database orders nulls.
			scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
		}
		else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
		}
		else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
		{
			// Numbers 5 and 6 sort on the two-character status and payment status codes.
			scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
		}
		else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
		}
		else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
		{
			scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
		}
		else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
		}
		else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
		{
			// Number 7 sorts by document number, 8 by issue date and 9 by document status.
			scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
		}
		else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
		}
		else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
		{
			scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
		}
		else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
		}
		else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
		{
			scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
		}
		else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
		}
		else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
		{
			// Number 10 sorts on the requester name from the person table.
			scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
		}
		else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
		}
		else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
		{
			// Numbers 11 and 12 sort on the procedure and variant descriptions.
			scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
		}
		else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
		{
			scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
		}
		else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
		{
			scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
		}
		else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
		{
			// Last case, number 12 descending; no else follows, so unmatched combinations leave
			// the text unsorted.
			scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
		}
		// The finished text contains only the placeholders whose flags are 0.
		GXv_Object69[0] = scmdbuf;
		// The flag array travels in the same object array, at index 1, for the binding step to
		// read.
		GXv_Object69[1] = GXv_int68;
		return GXv_Object69 ;
	}

	/// <summary>
	/// Dispatches on the cursor index. dynConstraints carries the 93 values in the exact parameter
	/// order of conditional_P00L62: entries 0–14 for slot 1, 15–30 for slot 2, 31–46 for slot 3,
	/// 47–62 for slot 4, 63–78 for slot 5, 79–89 row values, 90 the sort number, 91 the descending
	/// switch and 92 a final int.
	/// </summary>
	public override Object [] getDynamicStatement( int cursor ,
														  IGxContext context ,
														  Object [] dynConstraints )
	{
		switch ( cursor )
		{
					case 0 :
						// Each cast unboxes, so every entry must hold exactly the boxed type
						// expected. An int in a short position, such as index 3, throws
						// InvalidCastException rather than converting, and a null in a value-type
						// position such as short, int, bool or DateTime also fails.
						return conditional_P00L62(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
		}
		// Any other cursor index falls through to the base class, since this helper defines only
		// cursor 0.
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	/// <summary>
	/// Returns a fresh one-element array on each call, but the ForEachCursor always wraps the same
	/// shared CursorDef.
	/// </summary>
	public  ICursor[] getCursors( )
	{
		 // Must come first: def is null until this runs, and reading def[0] before it would throw.
		 cursorDefinitions();
		return new Cursor[] {new ForEachCursor(def[0])};
	}

	/// <summary>
	/// Builds the definition only on the first call; later calls find def non-null and return at
	/// once.
	/// </summary>
	private  void cursorDefinitions( )
	{
		if ( def == null )
		{
			 Object[] prmP00L62;
			 // Ninety entries, one per flag and in the same order, each giving a name, a
			 // SqlDbType, a size and a final 0. Names repeat for the LIKE pairs, since the
			 // operator 0 and operator 1 forms of a search share one placeholder name but have
			 // separate flags. Declared sizes are 2 for status codes, 8 for Int and DateTime, 25
			 // for the property key, 126 for the document number, 100 for the requester name and
			 // 210 for both descriptions.
			 prmP00L62 = new Object[] {
			new Object[] {"@AV128Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV129Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV130Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
			new Object[] {"@AV131Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV132Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV133Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV133Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV134Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@lV134Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV135Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV136Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV137Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV138Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV138Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV139Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV139Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV140Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV140Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV144Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV145Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV146Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
			new Object[] {"@AV147Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV148Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV149Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV149Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV150Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@lV150Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV151Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV152Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV153Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV154Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV154Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV155Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV155Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV156Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV156Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV160Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV161Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV162Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
			new Object[] {"@AV163Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV164Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV165Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV165Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV166Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@lV166Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV167Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV168Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV169Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV170Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV170Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV171Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV171Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV172Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV172Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV176Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV177Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV178Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
			new Object[] {"@AV179Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV180Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV181Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV181Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV182Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@lV182Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV183Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV184Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV185Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV186Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV186Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV187Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV187Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV188Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV188Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV192Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV193Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV194Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
			new Object[] {"@AV195Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV196Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV197Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV197Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV198Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@lV198Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV199Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV200Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV201Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV202Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV202Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV203Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV203Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV204Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV204Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
			} ;
			// One definition named P00L62 for cursor index 0, built with the parameter list above.
			// The statement argument is the literal string "scmdbuf", not the local variable of
			// that name in conditional_P00L62. The error masks are combined with bitwise OR.
			def= new CursorDef[] {
				new CursorDef("P00L62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L62,100, GxCacheFrequency.OFF ,true,false )
			};
		}
	}

	/// <summary>
	/// Copies one fetched row into buf. Each buf entry is a one-element array of the target type,
	/// written at index 0. The slot numbers run ahead of the column numbers because four columns
	/// are followed by a null indicator: the property id, PantallaId, the procedure description and
	/// the issue date.
	/// </summary>
	public void getResults( int cursor ,
							 IFieldGetter rslt ,
							 Object[] buf )
	{
		// Only cursor 0 is read; any other index leaves buf untouched.
		switch ( cursor )
		{
			// Example trace: column 5 goes to buf[5] and its null flag to buf[6], so column 6
			// lands in buf[7]. By column 18 the offset has grown to 3, giving buf[21].
			// Fixed-length reads pass a width, 210 for the descriptions, 2 for status codes and 10
			// for the last column; the other text columns are read as varchar.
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
				// The whole block runs for each row. buf must already hold arrays of the matching
				// types at all 22 positions, 0 to 21, or the casts fail.
				break;
		}
	}

	/// <summary>
	/// parms is read as 90 short flags at positions 0–89 followed by 90 candidate values at 90–179,
	/// with value k+90 belonging to flag k. Only values whose flag is 0 are bound, so with the
	/// flags produced alongside the SQL text, the number of bound values equals the number of
	/// optional placeholders written.
	/// </summary>
	public void setParameters( int cursor ,
								IFieldSetter stmt ,
								Object[] parms )
	{
		// Running ordinal of the last bound parameter; it can reach at most 90, well inside the
		// range of short.
		short i1;
		switch ( cursor )
		{
			case 0 :
				// Starts at 0 and is raised before each bind, so the first bound value gets
				// ordinal 1.
				i1 = 0;
				// Flag 0 is 0, meaning the first status condition is present, so its value at
				// parms[90] takes the next ordinal.
				if ( (short)((short)parms[0]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					// Example: if only flags 2 and 5 are 0, this bind is skipped, the id at
					// parms[92] gets ordinal 1 and the property key at parms[95] gets ordinal 2,
					// matching the order of the two placeholders in the SQL.
					stmt.SetParameter(i1, (string)parms[90]);
				}
				// Flag 1, the slot 1 payment status, binds parms[91]; from here on each flag k
				// reads parms[k+90].
				if ( (short)((short)parms[1]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[91]);
				}
				if ( (short)((short)parms[2]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (int)parms[92]);
				}
				// The creation-date bounds, flags 3 and 4, are bound separately; with only the end
				// set, just parms[94] is bound.
				if ( (short)((short)parms[3]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[93]);
				}
				if ( (short)((short)parms[4]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[94]);
				}
				// First half of the LIKE pair for the slot 1 property key. Both flags are checked,
				// but since their conditions need different operators at most one of parms[95] and
				// parms[96] is bound.
				if ( (short)((short)parms[5]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[95]);
				}
				// Operator 1 form of the same key; when flag 5 is 1 and this flag is 0, this value
				// takes the ordinal flag 5 would have used.
				if ( (short)((short)parms[6]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[96]);
				}
				if ( (short)((short)parms[7]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[97]);
				}
				if ( (short)((short)parms[8]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[98]);
				}
				if ( (short)((short)parms[9]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[99]);
				}
				if ( (short)((short)parms[10]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[100]);
				}
				// Flag 11, the slot 1 document status, binds parms[101].
				if ( (short)((short)parms[11]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[101]);
				}
				if ( (short)((short)parms[12]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[102]);
				}
				if ( (short)((short)parms[13]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[103]);
				}
				if ( (short)((short)parms[14]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[104]);
				}
				if ( (short)((short)parms[15]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[105]);
				}
				if ( (short)((short)parms[16]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[106]);
				}
				if ( (short)((short)parms[17]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[107]);
				}
				// Slot 2 starts here, with flags 18–35 and values 108–125. With slot 2 disabled
				// all of them are skipped, and slot 3 continues the ordinal from wherever slot 1
				// stopped.
				if ( (short)((short)parms[18]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[108]);
				}
				if ( (short)((short)parms[19]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[109]);
				}
				// Int value for the slot 2 id, flag 20.
				if ( (short)((short)parms[20]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (int)parms[110]);
				}
				if ( (short)((short)parms[21]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[111]);
				}
				if ( (short)((short)parms[22]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[112]);
				}
				if ( (short)((short)parms[23]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[113]);
				}
				if ( (short)((short)parms[24]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[114]);
				}
				if ( (short)((short)parms[25]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[115]);
				}
				if ( (short)((short)parms[26]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[116]);
				}
				if ( (short)((short)parms[27]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[117]);
				}
				if ( (short)((short)parms[28]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[118]);
				}
				if ( (short)((short)parms[29]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[119]);
				}
				if ( (short)((short)parms[30]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[120]);
				}
				if ( (short)((short)parms[31]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[121]);
				}
				if ( (short)((short)parms[32]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[122]);
				}
				if ( (short)((short)parms[33]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[123]);
				}
				if ( (short)((short)parms[34]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[124]);
				}
				if ( (short)((short)parms[35]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[125]);
				}
				// Slot 3 uses flags 36–53 and values 126–143.
				if ( (short)((short)parms[36]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[126]);
				}
				if ( (short)((short)parms[37]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[127]);
				}
				// Int value for the slot 3 id, flag 38.
				if ( (short)((short)parms[38]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (int)parms[128]);
				}
				if ( (short)((short)parms[39]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[129]);
				}
				if ( (short)((short)parms[40]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[130]);
				}
				if ( (short)((short)parms[41]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[131]);
				}
				if ( (short)((short)parms[42]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[132]);
				}
				if ( (short)((short)parms[43]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[133]);
				}
				if ( (short)((short)parms[44]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[134]);
				}
				if ( (short)((short)parms[45]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[135]);
				}
				if ( (short)((short)parms[46]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[136]);
				}
				if ( (short)((short)parms[47]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[137]);
				}
				if ( (short)((short)parms[48]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[138]);
				}
				if ( (short)((short)parms[49]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[139]);
				}
				if ( (short)((short)parms[50]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[140]);
				}
				if ( (short)((short)parms[51]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[141]);
				}
				if ( (short)((short)parms[52]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[142]);
				}
				if ( (short)((short)parms[53]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[143]);
				}
				// Slot 4 uses flags 54–71 and values 144–161.
				if ( (short)((short)parms[54]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[144]);
				}
				if ( (short)((short)parms[55]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[145]);
				}
				// Int value for the slot 4 id, flag 56.
				if ( (short)((short)parms[56]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (int)parms[146]);
				}
				if ( (short)((short)parms[57]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[147]);
				}
				if ( (short)((short)parms[58]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[148]);
				}
				if ( (short)((short)parms[59]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[149]);
				}
				if ( (short)((short)parms[60]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[150]);
				}
				if ( (short)((short)parms[61]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[151]);
				}
				if ( (short)((short)parms[62]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[152]);
				}
				if ( (short)((short)parms[63]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[153]);
				}
				if ( (short)((short)parms[64]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[154]);
				}
				if ( (short)((short)parms[65]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[155]);
				}
				if ( (short)((short)parms[66]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[156]);
				}
				if ( (short)((short)parms[67]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[157]);
				}
				if ( (short)((short)parms[68]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[158]);
				}
				if ( (short)((short)parms[69]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[159]);
				}
				if ( (short)((short)parms[70]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[160]);
				}
				if ( (short)((short)parms[71]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[161]);
				}
				// Slot 5 uses flags 72–89 and values 162–179.
				if ( (short)((short)parms[72]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[162]);
				}
				if ( (short)((short)parms[73]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[163]);
				}
				// Int value for the slot 5 id, flag 74.
				if ( (short)((short)parms[74]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (int)parms[164]);
				}
				if ( (short)((short)parms[75]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[165]);
				}
				if ( (short)((short)parms[76]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[166]);
				}
				if ( (short)((short)parms[77]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[167]);
				}
				if ( (short)((short)parms[78]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[168]);
				}
				if ( (short)((short)parms[79]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[169]);
				}
				if ( (short)((short)parms[80]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[170]);
				}
				if ( (short)((short)parms[81]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[171]);
				}
				if ( (short)((short)parms[82]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (DateTime)parms[172]);
				}
				if ( (short)((short)parms[83]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[173]);
				}
				if ( (short)((short)parms[84]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[174]);
				}
				if ( (short)((short)parms[85]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[175]);
				}
				if ( (short)((short)parms[86]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[176]);
				}
				if ( (short)((short)parms[87]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[177]);
				}
				if ( (short)((short)parms[88]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[178]);
				}
				// Last pair: flag 89 with parms[179], the operator 1 variant-description value of
				// slot 5.
				if ( (short)((short)parms[89]) == 0 )
				{
					i1 = (short)((short)(i1+1));
					stmt.SetParameter(i1, (string)parms[179]);
				}
				// After the block i1 equals the count of optional conditions in the SQL; the fixed
				// filters had no placeholders to bind.
				break;
		}
	}

}
}
