/*
 * Builds the text of one SQL Server SELECT for a paged grid of CQControlTramiteOR records. The
 * method joins each record to its applicant, its optional property, its procedure type and its
 * variant. It starts from a fixed join and two fixed conditions. For each of up to five dynamic
 * filter rows it appends an "and" clause only when that row's selector names a field, its operator
 * fits and its value is not empty. Each optional clause it leaves out is marked with a 1 in a
 * 93-slot short array. It returns the finished command text together with that array and keeps no
 * state between calls, so calls can come in any order.
 */
using System;
using System.Data.Common;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Programs.common;
using GeneXus.Programs.calque;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorconstanciaviabilidadww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the command text, then the skip flags. The AV147 to AV161
		/// parameters form filter row 1 (selector, operator, values). Rows 2 to 5 follow in blocks
		/// of 16 (AV162 to AV177, AV178 to AV193, AV194 to AV209, AV210 to AV225), and each block
		/// starts with an enabled flag. Row 1 has no enabled flag, so its clauses depend only on
		/// its selector, operator and value. AV13OrderedBy picks a sort column from 1 to 11 and
		/// AV14OrderedDsc picks its direction.
		/// </summary>
		protected Object[] conditional_H00P42( IGxContext context ,
		string AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1 ,
		string AV149Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1 ,
		string AV150Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1 ,
		short AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 ,
		int AV151Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1 ,
		DateTime AV152Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1 ,
		DateTime AV153Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1 ,
		string AV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1 ,
		string AV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1 ,
		DateTime AV156Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1 ,
		DateTime AV157Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
		string AV158Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1 ,
		string AV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1 ,
		string AV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1 ,
		string AV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1 ,
		bool AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 ,
		string AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2 ,
		string AV165Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2 ,
		string AV166Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2 ,
		short AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 ,
		int AV167Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2 ,
		DateTime AV168Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2 ,
		DateTime AV169Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2 ,
		string AV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2 ,
		string AV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2 ,
		DateTime AV172Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2 ,
		DateTime AV173Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
		string AV174Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2 ,
		string AV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2 ,
		string AV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2 ,
		string AV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2 ,
		bool AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 ,
		string AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3 ,
		string AV181Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3 ,
		string AV182Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3 ,
		short AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 ,
		int AV183Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3 ,
		DateTime AV184Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3 ,
		DateTime AV185Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3 ,
		string AV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3 ,
		string AV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3 ,
		DateTime AV188Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3 ,
		DateTime AV189Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
		string AV190Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3 ,
		string AV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3 ,
		string AV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3 ,
		string AV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3 ,
		bool AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 ,
		string AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4 ,
		string AV197Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4 ,
		string AV198Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4 ,
		short AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 ,
		int AV199Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4 ,
		DateTime AV200Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4 ,
		DateTime AV201Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4 ,
		string AV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4 ,
		string AV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4 ,
		DateTime AV204Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4 ,
		DateTime AV205Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
		string AV206Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4 ,
		string AV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4 ,
		string AV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4 ,
		string AV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4 ,
		bool AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 ,
		string AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5 ,
		string AV213Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5 ,
		string AV214Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5 ,
		short AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 ,
		int AV215Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5 ,
		DateTime AV216Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5 ,
		DateTime AV217Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5 ,
		string AV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5 ,
		string AV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5 ,
		DateTime AV220Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5 ,
		DateTime AV221Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
		string AV222Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5 ,
		string AV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5 ,
		string AV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5 ,
		string AV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5 ,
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
			 // Starts empty and always receives " WHERE" with the fixed conditions before any
			 // optional clause. That is why every later clause can safely begin with " and".
			 String sWhereString = "" ;
			 // Filled only once, at the end, by joining the select list, the joins, the
			 // conditions, the sort and the paging suffix.
			 String scmdbuf;
			 // Skip flags, all zero when created. Optional clause k (0 to 89) sets slot k to 1
			 // when it is not added. Each filter row owns 18 consecutive slots, so slot = 18 ×
			 // (row − 1) + position. For example, the ID filter (position 2) of row 3 is 18 × 2 +
			 // 2 = 38. Positions are: estatus, pago estatus, id, alta from, alta to, predio
			 // contains, predio pattern, folio contains, folio pattern, expedicion from,
			 // expedicion to, documento estatus, nombre contains, nombre pattern, descripcion
			 // contains, descripcion pattern, variante contains, variante pattern.
			 short[] GXv_int3 = new short[93];
			 // Holds the return pair. Slot 0 gets the command text and slot 1 gets the skip flags,
			 // so any reader of the result depends on that order.
			 Object[] GXv_Object4 = new Object [2] ;
			 String sSelectString;
			 String sFromString;
			 String sOrderString;
			 // The select list has 19 columns in a fixed order. Any code that reads the result
			 // rows by position relies on this order, so a column must not be moved or inserted
			 // without changing that code too. The aliases give the joined person and property
			 // columns the names of the ControlTramiteOR attributes they stand for.
			 sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId" +
			 ", T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], " +
			 "T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlT" +
			 "ramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoE" +
			 "status], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[C" +
			 "ontrolTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			 // T1 is the base table. T2 (persons) is an inner join, so a record whose applicant
			 // has no matching person row is dropped. T3 (property) is a left join, so records
			 // without a property are kept, with a null PredioCveCatastral. T4 and T5 are inner
			 // joins on the procedure type and variant. Every join also matches CveFteMT, so each
			 // lookup only finds rows with the same CveFteMT value as the base record.
			 sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[Cont" +
			 "rolTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredi" +
			 "oId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTr" +
			 "amitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = " +
			 "T1.[CatTramitesDUVarianteID])";
			 // Starts empty; exactly one ORDER BY is appended by the if/else chain near the end.
			 sOrderString = "";
			 // Fixed conditions that apply whatever the filters are: records with status 'NU' are
			 // excluded, and only records with ControlTramiteORPantallaId 25 are kept.
			 sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			 sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 25)";
			 // Row 1, status equality. The selector must compare equal to
			 // "CONTROLTRAMITEORESTATUS". The value is right-trimmed first, so a value made only
			 // of spaces counts as empty and adds nothing. The operator is not checked for the two
			 // status fields.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 )
			 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1)) )
			 {
				 // The value goes in as a named parameter. It is never concatenated into the text,
				 // so only the parameter name appears in the SQL.
				 sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorconstanciaviabilidadwwds_3_controltramiteorestatus1)";
			 }
			 else
			 {
				 // Slot 0 is set when row 1 does not filter on status. This happens when another
				 // field is selected or the value is empty.
				 GXv_int3[0] = 1;
			 }
			 // Same shape as the status filter, but on the payment status column. Its skip flag is
			 // slot 1.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteorconstanciaviabilidadwwds_4_controltramiteorpagoestatus1)";
			 }
			 else
			 {
				 GXv_int3[1] = 1;
			 }
			 // The ID filter needs operator 0 and a nonzero value. An ID of 0 is read as "no
			 // filter", and any other operator also leaves the filter out.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV151Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1 != 0 ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorconstanciaviabilidadwwds_5_controltramiteorid1)";
			 }
			 else
			 {
				 // Slot 2 is set when the ID filter of row 1 is not applied.
				 GXv_int3[2] = 1;
			 }
			 // Lower bound of the alta date range, inclusive. It applies only with operator 0, and
			 // DateTime.MinValue stands for an empty date. The lower and upper bounds are tested
			 // separately, so giving only one bound makes an open range. For example, if "from" is
			 // set and "to" is MinValue, only the >= clause is added and slot 4 is set.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV152Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorconstanciaviabilidadwwds_6_controltramiteoraltafecha1)";
			 }
			 else
			 {
				 GXv_int3[3] = 1;
			 }
			 // Upper bound, inclusive (<=). It is checked with the same selector and operator as
			 // the lower bound, but on its own date.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV153Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1) ) )
			 {
				 // If both bounds are set with the upper one earlier than the lower one, both
				 // clauses are still added, so no row can match.
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorconstanciaviabilidadwwds_7_controltramiteoraltafecha_to1)";
			 }
			 else
			 {
				 GXv_int3[4] = 1;
			 }
			 // Operator 0 on the cadastral key. The SQL puts '%' in front of the @lV parameter, so
			 // any text may come before the value. What may follow the value depends only on the
			 // wildcards the parameter value itself carries. Because T3 is a left join, records
			 // without a property have a null key, fail the LIKE and drop out once this filter is
			 // active.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1)) )
			 {
				 // The pattern uses a separate @lV name rather than the @AV name, so its value is
				 // bound apart from the raw filter value.
				 sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1)";
			 }
			 else
			 {
				 GXv_int3[5] = 1;
			 }
			 // Operator 1 uses the parameter alone as the whole LIKE pattern, with no '%' added in
			 // the SQL. Operators 0 and 1 are mutually exclusive. With any other operator value
			 // for this selector, both clauses are skipped and both slots 5 and 6 are set.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1)) )
			 {
				 sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteorconstanciaviabilidadwwds_8_controltramiteorprediocvecatastral1)";
			 }
			 else
			 {
				 // Slot 6 marks that the pattern form of the cadastral filter was not used.
				 GXv_int3[6] = 1;
			 }
			 // Folio filter, with the same two-operator scheme as the cadastral key. It works on
			 // T1, so no null comes from a join here. Its slots are 7 (contains) and 8 (pattern).
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1)";
			 }
			 else
			 {
				 GXv_int3[7] = 1;
			 }
			 // Operator 1 for the folio uses the caller's value as the full pattern.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteorconstanciaviabilidadwwds_9_controltramiteordocumentofolio1)";
			 }
			 else
			 {
				 GXv_int3[8] = 1;
			 }
			 // Lower bound of the document issue date. It follows the same rules as the alta
			 // range: operator 0 only, MinValue means empty, and the bound is inclusive.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV156Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteorconstanciaviabilidadwwds_10_controltramiteordocumentoexpedicionfecha1)";
			 }
			 else
			 {
				 GXv_int3[9] = 1;
			 }
			 // Upper bound of the issue date, inclusive. It is tested independently of the lower
			 // bound and uses slot 10.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV157Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteorconstanciaviabilidadwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			 }
			 else
			 {
				 GXv_int3[10] = 1;
			 }
			 // Document status equality. Like the other status fields, it ignores the operator and
			 // only needs a selector match and a value that is not blank.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteorconstanciaviabilidadwwds_12_controltramiteordocumentoestatus1)";
			 }
			 else
			 {
				 // Slot 11 is the last single-clause field in the row. The three text fields that
				 // follow each take two slots.
				 GXv_int3[11] = 1;
			 }
			 // Applicant name, matched against T2.NombreCompletoPersona with '%' in front. The
			 // inner join guarantees a person row, so the column comes from a matched row.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			 {
				 sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1)";
			 }
			 else
			 {
				 GXv_int3[12] = 1;
			 }
			 // Operator 1 on the applicant name uses the parameter as the full pattern. This is
			 // slot 13 when skipped.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			 {
				 sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteorconstanciaviabilidadwwds_13_controltramiteorsolicitantenombrecompleto1)";
			 }
			 else
			 {
				 GXv_int3[13] = 1;
			 }
			 // Procedure type description from T4, contains form (operator 0), slot 14.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1)) )
			 {
				 sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1)";
			 }
			 else
			 {
				 GXv_int3[14] = 1;
			 }
			 // Procedure type description, pattern form (operator 1), slot 15.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1)) )
			 {
				 sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteorconstanciaviabilidadwwds_14_cattramitesdudescripcion1)";
			 }
			 else
			 {
				 GXv_int3[15] = 1;
			 }
			 // Variant description from T5, contains form, slot 16.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1)) )
			 {
				 sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1)";
			 }
			 else
			 {
				 GXv_int3[16] = 1;
			 }
			 // Variant description, pattern form. This is the last clause of row 1 and uses slot
			 // 17.
			 if ( ( StringUtil.StrCmp(AV147Calque_controltramiteorconstanciaviabilidadwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			 && ( AV148Calque_controltramiteorconstanciaviabilidadwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1)) )
			 {
				 sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteorconstanciaviabilidadwwds_15_cattramitesduvariantedescripcion1)";
			 }
			 else
			 {
				 GXv_int3[17] = 1;
			 }
			 // Row 2 starts here. Every condition in this row first requires AV162 (the enabled
			 // flag). When it is false, all 18 slots from 18 to 35 are set and the row adds
			 // nothing. Clauses from different rows are joined with AND. So selecting the same
			 // field in row 1 and row 2 narrows the result further, and two different status
			 // values can together exclude every record.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteorconstanciaviabilidadwwds_19_controltramiteorestatus2)";
			 }
			 else
			 {
				 // Slot 18 is row 2's status flag (18 × 1 + 0).
				 GXv_int3[18] = 1;
			 }
			 // Row 2 payment status equality. Like status, it does not look at the operator.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteorconstanciaviabilidadwwds_20_controltramiteorpagoestatus2)";
			 }
			 else
			 {
				 GXv_int3[19] = 1;
			 }
			 // Row 2 ID filter. It needs the row enabled, operator 0 and a nonzero ID.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV167Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2 != 0 ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteorconstanciaviabilidadwwds_21_controltramiteorid2)";
			 }
			 else
			 {
				 // Slot 20 corresponds to slot 2 in row 1.
				 GXv_int3[20] = 1;
			 }
			 // Row 2 alta date lower bound. MinValue again means empty.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV168Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteorconstanciaviabilidadwwds_22_controltramiteoraltafecha2)";
			 }
			 else
			 {
				 GXv_int3[21] = 1;
			 }
			 // Row 2 alta date upper bound, inclusive.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV169Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteorconstanciaviabilidadwwds_23_controltramiteoraltafecha_to2)";
			 }
			 else
			 {
				 GXv_int3[22] = 1;
			 }
			 // Row 2 cadastral key, contains form. The left join null rule still applies: records
			 // with no property cannot match.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2)) )
			 {
				 sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2)";
			 }
			 else
			 {
				 GXv_int3[23] = 1;
			 }
			 // Row 2 cadastral key, pattern form (operator 1), slot 24.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2)) )
			 {
				 sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteorconstanciaviabilidadwwds_24_controltramiteorprediocvecatastral2)";
			 }
			 else
			 {
				 GXv_int3[24] = 1;
			 }
			 // Row 2 folio, contains form, slot 25.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2)";
			 }
			 else
			 {
				 GXv_int3[25] = 1;
			 }
			 // Row 2 folio, pattern form, slot 26.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteorconstanciaviabilidadwwds_25_controltramiteordocumentofolio2)";
			 }
			 else
			 {
				 GXv_int3[26] = 1;
			 }
			 // Row 2 issue date lower bound, slot 27.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV172Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteorconstanciaviabilidadwwds_26_controltramiteordocumentoexpedicionfecha2)";
			 }
			 else
			 {
				 GXv_int3[27] = 1;
			 }
			 // Row 2 issue date upper bound, slot 28.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV173Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteorconstanciaviabilidadwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			 }
			 else
			 {
				 GXv_int3[28] = 1;
			 }
			 // Row 2 document status equality, slot 29.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteorconstanciaviabilidadwwds_28_controltramiteordocumentoestatus2)";
			 }
			 else
			 {
				 GXv_int3[29] = 1;
			 }
			 // Row 2 applicant name, contains form, slot 30.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			 {
				 sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2)";
			 }
			 else
			 {
				 GXv_int3[30] = 1;
			 }
			 // Row 2 applicant name, pattern form, slot 31.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			 {
				 sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteorconstanciaviabilidadwwds_29_controltramiteorsolicitantenombrecompleto2)";
			 }
			 else
			 {
				 GXv_int3[31] = 1;
			 }
			 // Row 2 procedure description, contains form, slot 32.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2)) )
			 {
				 sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2)";
			 }
			 else
			 {
				 GXv_int3[32] = 1;
			 }
			 // Row 2 procedure description, pattern form, slot 33.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2)) )
			 {
				 sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteorconstanciaviabilidadwwds_30_cattramitesdudescripcion2)";
			 }
			 else
			 {
				 GXv_int3[33] = 1;
			 }
			 // Row 2 variant description, contains form, slot 34.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2)) )
			 {
				 sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2)";
			 }
			 else
			 {
				 GXv_int3[34] = 1;
			 }
			 // Row 2 variant description, pattern form. This is the last slot of the row, 35.
			 if ( AV162Calque_controltramiteorconstanciaviabilidadwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorconstanciaviabilidadwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV164Calque_controltramiteorconstanciaviabilidadwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2)) )
			 {
				 sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteorconstanciaviabilidadwwds_31_cattramitesduvariantedescripcion2)";
			 }
			 else
			 {
				 GXv_int3[35] = 1;
			 }
			 // Row 3 starts here and is gated by AV178. Its slots run from 36 to 53, in the same
			 // order of positions as rows 1 and 2.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteorconstanciaviabilidadwwds_35_controltramiteorestatus3)";
			 }
			 else
			 {
				 GXv_int3[36] = 1;
			 }
			 // Row 3 payment status, slot 37.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteorconstanciaviabilidadwwds_36_controltramiteorpagoestatus3)";
			 }
			 else
			 {
				 GXv_int3[37] = 1;
			 }
			 // Row 3 ID filter. Operator 0 and a nonzero ID are required; it uses slot 38 (18 × 2
			 // + 2).
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV183Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3 != 0 ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorconstanciaviabilidadwwds_37_controltramiteorid3)";
			 }
			 else
			 {
				 GXv_int3[38] = 1;
			 }
			 // Row 3 alta date lower bound, slot 39.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV184Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorconstanciaviabilidadwwds_38_controltramiteoraltafecha3)";
			 }
			 else
			 {
				 GXv_int3[39] = 1;
			 }
			 // Row 3 alta date upper bound, slot 40.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV185Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorconstanciaviabilidadwwds_39_controltramiteoraltafecha_to3)";
			 }
			 else
			 {
				 GXv_int3[40] = 1;
			 }
			 // Row 3 cadastral key, contains form, slot 41.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3)) )
			 {
				 sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3)";
			 }
			 else
			 {
				 GXv_int3[41] = 1;
			 }
			 // Row 3 cadastral key, pattern form, slot 42.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3)) )
			 {
				 sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorconstanciaviabilidadwwds_40_controltramiteorprediocvecatastral3)";
			 }
			 else
			 {
				 GXv_int3[42] = 1;
			 }
			 // Row 3 folio, contains form, slot 43.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3)";
			 }
			 else
			 {
				 GXv_int3[43] = 1;
			 }
			 // Row 3 folio, pattern form, slot 44.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteorconstanciaviabilidadwwds_41_controltramiteordocumentofolio3)";
			 }
			 else
			 {
				 GXv_int3[44] = 1;
			 }
			 // Row 3 issue date lower bound, slot 45.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV188Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteorconstanciaviabilidadwwds_42_controltramiteordocumentoexpedicionfecha3)";
			 }
			 else
			 {
				 GXv_int3[45] = 1;
			 }
			 // Row 3 issue date upper bound, slot 46.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV189Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteorconstanciaviabilidadwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			 }
			 else
			 {
				 GXv_int3[46] = 1;
			 }
			 // Row 3 document status, slot 47.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteorconstanciaviabilidadwwds_44_controltramiteordocumentoestatus3)";
			 }
			 else
			 {
				 GXv_int3[47] = 1;
			 }
			 // Row 3 applicant name, contains form, slot 48.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			 {
				 sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3)";
			 }
			 else
			 {
				 GXv_int3[48] = 1;
			 }
			 // Row 3 applicant name, pattern form, slot 49.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			 {
				 sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteorconstanciaviabilidadwwds_45_controltramiteorsolicitantenombrecompleto3)";
			 }
			 else
			 {
				 GXv_int3[49] = 1;
			 }
			 // Row 3 procedure description, contains form, slot 50.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3)) )
			 {
				 sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3)";
			 }
			 else
			 {
				 GXv_int3[50] = 1;
			 }
			 // Row 3 procedure description, pattern form, slot 51.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3)) )
			 {
				 sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteorconstanciaviabilidadwwds_46_cattramitesdudescripcion3)";
			 }
			 else
			 {
				 GXv_int3[51] = 1;
			 }
			 // Row 3 variant description, contains form, slot 52.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3)) )
			 {
				 sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3)";
			 }
			 else
			 {
				 GXv_int3[52] = 1;
			 }
			 // Row 3 variant description, pattern form, slot 53. This closes row 3.
			 if ( AV178Calque_controltramiteorconstanciaviabilidadwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorconstanciaviabilidadwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV180Calque_controltramiteorconstanciaviabilidadwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3)) )
			 {
				 sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteorconstanciaviabilidadwwds_47_cattramitesduvariantedescripcion3)";
			 }
			 else
			 {
				 GXv_int3[53] = 1;
			 }
			 // Row 4 starts here and is gated by AV194. Its slots run from 54 (18 × 3) to 71.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteorconstanciaviabilidadwwds_51_controltramiteorestatus4)";
			 }
			 else
			 {
				 GXv_int3[54] = 1;
			 }
			 // Row 4 payment status, slot 55.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteorconstanciaviabilidadwwds_52_controltramiteorpagoestatus4)";
			 }
			 else
			 {
				 GXv_int3[55] = 1;
			 }
			 // Row 4 ID filter, slot 56.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV199Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4 != 0 ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteorconstanciaviabilidadwwds_53_controltramiteorid4)";
			 }
			 else
			 {
				 GXv_int3[56] = 1;
			 }
			 // Row 4 alta date lower bound, slot 57.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV200Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteorconstanciaviabilidadwwds_54_controltramiteoraltafecha4)";
			 }
			 else
			 {
				 GXv_int3[57] = 1;
			 }
			 // Row 4 alta date upper bound, slot 58.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV201Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteorconstanciaviabilidadwwds_55_controltramiteoraltafecha_to4)";
			 }
			 else
			 {
				 GXv_int3[58] = 1;
			 }
			 // Row 4 cadastral key, contains form, slot 59.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4)) )
			 {
				 sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4)";
			 }
			 else
			 {
				 GXv_int3[59] = 1;
			 }
			 // Row 4 cadastral key, pattern form, slot 60.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4)) )
			 {
				 sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteorconstanciaviabilidadwwds_56_controltramiteorprediocvecatastral4)";
			 }
			 else
			 {
				 GXv_int3[60] = 1;
			 }
			 // Row 4 folio, contains form, slot 61.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4)";
			 }
			 else
			 {
				 GXv_int3[61] = 1;
			 }
			 // Row 4 folio, pattern form, slot 62.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteorconstanciaviabilidadwwds_57_controltramiteordocumentofolio4)";
			 }
			 else
			 {
				 GXv_int3[62] = 1;
			 }
			 // Row 4 issue date lower bound, slot 63.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV204Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteorconstanciaviabilidadwwds_58_controltramiteordocumentoexpedicionfecha4)";
			 }
			 else
			 {
				 GXv_int3[63] = 1;
			 }
			 // Row 4 issue date upper bound, slot 64.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV205Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteorconstanciaviabilidadwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			 }
			 else
			 {
				 GXv_int3[64] = 1;
			 }
			 // Row 4 document status, slot 65.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteorconstanciaviabilidadwwds_60_controltramiteordocumentoestatus4)";
			 }
			 else
			 {
				 GXv_int3[65] = 1;
			 }
			 // Row 4 applicant name, contains form, slot 66.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			 {
				 sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4)";
			 }
			 else
			 {
				 GXv_int3[66] = 1;
			 }
			 // Row 4 applicant name, pattern form, slot 67.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			 {
				 sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteorconstanciaviabilidadwwds_61_controltramiteorsolicitantenombrecompleto4)";
			 }
			 else
			 {
				 GXv_int3[67] = 1;
			 }
			 // Row 4 procedure description, contains form, slot 68.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4)) )
			 {
				 sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4)";
			 }
			 else
			 {
				 GXv_int3[68] = 1;
			 }
			 // Row 4 procedure description, pattern form, slot 69.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4)) )
			 {
				 sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteorconstanciaviabilidadwwds_62_cattramitesdudescripcion4)";
			 }
			 else
			 {
				 GXv_int3[69] = 1;
			 }
			 // Row 4 variant description, contains form, slot 70.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4)) )
			 {
				 sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4)";
			 }
			 else
			 {
				 GXv_int3[70] = 1;
			 }
			 // Row 4 variant description, pattern form, slot 71. This closes row 4.
			 if ( AV194Calque_controltramiteorconstanciaviabilidadwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorconstanciaviabilidadwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV196Calque_controltramiteorconstanciaviabilidadwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4)) )
			 {
				 sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteorconstanciaviabilidadwwds_63_cattramitesduvariantedescripcion4)";
			 }
			 else
			 {
				 GXv_int3[71] = 1;
			 }
			 // Row 5 is the last filter row and is gated by AV210. Its slots run from 72 (18 × 4)
			 // to 89, the highest slot this method sets.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteorconstanciaviabilidadwwds_67_controltramiteorestatus5)";
			 }
			 else
			 {
				 GXv_int3[72] = 1;
			 }
			 // Row 5 payment status, slot 73.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteorconstanciaviabilidadwwds_68_controltramiteorpagoestatus5)";
			 }
			 else
			 {
				 GXv_int3[73] = 1;
			 }
			 // Row 5 ID filter, slot 74.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV215Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5 != 0 ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteorconstanciaviabilidadwwds_69_controltramiteorid5)";
			 }
			 else
			 {
				 GXv_int3[74] = 1;
			 }
			 // Row 5 alta date lower bound, slot 75.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV216Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorconstanciaviabilidadwwds_70_controltramiteoraltafecha5)";
			 }
			 else
			 {
				 GXv_int3[75] = 1;
			 }
			 // Row 5 alta date upper bound, slot 76.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV217Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorconstanciaviabilidadwwds_71_controltramiteoraltafecha_to5)";
			 }
			 else
			 {
				 GXv_int3[76] = 1;
			 }
			 // Row 5 cadastral key, contains form, slot 77.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5)) )
			 {
				 sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5)";
			 }
			 else
			 {
				 GXv_int3[77] = 1;
			 }
			 // Row 5 cadastral key, pattern form, slot 78.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5)) )
			 {
				 sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteorconstanciaviabilidadwwds_72_controltramiteorprediocvecatastral5)";
			 }
			 else
			 {
				 GXv_int3[78] = 1;
			 }
			 // Row 5 folio, contains form, slot 79.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5)";
			 }
			 else
			 {
				 GXv_int3[79] = 1;
			 }
			 // Row 5 folio, pattern form, slot 80.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteorconstanciaviabilidadwwds_73_controltramiteordocumentofolio5)";
			 }
			 else
			 {
				 GXv_int3[80] = 1;
			 }
			 // Row 5 issue date lower bound, slot 81.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV220Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteorconstanciaviabilidadwwds_74_controltramiteordocumentoexpedicionfecha5)";
			 }
			 else
			 {
				 GXv_int3[81] = 1;
			 }
			 // Row 5 issue date upper bound, slot 82.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV221Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteorconstanciaviabilidadwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			 }
			 else
			 {
				 GXv_int3[82] = 1;
			 }
			 // Row 5 document status, slot 83.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5)) )
			 {
				 sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteorconstanciaviabilidadwwds_76_controltramiteordocumentoestatus5)";
			 }
			 else
			 {
				 GXv_int3[83] = 1;
			 }
			 // Row 5 applicant name, contains form, slot 84.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			 {
				 sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5)";
			 }
			 else
			 {
				 GXv_int3[84] = 1;
			 }
			 // Row 5 applicant name, pattern form, slot 85.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			 {
				 sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteorconstanciaviabilidadwwds_77_controltramiteorsolicitantenombrecompleto5)";
			 }
			 else
			 {
				 GXv_int3[85] = 1;
			 }
			 // Row 5 procedure description, contains form, slot 86.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5)) )
			 {
				 sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5)";
			 }
			 else
			 {
				 GXv_int3[86] = 1;
			 }
			 // Row 5 procedure description, pattern form, slot 87.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5)) )
			 {
				 sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteorconstanciaviabilidadwwds_78_cattramitesdudescripcion5)";
			 }
			 else
			 {
				 GXv_int3[87] = 1;
			 }
			 // Row 5 variant description, contains form, slot 88.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5)) )
			 {
				 sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5)";
			 }
			 else
			 {
				 GXv_int3[88] = 1;
			 }
			 // Row 5 variant description, pattern form, slot 89. This is the final optional
			 // clause.
			 if ( AV210Calque_controltramiteorconstanciaviabilidadwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorconstanciaviabilidadwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV212Calque_controltramiteorconstanciaviabilidadwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5)) )
			 {
				 sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteorconstanciaviabilidadwwds_79_cattramitesduvariantedescripcion5)";
			 }
			 else
			 {
				 GXv_int3[89] = 1;
			 }
			 // Sort choice. AV13OrderedBy from 1 to 11 picks one column, and AV14OrderedDsc adds
			 // DESC. The order of the columns is: id, alta date, cadastral key, status, payment
			 // status, folio, issue date, document status, applicant name, procedure description,
			 // variant description. For example, OrderedBy 3 with OrderedDsc true gives " ORDER BY
			 // T3.[PredioCveCatastral] DESC". Each sort uses a single column only.
			 if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORId]";
			 }
			 else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
			 }
			 else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			 }
			 else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			 }
			 else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			 {
				 // T3 comes from a left join, so records without a property have a null key. SQL
				 // Server places nulls first when sorting ascending and last when sorting
				 // descending.
				 sOrderString += " ORDER BY T3.[PredioCveCatastral]";
			 }
			 else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T3.[PredioCveCatastral] DESC";
			 }
			 else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
			 }
			 else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			 }
			 else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			 }
			 else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			 }
			 else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			 }
			 else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			 }
			 else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			 }
			 else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			 }
			 else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			 }
			 else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			 }
			 else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			 {
				 // Sorts by the joined person name rather than a T1 column, so the order follows
				 // the applicant's name in XIPERSONAS.
				 sOrderString += " ORDER BY T2.[NombreCompletoPersona]";
			 }
			 else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T2.[NombreCompletoPersona] DESC";
			 }
			 else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			 {
				 sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion]";
			 }
			 else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			 }
			 else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			 {
				 sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			 }
			 else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			 {
				 sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			 }
			 else
			 {
				 // Fallback for any other OrderedBy, such as 0, a negative value or anything above
				 // 11. The direction flag is ignored here and the three-column key is always
				 // ascending. Because every branch appends some ORDER BY, the OFFSET clause that
				 // follows is always valid.
				 sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			 }
			 // SQL Server accepts OFFSET/FETCH only after ORDER BY, which the chain above
			 // guarantees. The query skips @GXPagingFrom2 rows, then fetches @GXPagingTo2 rows
			 // when that value is positive, or else 1e9 cast to an integer. For example, From 40
			 // and To 20 return rows 41 to 60 of the sorted result. From 0 and To 0 return up to
			 // 1,000,000,000 rows.
			 scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			 // Slot 0 of the result is the complete command text.
			 GXv_Object4[0] = scmdbuf;
			 // Slot 1 holds the skip-flag array itself, not a copy.
			 GXv_Object4[1] = GXv_int3;
			 // The returned pair is built fresh on every call, so the results of different calls
			 // never share text or flags.
			 return GXv_Object4 ;
		}

	}

}
