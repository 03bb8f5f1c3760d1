/*
 * Builds, binds and reads one dynamic SQL query over tramite control records joined to person,
 * predio and two catalog tables, narrowed by up to five filter slots and sorted by a chosen
 * column. For cursor 0, getDynamicStatement unboxes 93 values into conditional_P00PJ2, which
 * returns the SELECT text plus 90 short flags where 1 marks a predicate left out. setParameters
 * walks the same 90 positions and binds a value only where the flag is 0, advancing its index once
 * per included predicate. getResults copies a row's 18 columns into caller buffers, and getCursors
 * exposes the one cursor that cursorDefinitions defines once.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Holds no per-instance state; the only shared state is the static cursor definition array.
	/// Each instance passes itself into the CursorDef it creates, and cursor index 0, as used by
	/// getDynamicStatement, getResults and setParameters, refers to that single definition, P00PJ2.
	/// </summary>
	public class controltramiteorsuspencionobrawwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Does nothing; the cursor definitions are created lazily by cursorDefinitions on the
		/// first getCursors call, not here.
		/// </summary>
		public controltramiteorsuspencionobrawwexport__default( )
		{
		}

		/// <summary>
		/// Assembles the SQL for cursor 0 from the filter state. Slot 1 takes selector, two status
		/// values, operator, id, two alta dates, cadastral key, folio, two expedicion dates,
		/// documento status, name and two descriptions; slots 2 to 5 take the same set preceded by
		/// an enabled flag. AV16OrderedBy and AV17OrderedDsc pick the sort. The result is a
		/// two-element array: the complete statement text and a short[90] of omission flags whose
		/// positions setParameters depends on.
		/// </summary>
		protected Object[] conditional_P00PJ2( IGxContext context ,
			string AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 ,
			string AV120Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 ,
			string AV121Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 ,
			short AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 ,
			int AV122Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 ,
			DateTime AV123Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 ,
			DateTime AV124Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 ,
			string AV125Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 ,
			string AV126Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 ,
			DateTime AV127Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 ,
			DateTime AV128Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
			string AV129Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 ,
			string AV130Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 ,
			string AV131Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 ,
			string AV132Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 ,
			bool AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ,
			string AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 ,
			string AV136Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 ,
			string AV137Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 ,
			short AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 ,
			int AV138Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 ,
			DateTime AV139Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 ,
			DateTime AV140Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 ,
			string AV141Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 ,
			string AV142Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 ,
			DateTime AV143Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 ,
			DateTime AV144Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
			string AV145Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 ,
			string AV146Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 ,
			string AV147Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 ,
			string AV148Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 ,
			bool AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ,
			string AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 ,
			string AV152Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 ,
			string AV153Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 ,
			short AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 ,
			int AV154Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 ,
			DateTime AV155Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 ,
			DateTime AV156Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 ,
			string AV157Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 ,
			string AV158Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 ,
			DateTime AV159Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 ,
			DateTime AV160Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
			string AV161Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 ,
			string AV162Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 ,
			string AV163Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 ,
			string AV164Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 ,
			bool AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ,
			string AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 ,
			string AV168Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 ,
			string AV169Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 ,
			short AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 ,
			int AV170Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 ,
			DateTime AV171Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 ,
			DateTime AV172Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 ,
			string AV173Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 ,
			string AV174Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 ,
			DateTime AV175Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 ,
			DateTime AV176Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
			string AV177Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 ,
			string AV178Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 ,
			string AV179Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 ,
			string AV180Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 ,
			bool AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ,
			string AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 ,
			string AV184Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 ,
			string AV185Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 ,
			short AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 ,
			int AV186Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 ,
			DateTime AV187Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 ,
			DateTime AV188Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 ,
			string AV189Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 ,
			string AV190Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 ,
			DateTime AV191Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 ,
			DateTime AV192Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
			string AV193Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 ,
			string AV194Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 ,
			string AV195Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 ,
			string AV196Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 ,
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
			// Optional predicates accumulate here, each beginning with " and ", so the finished
			// string can follow the two fixed WHERE conditions directly. It stays empty when no
			// slot yields a predicate, and the query then returns every row that passes the fixed
			// conditions and the joins.
			string sWhereString = "";
			string scmdbuf;
			// Omission flags, one per candidate predicate, all 0 at allocation. Each of the 90
			// checks below sets only its own entry to 1 when its predicate is not appended, so 0
			// means included. The index is 18 times (slot minus 1) plus the predicate's position 0
			// to 17 within the slot; for example slot 3's folio pattern with operator 1 sits at 36
			// + 8 = 44. setParameters relies on this exact numbering.
			short[] GXv_int1 = new short[90];
			// Returned pair: element 0 receives the finished SQL string and element 1 the flag
			// array; getDynamicStatement passes it back unchanged.
			Object[] GXv_Object2 = new Object[2];
			// Fixed select list and joins. The INNER JOINs to XIPERSONAS, CQCatTramitesDU and
			// CQCatTramitesDUVariante drop any record without a matching person, tramite or
			// variant, while the LEFT JOIN to ALPREDIO keeps records without a predio and leaves
			// the T3 columns NULL. Every join also matches CveFteMT, so related rows must share
			// that value. getResults reads the 18 selected columns by position, so reordering or
			// adding columns here requires the same change there.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Always applied, whatever the filters: records whose status is 'NU' never appear.
			// Under SQL comparison rules a NULL status also fails the <> test and is excluded.
			scmdbuf += " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Second fixed condition. The value is written into the text rather than bound, so no
			// flag or parameter slot exists for it, and every result row has pantalla id 17.
			scmdbuf += " and (T1.[ControlTramiteORPantallaId] = 17)";
			// Slot 1 has no enabled flag, so its selector is always evaluated. The status equality
			// ignores the operator entirely. It is skipped when the value is empty after RTrim,
			// which also covers a value made only of trailing spaces. This is flag 0 of the 90.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV120Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Marks position 0 as omitted, so setParameters skips parms[90] and does not
				// advance its bind index.
				GXv_int1[0] = 1;
			}
			// Payment status equality, flag 1, also independent of the operator. Each slot has a
			// single selector string, so at most one of the two status checks can match in the
			// same slot.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV121Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Id equality applies only with operator 0; any other operator value yields no id
			// predicate. An id of 0 counts as unset, so a filter for record id 0 cannot be
			// expressed. Flag 2, value parms[92].
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV122Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV122Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Lower bound of the alta date range, inclusive, flag 3; DateTime.MinValue means
			// unset. The from and to checks are independent. With selector
			// CONTROLTRAMITEORALTAFECHA, operator 0, a from date set and the to date at MinValue,
			// flag 3 is 0 and flag 4 is 1, so only the >= condition is added and setParameters
			// binds parms[93] as its first value.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV123Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV123Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Upper bound, inclusive, flag 4. When both bounds are set, both predicates are added;
			// a date range is the only case where one slot contributes two conditions. A from date
			// later than the to date then matches no rows.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV124Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV124Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Operator 0 on the cadastral key: the SQL places '%' before the bound value, so any
			// text may precede it in the column, and whatever wildcards the value itself carries
			// decide the rest of the match. Flag 5, value parms[95].
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// The cadastral key comes from the LEFT JOIN, so records without a predio have a
				// NULL key. LIKE on NULL is never true, so those records drop whenever this
				// predicate or the operator 1 variant is active.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV125Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Operator 1 uses the bound value as the whole LIKE pattern, flag 6. Flags 5 and 6
			// share one parameter name and can never both be 0, because the operator cannot equal
			// 0 and 1 at once. Operator values other than 0 or 1 add neither.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV125Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Folio pattern match, flag 7 for operator 0 (leading '%') and flag 8 for operator 1
			// (value as pattern); the same pairing rule as the cadastral key applies.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV126Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Operator 1 folio match: a value without wildcards of its own behaves like an
			// equality test against the folio column.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV126Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Expedicion date range, flags 9 and 10, built like the alta range: operator 0 only,
			// MinValue meaning unset, bounds inclusive. The column can be NULL (getResults reads
			// its null flag), and such records fail both comparisons, so they disappear once
			// either bound is set.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV127Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV127Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Upper expedicion bound, flag 10, value parms[100]; it can be combined with the lower
			// bound or stand alone.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV128Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV128Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Documento status equality, flag 11. Like the other two status filters it ignores the
			// operator and is skipped when blank.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV129Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Applicant full name from the joined person row, flags 12 and 13 for operators 0 and
			// 1. The parameter declarations bind the value as NVarChar of length 100.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV130Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Operator 1 name match uses the value as the full pattern, so a caller must supply
			// its own wildcards for a partial match.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV130Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Tramite description pattern, flags 14 and 15, matched against the catalog row joined
			// as T4.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV131Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV131Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Variant description pattern, flags 16 and 17, the last pair of slot 1; slot 2 starts
			// at flag 18.
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV132Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( ( StringUtil.StrCmp(AV118Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV119Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV132Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 2 repeats slot 1's eighteen checks from base flag 18, but each also requires
			// the slot's enabled flag. When that flag is false, all of flags 18 to 35 become 1,
			// whatever the selector and values hold. Its values sit at parms[108] to parms[125] in
			// setParameters.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV136Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Slot 2 payment status, flag 19, value parms[109]; the operator is not consulted.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV137Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Slot 2 id, flag 20, needs slot 2's own operator at 0 and a nonzero id; slot 1's
			// operator has no effect here.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV138Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV138Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Slot 2 alta lower bound, flag 21. All predicates are joined with AND, so the same
			// selector in two slots intersects them; slot 1 setting only a from date and slot 2
			// only a to date together form one range.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV139Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV139Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Slot 2 alta upper bound, flag 22, value parms[112].
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV140Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV140Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Slot 2 cadastral key, operator 0 form, flag 23. As in slot 1, records without a
			// predio drop when either form applies.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV141Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Slot 2 cadastral key as a full pattern, flag 24, value parms[114].
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV141Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Slot 2 folio with a leading '%', flag 25, value parms[115].
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV142Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Slot 2 folio as a full pattern, flag 26, value parms[116].
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV142Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Slot 2 expedicion lower bound, flag 27; records with a NULL expedicion date are
			// excluded once it applies.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV143Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV143Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Slot 2 expedicion upper bound, flag 28, value parms[118].
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV144Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV144Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Slot 2 documento status, flag 29; the operator is ignored.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV145Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Slot 2 name with a leading '%', flag 30, value parms[120].
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV146Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Slot 2 name as a full pattern, flag 31, value parms[121].
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV146Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Slot 2 tramite description, operator 0, flag 32.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV147Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Slot 2 tramite description as a full pattern, flag 33.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV147Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Slot 2 variant description, operator 0, flag 34.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV148Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Slot 2 variant description as a full pattern, flag 35, the last of the slot.
			if ( AV133Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV134Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV135Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV148Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3 begins at flag 36 and is gated by its own enabled flag; its values bind from
			// parms[126] to parms[143].
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV152Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Slot 3 payment status, flag 37, operator ignored.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV153Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Slot 3 id, flag 38: operator 0 and a nonzero id are both needed.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV154Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV154Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Slot 3 alta lower bound, flag 39, value parms[129].
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV155Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV155Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Slot 3 alta upper bound, flag 40, value parms[130].
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV156Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV156Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Slot 3 cadastral key with a leading '%', flag 41.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV157Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Slot 3 cadastral key as a full pattern, flag 42.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV157Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Slot 3 folio with a leading '%', flag 43.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV158Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Slot 3 folio as a full pattern, flag 44, value parms[134].
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV158Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Slot 3 expedicion lower bound, flag 45.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV159Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV159Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Slot 3 expedicion upper bound, flag 46.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV160Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV160Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Slot 3 documento status, flag 47, operator ignored.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV161Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Slot 3 name with a leading '%', flag 48.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV162Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Slot 3 name as a full pattern, flag 49.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV162Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Slot 3 tramite description, operator 0, flag 50.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV163Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			// Slot 3 tramite description as a full pattern, flag 51.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV163Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Slot 3 variant description, operator 0, flag 52.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV164Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// Slot 3 variant description as a full pattern, flag 53, the last of the slot.
			if ( AV149Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV150Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV151Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV164Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4 begins at flag 54, with values at parms[144] to parms[161]; it runs the same
			// eighteen checks, gated by its enabled flag.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV168Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Slot 4 payment status, flag 55.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV169Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Slot 4 id, flag 56, value parms[146] bound as int.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV170Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV170Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Slot 4 alta lower bound, flag 57.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV171Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV171Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Slot 4 alta upper bound, flag 58.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV172Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV172Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Slot 4 cadastral key with a leading '%', flag 59.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV173Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// Slot 4 cadastral key as a full pattern, flag 60.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV173Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Slot 4 folio with a leading '%', flag 61.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV174Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Slot 4 folio as a full pattern, flag 62.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV174Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Slot 4 expedicion lower bound, flag 63.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV175Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV175Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Slot 4 expedicion upper bound, flag 64.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV176Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV176Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Slot 4 documento status, flag 65, operator ignored.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV177Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Slot 4 name with a leading '%', flag 66.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV178Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Slot 4 name as a full pattern, flag 67.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV178Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Slot 4 tramite description, operator 0, flag 68.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV179Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Slot 4 tramite description as a full pattern, flag 69.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV179Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Slot 4 variant description, operator 0, flag 70.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV180Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// Slot 4 variant description as a full pattern, flag 71, the last of the slot.
			if ( AV165Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV166Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV167Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV180Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5, the last, begins at flag 72 with values at parms[162] to parms[179], gated
			// by its own enabled flag like slots 2 to 4.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV184Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Slot 5 payment status, flag 73.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV185Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Slot 5 id, flag 74, value parms[164] bound as int.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV186Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV186Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Slot 5 alta lower bound, flag 75.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV187Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV187Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// Slot 5 alta upper bound, flag 76.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV188Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV188Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Slot 5 cadastral key with a leading '%', flag 77.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV189Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Slot 5 cadastral key as a full pattern, flag 78.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV189Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Slot 5 folio with a leading '%', flag 79.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV190Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			// Slot 5 folio as a full pattern, flag 80.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV190Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Slot 5 expedicion lower bound, flag 81.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV191Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV191Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Slot 5 expedicion upper bound, flag 82.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV192Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV192Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Slot 5 documento status, flag 83, operator ignored.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV193Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Slot 5 name with a leading '%', flag 84.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV194Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			// Slot 5 name as a full pattern, flag 85.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV194Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Slot 5 tramite description, operator 0, flag 86.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV195Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			// Slot 5 tramite description as a full pattern, flag 87.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV195Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Slot 5 variant description, operator 0, flag 88.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV196Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Final check, flag 89, value parms[179]. After it every one of the 90 entries is
			// settled: 1 exactly where its predicate was not appended, 0 where it was.
			if ( AV181Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV182Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV183Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV196Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// The filter text goes after the fixed conditions and before any ORDER BY. Each slot
			// contributes at most two predicates (two only for a date range with both bounds), so
			// the statement carries at most ten optional conditions.
			scmdbuf = scmdbuf + sWhereString;
			// Sort choice: AV16OrderedBy picks the column and AV17OrderedDsc the direction. Values
			// outside 1 to 12 match no branch and leave the statement without ORDER BY, so row
			// order is then left to the database.
			if ( AV16OrderedBy == 1 )
			{
				// Order 1 ignores the descending flag and sorts by CveFteMT, CveEntidadControl and
				// id together.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Order 2 ascending by id. From here each value n from 2 to 12 has an ascending
				// and a descending branch; for example n = 4 with the flag true yields ORDER BY
				// T3.[PredioCveCatastral] DESC.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// The cadastral key comes from the LEFT JOIN, so records without a predio sort
				// with a NULL key; SQL Server places NULLs first in ascending order.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				// Status ordering has no secondary key, so records with equal status come back in
				// no guaranteed order; the same holds for every single-column sort here.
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
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				// The expedicion date can be NULL, so records without one group together at one
				// end of this ordering.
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
				// Orders 10 to 12 sort by joined columns: person name, tramite description and
				// variant description.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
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
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Element 0: the complete SQL text, fixed part plus filters plus optional ORDER BY.
			GXv_Object2[0] = scmdbuf;
			// Element 1: the 90 flags, in the same order setParameters checks parms[0] to
			// parms[89].
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Returns the only cursor, a ForEachCursor over def[0]; cursorDefinitions must run first
		/// because def is null until it does.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Creates the static definitions on the first call; later calls find def already set
			// and leave it alone.
			cursorDefinitions();
			// A new cursor object is created on every call, all sharing the one static definition.
			return new GeneXus.Data.NTier.ICursor[] {
				  new ForEachCursor(def[0])
			  };
		}

		/// <summary>
		/// Static, so one definition array serves every instance; it stays null until
		/// cursorDefinitions assigns it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares cursor P00PJ2 and its 90 possible parameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the array; once assigned it is reused.
			if ( def == null )
			{
				Object[] prmP00PJ2;
				// One declaration per flag position, in the same order: entry i describes the
				// value setParameters binds from parms[90 + i]. The LIKE parameters appear twice
				// because the operator 0 and operator 1 predicates use the same name, and only one
				// of each pair is ever bound. Types: NChar 2 for status codes, Int for ids,
				// DateTime for dates, NVarChar 25, 126 and 100 for cadastral key, folio and name,
				// and NChar 210 for both descriptions.
				prmP00PJ2 = new Object[] {
				new Object[] {"@AV120Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV121Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV122Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV123Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV124Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV125Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV125Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV126Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV126Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV127Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV128Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV129Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV130Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV130Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV131Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV131Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV132Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV132Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV136Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV137Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV138Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV139Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV140Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV141Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV141Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV142Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV142Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV143Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV144Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV145Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV146Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV146Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV147Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV147Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV148Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV148Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV152Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV153Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV154Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV155Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV156Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV157Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV157Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV158Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV158Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV159Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV160Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV161Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV162Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV162Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV163Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV163Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV164Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV164Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV168Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV169Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV170Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV171Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV172Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV173Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV173Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV174Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV174Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV175Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV176Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV177Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV178Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV178Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV179Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV179Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV180Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV180Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV184Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV185Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV186Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV187Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV188Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV189Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV189Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV190Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV190Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV191Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV192Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV193Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV194Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV194Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV195Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV195Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV196Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV196Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// Defines cursor P00PJ2 with this helper instance and the declarations above;
				// index 0 of this array is the cursor number every switch in the class tests for.
				def= new CursorDef[] {
					new CursorDef("P00PJ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00PJ2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Entry for dynamic SQL. For cursor 0 it unboxes the constraint array into
		/// conditional_P00PJ2's typed parameters; any other cursor goes to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
			IGxContext context ,
			Object [] dynConstraints )
		{
			// Only cursor 0 is built here.
			switch ( cursor )
			{
				// Indices 0 to 14 belong to slot 1. Slots 2 to 5 take 16 entries each, starting at
				// 15, 31, 47 and 63, each led by its enabled bool. Entries 79 to 89 are record
				// values, followed by 90 OrderedBy, 91 OrderedDsc and 92 pantalla id.
				case 0 :
					// Each cast is an unboxing that needs the exact boxed type: an int stored
					// where a short is expected, or a null in a short, int, bool or DateTime
					// position, throws before any SQL is built. The array must hold at least 93
					// entries.
					return conditional_P00PJ2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Reached only for cursors other than 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Copies the current row into buf. Each buf entry is a one-element typed array owned by
		/// the caller, and only element 0 is written. Column numbers follow the select list: 1
		/// applicant person id, 2 predio id, 3 tramite id, 4 variant id, 5 pantalla id, 6 and 7
		/// descriptions, 8 name, 9 documento status, 10 expedicion date, 11 folio, 12 cadastral
		/// key, 13 alta date, 14 id, 15 payment status, 16 status, 17 and 18 the two key columns.
		/// </summary>
		public  void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Any cursor number other than 0 matches no case and leaves buf untouched.
			switch ( cursor )
			{
					// Cursor 0 fills 22 buffer slots from 18 columns. The four extra slots, 2, 6,
					// 9 and 13, hold null flags for columns 2, 5, 7 and 10, each read right after
					// its column's value. Fixed-length reads use widths 210, 2 and 10, while
					// columns 8, 11, 12 and 17 are read as varchar without a length.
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
						// Ends cursor 0; a buf entry of the wrong array type would already have
						// thrown on its cast above.
						break;
			}
		}

		/// <summary>
		/// Binds the values of the predicates that conditional_P00PJ2 kept. parms[i] for i from 0
		/// to 89 is read as a short flag and parms[90 + i] as the matching value. Only flags equal
		/// to 0 bind, and sIdx counts them, so the k-th included predicate gets index k. Example:
		/// if only slot 1's alta range has both bounds set, flags 3 and 4 are 0, so parms[93] binds
		/// at 1 and parms[94] at 2.
		/// </summary>
		public  void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Running 1-based bind position, held as short; with 90 flags it cannot exceed 90.
			short sIdx;
			switch ( cursor )
			{
					// Cursor 0 is the only one handled; other cursor numbers bind nothing.
					case 0 :
						// Starts at 0 and is incremented before each bind, so the first value goes
						// to position 1.
						sIdx = 0;
						// Flag 0 is slot 1's status. Values at omitted positions are never
						// unboxed, so they may hold anything.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The value sits 90 entries after its flag. The cast must match the
							// declared type: String here, int at positions 92, 110, 128, 146 and
							// 164, DateTime at the date positions.
							stmt.SetParameter(sIdx, (String)parms[90]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[91]);
						}
						// Flag 2 is slot 1's id; its value parms[92] must be a boxed int.
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[92]);
						}
						// Flags 3 and 4 are slot 1's alta range; they bind as DateTime, and either
						// may be bound without the other.
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[93]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[94]);
						}
						// Flags 5 and 6 are the two cadastral-key predicates. Each has its own
						// value slot, parms[95] and parms[96], even though both declarations share
						// a name, and at most one of them is bound.
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[95]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[96]);
						}
						// Flags 7 and 8 are the two folio predicates, values parms[97] and
						// parms[98], again at most one bound.
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[97]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[98]);
						}
						// Flags 9 and 10 are slot 1's expedicion range, bound as DateTime.
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[99]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[100]);
						}
						// Flag 11 is slot 1's documento status.
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[101]);
						}
						// Flags 12 to 17 are slot 1's name, tramite description and variant
						// description pairs, all bound as strings.
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[102]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[103]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[104]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[105]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[106]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[107]);
						}
						// Slot 2 starts here at flag 18 with value parms[108]; if its enabled flag
						// was false, flags 18 to 35 are all 1 and nothing in this block binds.
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[108]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[109]);
						}
						// Flag 20 is slot 2's id, bound from parms[110] as int.
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[110]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[111]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[112]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[113]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[114]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[115]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[116]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[117]);
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[118]);
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[119]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[120]);
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[121]);
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[122]);
						}
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[123]);
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[124]);
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[125]);
						}
						// Slot 3 starts at flag 36 with value parms[126].
						if ( (short)parms[36] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[126]);
						}
						if ( (short)parms[37] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[127]);
						}
						// Flag 38 is slot 3's id, bound from parms[128] as int.
						if ( (short)parms[38] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[128]);
						}
						if ( (short)parms[39] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[129]);
						}
						if ( (short)parms[40] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[130]);
						}
						if ( (short)parms[41] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[131]);
						}
						if ( (short)parms[42] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[132]);
						}
						if ( (short)parms[43] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[133]);
						}
						if ( (short)parms[44] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[134]);
						}
						if ( (short)parms[45] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[135]);
						}
						if ( (short)parms[46] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[136]);
						}
						if ( (short)parms[47] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[137]);
						}
						if ( (short)parms[48] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[138]);
						}
						if ( (short)parms[49] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[139]);
						}
						if ( (short)parms[50] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[140]);
						}
						if ( (short)parms[51] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[141]);
						}
						if ( (short)parms[52] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[142]);
						}
						if ( (short)parms[53] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[143]);
						}
						// Slot 4 starts at flag 54 with value parms[144].
						if ( (short)parms[54] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[144]);
						}
						if ( (short)parms[55] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[145]);
						}
						// Flag 56 is slot 4's id, bound from parms[146] as int.
						if ( (short)parms[56] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[146]);
						}
						if ( (short)parms[57] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[147]);
						}
						if ( (short)parms[58] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[148]);
						}
						if ( (short)parms[59] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[149]);
						}
						if ( (short)parms[60] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[150]);
						}
						if ( (short)parms[61] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[151]);
						}
						if ( (short)parms[62] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[152]);
						}
						if ( (short)parms[63] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[153]);
						}
						if ( (short)parms[64] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[154]);
						}
						if ( (short)parms[65] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[155]);
						}
						if ( (short)parms[66] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[156]);
						}
						if ( (short)parms[67] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[157]);
						}
						if ( (short)parms[68] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[158]);
						}
						if ( (short)parms[69] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[159]);
						}
						if ( (short)parms[70] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[160]);
						}
						if ( (short)parms[71] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[161]);
						}
						// Slot 5 starts at flag 72 with value parms[162].
						if ( (short)parms[72] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[162]);
						}
						if ( (short)parms[73] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[163]);
						}
						// Flag 74 is slot 5's id, bound from parms[164] as int.
						if ( (short)parms[74] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[164]);
						}
						if ( (short)parms[75] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[165]);
						}
						if ( (short)parms[76] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[166]);
						}
						if ( (short)parms[77] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[167]);
						}
						if ( (short)parms[78] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[168]);
						}
						if ( (short)parms[79] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[169]);
						}
						if ( (short)parms[80] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[170]);
						}
						if ( (short)parms[81] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[171]);
						}
						if ( (short)parms[82] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[172]);
						}
						if ( (short)parms[83] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[173]);
						}
						if ( (short)parms[84] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[174]);
						}
						if ( (short)parms[85] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[175]);
						}
						if ( (short)parms[86] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[176]);
						}
						if ( (short)parms[87] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[177]);
						}
						if ( (short)parms[88] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[178]);
						}
						// Last pair: flag 89 with parms[179], so parms must hold at least 180
						// entries, and a missing or non-short flag throws.
						if ( (short)parms[89] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[179]);
						}
						// Nothing is bound for the two fixed conditions, since their values are
						// written into the statement text.
						break;
			}
		}

	}

}
