/*
 * Builds the text of a paged T-SQL query over tramite-control records, joined to person, property,
 * tramite-catalog and variant tables, along with a flag array that marks which optional parameter
 * placeholders were left out. The query starts from a fixed column list and join and adds two
 * fixed restrictions. It then walks five filter rows, each chosen by a selector string and an
 * operator, and appends one AND clause for each active condition. Each of the 90 possible
 * conditions owns one slot in the flag array, and that slot is set to 1 when its clause is
 * skipped. An ORDER BY chosen from the ordering arguments and an OFFSET/FETCH window close the
 * statement, and the text and the flags are returned together in a two-element object array.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
/// <summary>
/// Esta clase contiene la definicion de constantes y métodos utilizados 
/// en las operaciones de acceso a datos
/// </summary>
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadgiroww__default : DataStoreHelperBase, IDataStoreHelper
	{
		#region Métodos de acceso a datos
		/// <summary>
		/// The arguments come in five filter rows of the same shape: a selector string, status
		/// strings, an operator, an ID, two date pairs and free-text values. Rows 2 to 5 are each
		/// preceded by an enabled flag, but row 1 has none and is always evaluated. AV13OrderedBy
		/// and AV14OrderedDsc pick the sort. The method binds no values. It reads the AV filter
		/// arguments only to decide which clauses and placeholders go into the text.
		/// </summary>
		protected Object[] conditional_H00MU2( GeneXus.Application.IGxContext context ,
												   string AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1 ,
												   string AV137Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1 ,
												   string AV138Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1 ,
												   short AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 ,
												   int AV139Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1 ,
												   DateTime AV140Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1 ,
												   DateTime AV141Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1 ,
												   string AV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1 ,
												   string AV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1 ,
												   DateTime AV144Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1 ,
												   DateTime AV145Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
												   string AV146Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1 ,
												   string AV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1 ,
												   string AV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1 ,
												   string AV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1 ,
												   bool AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 ,
												   string AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2 ,
												   string AV153Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2 ,
												   string AV154Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2 ,
												   short AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 ,
												   int AV155Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2 ,
												   DateTime AV156Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2 ,
												   DateTime AV157Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2 ,
												   string AV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2 ,
												   string AV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2 ,
												   DateTime AV160Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2 ,
												   DateTime AV161Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
												   string AV162Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2 ,
												   string AV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2 ,
												   string AV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2 ,
												   string AV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2 ,
												   bool AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 ,
												   string AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3 ,
												   string AV169Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3 ,
												   string AV170Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3 ,
												   short AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 ,
												   int AV171Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3 ,
												   DateTime AV172Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3 ,
												   DateTime AV173Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3 ,
												   string AV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3 ,
												   string AV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3 ,
												   DateTime AV176Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3 ,
												   DateTime AV177Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
												   string AV178Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3 ,
												   string AV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3 ,
												   string AV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3 ,
												   string AV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3 ,
												   bool AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 ,
												   string AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4 ,
												   string AV185Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4 ,
												   string AV186Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4 ,
												   short AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 ,
												   int AV187Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4 ,
												   DateTime AV188Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4 ,
												   DateTime AV189Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4 ,
												   string AV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4 ,
												   string AV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4 ,
												   DateTime AV192Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4 ,
												   DateTime AV193Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
												   string AV194Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4 ,
												   string AV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4 ,
												   string AV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4 ,
												   string AV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4 ,
												   bool AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 ,
												   string AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5 ,
												   string AV201Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5 ,
												   string AV202Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5 ,
												   short AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 ,
												   int AV203Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5 ,
												   DateTime AV204Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5 ,
												   DateTime AV205Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5 ,
												   string AV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5 ,
												   string AV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5 ,
												   DateTime AV208Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5 ,
												   DateTime AV209Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
												   string AV210Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5 ,
												   string AV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5 ,
												   string AV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5 ,
												   string AV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5 ,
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
			// The WHERE text is built by plain concatenation. Clause order follows the order of
			// the checks below, so the same inputs always give the same SQL text.
			string sWhereString = "";
			// This first holds only the column list and join. It becomes the full statement once
			// the SELECT keyword, filters, ordering and paging are joined onto it at the end.
			string scmdbuf;
			// The array starts as all zeros, so 0 means the placeholder is present. Slots 0–89 map
			// to the 90 optional conditions, 18 per filter row, and slot = (row − 1) × 18 +
			// position within the row. This method never writes slots 90–92, so they stay 0.
			short[] GXv_int1 = new short[93] ;
			// Element 0 receives the SQL text and element 1 receives the flag array. Both are
			// filled just before returning.
			Object[] GXv_Object2 = new Object[2] ;
			// The column list has no leading SELECT, which is prepended when the statement is
			// assembled. The person name and cadastral key are aliased to ControlTramiteOR-style
			// names, so the result columns carry those names and not the names of the joined
			// tables.
			scmdbuf = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			// Every join matches on CveFteMT as well as on its key, so rows only pair up inside
			// the same CveFteMT value. The person, catalog and variant joins are INNER, so a
			// control row with no match in any of them never appears. ALPREDIO is a LEFT JOIN, so
			// rows with no property are kept with null T3 columns.
			scmdbuf = scmdbuf + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// This starts empty, but every branch of the ordering chain below assigns it, so it is
			// never empty when the statement is assembled.
			string GXv_Orderby3 = "";
			// This restriction is always added and it opens the WHERE keyword. Because of that,
			// every optional clause after it can safely begin with " and".
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 18)";
			// Status 'NU' is always excluded. A filter row that asks for status 'NU' therefore
			// combines with this clause into a contradiction and returns no rows.
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Row 1, status selector. Status filters ignore the operator value. The value is
			// right-trimmed before the emptiness test, so an argument of only spaces counts as no
			// filter. For example, "  " trims to "", the clause is skipped and slot 0 becomes 1.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1)) )
			{
				// This is an exact equality. The placeholder carries the same AV name as the
				// argument that was tested, unlike the LIKE clauses below, which use lV-named
				// placeholders.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV137Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Slot 0 is the row-1 status placeholder. It is flagged whenever the selector
				// differs or the value is blank.
				GXv_int1[0] = 1;
			}
			// Row 1, payment-status selector. Like the status test, it ignores the operator and
			// treats a blank value as no filter.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1)) )
			{
				// This is an exact equality on the payment status. It can appear alongside the
				// fixed status exclusion without conflict, because the two conditions test
				// different columns.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV138Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Slot 1 is the row-1 payment-status placeholder.
				GXv_int1[1] = 1;
			}
			// The ID filter applies only with operator 0. With operator 1 no ID clause exists, so
			// slot 2 is flagged. An ID of 0 counts as unset, so ID 0 itself can never be searched
			// for.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV139Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1) ) )
			{
				// This is an exact match on the record ID. Combined with the fixed clauses, it
				// yields at most the rows sharing that ID within pantalla 18.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV139Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1)";
			}
			else
			{
				// Slot 2 is the row-1 ID placeholder.
				GXv_int1[2] = 1;
			}
			// This is the lower bound of the creation-date range, and it needs operator 0.
			// DateTime.MinValue means unset. The lower and upper bounds are tested separately, so
			// either one alone gives an open-ended range.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV140Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1) ) )
			{
				// The lower bound is inclusive (>=).
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV140Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Slot 3 is the row-1 lower creation-date bound.
				GXv_int1[3] = 1;
			}
			// This is the upper bound of the same range. For example, if only the upper date is
			// given, slot 3 becomes 1 and slot 4 stays 0, and the SQL contains just the <= clause.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV141Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1) ) )
			{
				// The upper bound is inclusive (<=). If the lower date is later than the upper
				// date, both clauses are still added and no row can match.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV141Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Slot 4 is the row-1 upper creation-date bound.
				GXv_int1[4] = 1;
			}
			// Row 1, cadastral-key selector with operator 0. The check reads the AV argument, but
			// the clause names an lV placeholder, so the value bound at run time is not this
			// argument.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)) )
			{
				// The '%' concatenated in front means any leading text matches. Whether text after
				// the value also matches depends only on the pattern bound to the placeholder.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Slot 5 is the operator-0 cadastral-key placeholder of row 1.
				GXv_int1[5] = 1;
			}
			// This is the same selector with operator 1. Operators 0 and 1 exclude each other, so
			// for any row at most one of the two cadastral clauses is added and the other slot is
			// flagged.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)) )
			{
				// Here no wildcard is added, so the bound pattern is used exactly as given. With
				// the LEFT JOIN, a null T3.PredioCveCatastral never satisfies LIKE, so any active
				// cadastral filter drops rows that have no property.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Slot 6 is the operator-1 cadastral-key placeholder of row 1.
				GXv_int1[6] = 1;
			}
			// Row 1, document-folio selector with operator 0. A value that is only spaces skips
			// the clause.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)) )
			{
				// This matches folios ending in, or containing, the bound pattern after any
				// prefix, depending on how the lV value was formed.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Slot 7 is the operator-0 folio placeholder of row 1.
				GXv_int1[7] = 1;
			}
			// This is the folio selector with operator 1. It is the plain-LIKE alternative to the
			// clause above.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)) )
			{
				// The pattern is taken verbatim from the bound value, so without wildcards it
				// behaves like an equality test.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Slot 8 is the operator-1 folio placeholder of row 1.
				GXv_int1[8] = 1;
			}
			// This is the lower bound of the document-issue-date range, used only with operator 0.
			// A MinValue date leaves it out.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV144Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				// The lower issue-date bound is inclusive (>=).
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV144Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				// Slot 9 is the row-1 lower issue-date bound.
				GXv_int1[9] = 1;
			}
			// This is the upper bound of the issue-date range. It is independent of the lower
			// bound, just as the creation-date pair is.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV145Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				// The upper issue-date bound is inclusive (<=).
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV145Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				// Slot 10 is the row-1 upper issue-date bound.
				GXv_int1[10] = 1;
			}
			// This is the document-status selector. Like the other two status filters, it is an
			// equality test that ignores the operator.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1)) )
			{
				// This is an exact match on the document status.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV146Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Slot 11 is the row-1 document-status placeholder.
				GXv_int1[11] = 1;
			}
			// Row 1, applicant-name selector with operator 0. The column searched is the person
			// table's full name reached through the INNER JOIN.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// The '%' prefix lets names with any leading text match the bound pattern.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Slot 12 is the operator-0 applicant-name placeholder of row 1.
				GXv_int1[12] = 1;
			}
			// This is the applicant-name selector with operator 1, the verbatim-pattern form.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// No wildcard is added here, so the bound value alone decides what matches.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Slot 13 is the operator-1 applicant-name placeholder of row 1.
				GXv_int1[13] = 1;
			}
			// Row 1, tramite-description selector with operator 0. The test runs against the
			// catalog table T4.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)) )
			{
				// This is a LIKE with a leading '%' on the catalog description.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Slot 14 is the operator-0 catalog-description placeholder of row 1.
				GXv_int1[14] = 1;
			}
			// This is the operator-1 form for the catalog description.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)) )
			{
				// The pattern is applied verbatim to T4.CatTramitesDUDescripcion.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Slot 15 is the operator-1 catalog-description placeholder of row 1.
				GXv_int1[15] = 1;
			}
			// Row 1, variant-description selector with operator 0. This is the last of the 18
			// conditions in row 1.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)) )
			{
				// This is a LIKE with a leading '%' on the variant description in T5.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Slot 16 is the operator-0 variant-description placeholder of row 1.
				GXv_int1[16] = 1;
			}
			// This is the operator-1 form for the variant description.
			if ( ( StringUtil.StrCmp(AV135Calque_controltramiteorfactibilidadgirowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV136Calque_controltramiteorfactibilidadgirowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)) )
			{
				// The pattern is applied verbatim to T5.CatTramitesDUVarianteDescripcion.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Slot 17 is the last slot of row 1. Row 2 starts at slot 18.
				GXv_int1[17] = 1;
			}
			// Row 2 begins here, and every test in it first requires the row's enabled flag. When
			// that flag is false, all of slots 18–35 become 1 whatever the selector holds.
			// Otherwise the tests mirror row 1 in the same order.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2)) )
			{
				// This is the row-2 status equality. If rows 1 and 2 both filter status with
				// different values, both clauses are added and no row can match.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV153Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Slot 18 = 18 + 0 is the row-2 status placeholder.
				GXv_int1[18] = 1;
			}
			// This is the row-2 payment-status test. It needs the enabled flag, the selector and a
			// non-blank value.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2)) )
			{
				// This is an exact match on the payment status for row 2.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV154Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				// Slot 19 is the row-2 payment-status placeholder.
				GXv_int1[19] = 1;
			}
			// This is the row-2 ID test. It needs operator 0 and a non-zero ID, just as in row 1.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV155Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2) ) )
			{
				// This is an exact match on the record ID for row 2.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV155Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2)";
			}
			else
			{
				// Slot 20 is the row-2 ID placeholder.
				GXv_int1[20] = 1;
			}
			// This is the row-2 lower creation-date bound. MinValue means unset.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV156Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2) ) )
			{
				// The row-2 lower creation-date bound is inclusive.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV156Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				// Slot 21 is the row-2 lower creation-date bound.
				GXv_int1[21] = 1;
			}
			// This is the row-2 upper creation-date bound. It is tested separately from the lower
			// bound.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV157Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2) ) )
			{
				// The row-2 upper creation-date bound is inclusive.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV157Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				// Slot 22 is the row-2 upper creation-date bound.
				GXv_int1[22] = 1;
			}
			// This is the row-2 cadastral key with operator 0. The placeholder is lV158, while the
			// emptiness check reads AV158.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)) )
			{
				// This is a LIKE with a leading '%' on the property's cadastral key.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Slot 23 is the operator-0 cadastral placeholder of row 2.
				GXv_int1[23] = 1;
			}
			// This is the row-2 cadastral key with operator 1.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)) )
			{
				// This is a verbatim LIKE. It also drops rows that have no joined property.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Slot 24 is the operator-1 cadastral placeholder of row 2.
				GXv_int1[24] = 1;
			}
			// This is the row-2 folio with operator 0.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)) )
			{
				// This is a LIKE with a leading '%' on the document folio.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				// Slot 25 is the operator-0 folio placeholder of row 2.
				GXv_int1[25] = 1;
			}
			// This is the row-2 folio with operator 1.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)) )
			{
				// This is a verbatim LIKE on the document folio.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				// Slot 26 is the operator-1 folio placeholder of row 2.
				GXv_int1[26] = 1;
			}
			// This is the row-2 lower issue-date bound, used only with operator 0.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV160Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				// The row-2 lower issue-date bound is inclusive.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV160Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				// Slot 27 is the row-2 lower issue-date bound.
				GXv_int1[27] = 1;
			}
			// This is the row-2 upper issue-date bound.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV161Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				// The row-2 upper issue-date bound is inclusive.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV161Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				// Slot 28 is the row-2 upper issue-date bound.
				GXv_int1[28] = 1;
			}
			// This is the row-2 document-status equality. It ignores the operator.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV162Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				// Slot 29 is the row-2 document-status placeholder.
				GXv_int1[29] = 1;
			}
			// This is the row-2 applicant name with operator 0.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				// This is a LIKE with a leading '%' on the joined person's full name.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				// Slot 30 is the operator-0 applicant-name placeholder of row 2.
				GXv_int1[30] = 1;
			}
			// This is the row-2 applicant name with operator 1.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				// Slot 31 is the operator-1 applicant-name placeholder of row 2.
				GXv_int1[31] = 1;
			}
			// This is the row-2 catalog description with operator 0.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				// Slot 32 is the operator-0 catalog-description placeholder of row 2.
				GXv_int1[32] = 1;
			}
			// This is the row-2 catalog description with operator 1.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				// Slot 33 is the operator-1 catalog-description placeholder of row 2.
				GXv_int1[33] = 1;
			}
			// This is the row-2 variant description with operator 0.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Slot 34 is the operator-0 variant-description placeholder of row 2.
				GXv_int1[34] = 1;
			}
			// This is the row-2 variant description with operator 1.
			if ( AV150Calque_controltramiteorfactibilidadgirowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorfactibilidadgirowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorfactibilidadgirowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Slot 35 ends row 2. Row 3 uses slots 36–53.
				GXv_int1[35] = 1;
			}
			// Row 3 has the same 18 tests, gated by its own enabled flag. For example, with
			// selector CONTROLTRAMITEORID, operator 0 and ID 42, only the ID clause is added, slot
			// 38 stays 0, and the other 17 slots of this row become 1.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV169Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3)";
			}
			else
			{
				// Slot 36 is the row-3 status placeholder.
				GXv_int1[36] = 1;
			}
			// This is the row-3 payment-status equality.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV170Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				// Slot 37 is the row-3 payment-status placeholder.
				GXv_int1[37] = 1;
			}
			// This is the row-3 ID test. It needs operator 0 and a non-zero ID.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV171Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV171Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3)";
			}
			else
			{
				// Slot 38 = 36 + 2 is the row-3 ID placeholder.
				GXv_int1[38] = 1;
			}
			// This is the row-3 lower creation-date bound.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV172Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV172Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				// Slot 39 is the row-3 lower creation-date bound.
				GXv_int1[39] = 1;
			}
			// This is the row-3 upper creation-date bound.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV173Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV173Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				// Slot 40 is the row-3 upper creation-date bound.
				GXv_int1[40] = 1;
			}
			// This is the row-3 cadastral key with operator 0, a LIKE with a leading '%'.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				// Slot 41 is the operator-0 cadastral placeholder of row 3.
				GXv_int1[41] = 1;
			}
			// This is the row-3 cadastral key with operator 1, a verbatim LIKE.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				// Slot 42 is the operator-1 cadastral placeholder of row 3.
				GXv_int1[42] = 1;
			}
			// This is the row-3 folio with operator 0.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				// Slot 43 is the operator-0 folio placeholder of row 3.
				GXv_int1[43] = 1;
			}
			// This is the row-3 folio with operator 1.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				// Slot 44 is the operator-1 folio placeholder of row 3.
				GXv_int1[44] = 1;
			}
			// This is the row-3 lower issue-date bound.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV176Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV176Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				// Slot 45 is the row-3 lower issue-date bound.
				GXv_int1[45] = 1;
			}
			// This is the row-3 upper issue-date bound.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV177Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV177Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				// Slot 46 is the row-3 upper issue-date bound.
				GXv_int1[46] = 1;
			}
			// This is the row-3 document-status equality.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV178Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				// Slot 47 is the row-3 document-status placeholder.
				GXv_int1[47] = 1;
			}
			// This is the row-3 applicant name with operator 0.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				// Slot 48 is the operator-0 applicant-name placeholder of row 3.
				GXv_int1[48] = 1;
			}
			// This is the row-3 applicant name with operator 1.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				// Slot 49 is the operator-1 applicant-name placeholder of row 3.
				GXv_int1[49] = 1;
			}
			// This is the row-3 catalog description with operator 0.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				// Slot 50 is the operator-0 catalog-description placeholder of row 3.
				GXv_int1[50] = 1;
			}
			// This is the row-3 catalog description with operator 1.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				// Slot 51 is the operator-1 catalog-description placeholder of row 3.
				GXv_int1[51] = 1;
			}
			// This is the row-3 variant description with operator 0.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				// Slot 52 is the operator-0 variant-description placeholder of row 3.
				GXv_int1[52] = 1;
			}
			// This is the row-3 variant description with operator 1.
			if ( AV166Calque_controltramiteorfactibilidadgirowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorfactibilidadgirowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorfactibilidadgirowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				// Slot 53 ends row 3.
				GXv_int1[53] = 1;
			}
			// Row 4 repeats the pattern with its own enabled flag and uses slots 54–71. A selector
			// matching none of the known names adds nothing and flags all 18 slots of the row.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV185Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4)";
			}
			else
			{
				// Slot 54 is the row-4 status placeholder.
				GXv_int1[54] = 1;
			}
			// This is the row-4 payment-status equality.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				// Slot 55 is the row-4 payment-status placeholder.
				GXv_int1[55] = 1;
			}
			// This is the row-4 ID test. An ID of 0 leaves it out.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV187Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV187Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4)";
			}
			else
			{
				// Slot 56 is the row-4 ID placeholder.
				GXv_int1[56] = 1;
			}
			// This is the row-4 lower creation-date bound.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV188Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV188Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				// Slot 57 is the row-4 lower creation-date bound.
				GXv_int1[57] = 1;
			}
			// This is the row-4 upper creation-date bound.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV189Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV189Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				// Slot 58 is the row-4 upper creation-date bound.
				GXv_int1[58] = 1;
			}
			// This is the row-4 cadastral key with operator 0.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				// Slot 59 is the operator-0 cadastral placeholder of row 4.
				GXv_int1[59] = 1;
			}
			// This is the row-4 cadastral key with operator 1.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				// Slot 60 is the operator-1 cadastral placeholder of row 4.
				GXv_int1[60] = 1;
			}
			// This is the row-4 folio with operator 0.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				// Slot 61 is the operator-0 folio placeholder of row 4.
				GXv_int1[61] = 1;
			}
			// This is the row-4 folio with operator 1.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				// Slot 62 is the operator-1 folio placeholder of row 4.
				GXv_int1[62] = 1;
			}
			// This is the row-4 lower issue-date bound.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV192Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV192Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				// Slot 63 is the row-4 lower issue-date bound.
				GXv_int1[63] = 1;
			}
			// This is the row-4 upper issue-date bound.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV193Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV193Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				// Slot 64 is the row-4 upper issue-date bound.
				GXv_int1[64] = 1;
			}
			// This is the row-4 document-status equality.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV194Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				// Slot 65 is the row-4 document-status placeholder.
				GXv_int1[65] = 1;
			}
			// This is the row-4 applicant name with operator 0.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				// Slot 66 is the operator-0 applicant-name placeholder of row 4.
				GXv_int1[66] = 1;
			}
			// This is the row-4 applicant name with operator 1.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				// Slot 67 is the operator-1 applicant-name placeholder of row 4.
				GXv_int1[67] = 1;
			}
			// This is the row-4 catalog description with operator 0.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				// Slot 68 is the operator-0 catalog-description placeholder of row 4.
				GXv_int1[68] = 1;
			}
			// This is the row-4 catalog description with operator 1.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				// Slot 69 is the operator-1 catalog-description placeholder of row 4.
				GXv_int1[69] = 1;
			}
			// This is the row-4 variant description with operator 0.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// Slot 70 is the operator-0 variant-description placeholder of row 4.
				GXv_int1[70] = 1;
			}
			// This is the row-4 variant description with operator 1.
			if ( AV182Calque_controltramiteorfactibilidadgirowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorfactibilidadgirowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorfactibilidadgirowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// Slot 71 ends row 4.
				GXv_int1[71] = 1;
			}
			// Row 5 is the last filter row and uses slots 72–89. It follows the same gating and
			// tests as rows 2–4.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV201Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5)";
			}
			else
			{
				// Slot 72 is the row-5 status placeholder.
				GXv_int1[72] = 1;
			}
			// This is the row-5 payment-status equality.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV202Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				// Slot 73 is the row-5 payment-status placeholder.
				GXv_int1[73] = 1;
			}
			// This is the row-5 ID test. It needs operator 0 and a non-zero ID.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV203Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV203Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5)";
			}
			else
			{
				// Slot 74 is the row-5 ID placeholder.
				GXv_int1[74] = 1;
			}
			// This is the row-5 lower creation-date bound.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV204Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV204Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				// Slot 75 is the row-5 lower creation-date bound.
				GXv_int1[75] = 1;
			}
			// This is the row-5 upper creation-date bound.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV205Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV205Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				// Slot 76 is the row-5 upper creation-date bound.
				GXv_int1[76] = 1;
			}
			// This is the row-5 cadastral key with operator 0.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				// Slot 77 is the operator-0 cadastral placeholder of row 5.
				GXv_int1[77] = 1;
			}
			// This is the row-5 cadastral key with operator 1.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				// Slot 78 is the operator-1 cadastral placeholder of row 5.
				GXv_int1[78] = 1;
			}
			// This is the row-5 folio with operator 0.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				// Slot 79 is the operator-0 folio placeholder of row 5.
				GXv_int1[79] = 1;
			}
			// This is the row-5 folio with operator 1.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				// Slot 80 is the operator-1 folio placeholder of row 5.
				GXv_int1[80] = 1;
			}
			// This is the row-5 lower issue-date bound.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV208Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV208Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				// Slot 81 is the row-5 lower issue-date bound.
				GXv_int1[81] = 1;
			}
			// This is the row-5 upper issue-date bound.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV209Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV209Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				// Slot 82 is the row-5 upper issue-date bound.
				GXv_int1[82] = 1;
			}
			// This is the row-5 document-status equality.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV210Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				// Slot 83 is the row-5 document-status placeholder.
				GXv_int1[83] = 1;
			}
			// This is the row-5 applicant name with operator 0.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				// Slot 84 is the operator-0 applicant-name placeholder of row 5.
				GXv_int1[84] = 1;
			}
			// This is the row-5 applicant name with operator 1.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				// Slot 85 is the operator-1 applicant-name placeholder of row 5.
				GXv_int1[85] = 1;
			}
			// This is the row-5 catalog description with operator 0.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				// Slot 86 is the operator-0 catalog-description placeholder of row 5.
				GXv_int1[86] = 1;
			}
			// This is the row-5 catalog description with operator 1.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				// Slot 87 is the operator-1 catalog-description placeholder of row 5.
				GXv_int1[87] = 1;
			}
			// This is the row-5 variant description with operator 0.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Slot 88 is the operator-0 variant-description placeholder of row 5.
				GXv_int1[88] = 1;
			}
			// This is the row-5 variant description with operator 1.
			if ( AV198Calque_controltramiteorfactibilidadgirowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorfactibilidadgirowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorfactibilidadgirowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Slot 89 is the last filter slot, (5 − 1) × 18 + 17. Slots 90–92 are never
				// written here.
				GXv_int1[89] = 1;
			}
			// Ordering 1 ignores the descending flag and always sorts by the three-column key.
			// That key is the same one the final else uses.
			if ( ( AV13OrderedBy == 1 ) )
			{
				// This is a composite ascending sort by CveFteMT, then CveEntidadControl, then ID.
				GXv_Orderby3 = " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				// This is a descending sort by ID only.
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				GXv_Orderby3 = " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				GXv_Orderby3 = " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				GXv_Orderby3 = " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				GXv_Orderby3 = " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				GXv_Orderby3 = " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				GXv_Orderby3 = " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// This fallback sort text is identical to the ordering-1 case.
				GXv_Orderby3 = " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// The pieces are assembled in order: SELECT, the column list and join, the WHERE text,
			// the ORDER BY and then the paging window. @GXPagingFrom2 is the number of rows
			// skipped, and @GXPagingTo2 is used as the row count. For example, with values 20 and
			// 10 the query skips 20 rows and returns up to 10. If @GXPagingTo2 is 0 or negative,
			// the CASE expression caps the fetch at 1e9 rows.
			scmdbuf = "SELECT " + scmdbuf + sWhereString + GXv_Orderby3 + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The finished SQL text goes into element 0.
			GXv_Object2[0] = scmdbuf;
			// Element 1 holds the same array that was filled above, with slot i set to 1 exactly
			// when condition i was left out of the text.
			GXv_Object2[1] = GXv_int1;
			// The method returns the two-element pair of SQL text and placeholder flags.
			return GXv_Object2 ;
		}
		#endregion

	}

}
