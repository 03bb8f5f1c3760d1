/*
 * Builds the command text for a paged, filtered and sorted list of records from
 * CQControlTramiteOR, joined with the requesting person, the optional parcel, the procedure
 * catalogue and its variant. conditional_H00MM2 starts from a fixed column list, join and two
 * fixed conditions, then works through five filter slots of eighteen possible predicates each. It
 * appends only the predicates whose selector, operator and value apply, and marks every skipped
 * one in a flag array so the text and the flags describe the same choice. An ORDER BY picked from
 * the ordering arguments and an OFFSET/FETCH paging clause complete the statement. The text and
 * the flags are returned together, and nothing is kept between calls.
 */
using System;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsuspencionobraww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Each of the five filter slots gets a selector string naming the field to filter, an
		/// operator code, and one value per filterable field, with two values for each date range.
		/// Slots 2 to 5 also get an enabled flag. Slot 1 has no enabled flag and is always
		/// considered. AV13OrderedBy and AV14OrderedDsc choose the sort. The result is a
		/// two-element object array: element 0 is the SQL text and element 1 is the short array of
		/// skip flags. The method is pure string building and does no database work itself.
		/// </summary>
		protected Object[] conditional_H00MM2(IGxContext context	, string AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 	, string AV137Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 	, string AV138Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 	, short AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 	, int AV139Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 	, DateTime AV140Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 	, DateTime AV141Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 	, string AV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 	, string AV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 	, DateTime AV144Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 	, DateTime AV145Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 	, string AV146Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 	, string AV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 	, string AV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 	, string AV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 	, bool AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 	, string AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 	, string AV153Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 	, string AV154Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 	, short AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 	, int AV155Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 	, DateTime AV156Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 	, DateTime AV157Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 	, string AV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 	, string AV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 	, DateTime AV160Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 	, DateTime AV161Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 	, string AV162Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 	, string AV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 	, string AV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 	, string AV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 	, bool AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 	, string AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 	, string AV169Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 	, string AV170Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 	, short AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 	, int AV171Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 	, DateTime AV172Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 	, DateTime AV173Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 	, string AV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 	, string AV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 	, DateTime AV176Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 	, DateTime AV177Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 	, string AV178Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 	, string AV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 	, string AV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 	, string AV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 	, bool AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 	, string AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 	, string AV185Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 	, string AV186Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 	, short AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 	, int AV187Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 	, DateTime AV188Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 	, DateTime AV189Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 	, string AV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 	, string AV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 	, DateTime AV192Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 	, DateTime AV193Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 	, string AV194Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 	, string AV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 	, string AV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 	, string AV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 	, bool AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 	, string AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 	, string AV201Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 	, string AV202Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 	, short AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 	, int AV203Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 	, DateTime AV204Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 	, DateTime AV205Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 	, string AV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 	, string AV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 	, DateTime AV208Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 	, DateTime AV209Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 	, string AV210Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 	, string AV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 	, string AV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 	, string AV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 	, string A530ControlTramiteOREstatus 	, string A531ControlTramiteORPagoEstatus 	, int A528ControlTramiteORId 	, DateTime A535ControlTramiteORAltaFecha 	, string A550ControlTramiteORPredioCveCatastral 	, string A664ControlTramiteORDocumentoFolio 	, DateTime A665ControlTramiteORDocumentoExpedicionFecha 	, string A533ControlTramiteORDocumentoEstatus 	, string A521ControlTramiteORSolicitanteNombreCompleto 	, string A461CatTramitesDUDescripcion 	, string A470CatTramitesDUVarianteDescripcion 	, short AV13OrderedBy 	, bool AV14OrderedDsc 	, int A1070ControlTramiteORPantallaId )
		{
			// Collects the WHERE clause. It starts empty and first receives the fixed WHERE head,
			// so every optional piece added later can begin with " and" without checking whether a
			// condition came before it.
			string sWhereString = "";
			// At first this holds only the column list, without the SELECT keyword. Near the end
			// it is overwritten with the complete statement assembled around that list, so between
			// those two points it must be read as the column list only.
			string scmdbuf;
			// Holds one flag per optional predicate, indexed in the exact order the conditions
			// below are tested. Slot 1 uses positions 0 to 17, slot 2 uses 18 to 35, slot 3 uses
			// 36 to 53, slot 4 uses 54 to 71 and slot 5 uses 72 to 89. A new short array starts at
			// all zeros. Positions 90 to 92 are never written in this method and are returned as
			// 0. Inserting, removing or reordering a condition means renumbering every later
			// index.
			short[] GXv_int1 = new short[93] ;
			// Return pair: index 0 receives the finished command string and index 1 receives the
			// flag array. The caller gets both in one object.
			Object[] GXv_Object2 = new Object[2] ;
			// The column order fixes the position of each value in a result row. The person's full
			// name from T2 and the catastral key from T3 are aliased to ControlTramiteOR names.
			// The two descriptions come from the T4 and T5 catalogue tables, and every other
			// column is read directly from T1. Adding, removing or moving a column shifts the
			// position of every column after it.
			scmdbuf = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORSolicitudLandadorId], T1.[ControlTramiteORTramiteMultiple], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			// Each of the four joins matches on CveFteMT as well as on its own key, so a record
			// pairs only with related rows that share that value. T2, T4 and T5 are inner joins,
			// so a record with no matching person, procedure or variant does not appear at all. T3
			// is a left join, so a record with no parcel still appears, with a NULL
			// PredioCveCatastral.
			string sFrom = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Stays empty until the ordering branches below. Every branch, including the final
			// fallback, appends an ORDER BY. The OFFSET/FETCH clause at the end needs one under
			// SQL Server syntax.
			string scmdbuforderby = "";
			// This is the first fixed condition. It is added on every call and has no flag
			// position. Records whose estatus equals this literal are never listed, whatever
			// filters the caller sets. Because it also opens the WHERE keyword, each optional
			// piece below can safely start with " and".
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// This second fixed condition is a literal, not a parameter. The listing therefore
			// always holds only records whose PantallaId equals 17, and no flag entry corresponds
			// to it.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 17)";
			// Slot 1 has no enabled flag, so its predicates depend only on its selector and its
			// values. For the status selectors the operator argument is not consulted and the test
			// is plain equality. Applying RTrim before the emptiness test means a value of only
			// blanks, such as three spaces, counts as absent, just like null or an empty string.
			// In that case no predicate is added.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1)) )
			{
				// The value is passed as a named parameter rather than spliced into the text. The
				// placeholder name in this string must match the name used when values are bound
				// to the command. A typo here would leave the parameter unbound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV137Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Each else branch records that its predicate was left out: a 1 at position 0
				// means this placeholder does not appear in the text. Positions whose predicate
				// was added keep their initial 0. The caller receives this array beside the text,
				// so every if/else pair must set exactly the index that belongs to its predicate.
				GXv_int1[0] = 1;
			}
			// Payment status behaves like the status filter above. It is an equality test, the
			// operator is not checked, and a blank or null value adds nothing and sets flag 1
			// instead.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV138Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The id filter applies only with operator 0. Only a non-zero id counts as a value, so
			// id 0 cannot be searched for. Any other operator code, or an id of 0, leaves the
			// filter out and sets flag 2.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ( AV139Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV139Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// The creation-date range is split into two independent predicates that share the
			// selector and require operator 0. A DateTime.MinValue bound is treated as unset, so
			// either end may be open. For example, with the from bound filled and the to bound
			// left at MinValue, only the >= predicate is added, flag 3 stays 0 and flag 4 becomes
			// 1.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV140Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV140Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Both bounds are inclusive. When from and to hold the same value, only rows whose
			// column equals that exact value match. When both are MinValue, neither predicate is
			// added and flags 3 and 4 are both 1.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV141Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV141Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Text fields come in two forms chosen by the operator. Operator 0 prefixes '%' to the
			// value, so the pattern matches column values that end with the value: a value of 123
			// becomes '%123', matching AB123 but not 123AB, unless the value itself holds
			// wildcards. The placeholder uses the lV prefix instead of AV. The emptiness test
			// reads the AV argument, while the bound value is whatever is supplied under the lV
			// name.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)) )
			{
				// T3 is left-joined, so a record without a parcel has NULL here, and LIKE against
				// NULL is never true. Turning this filter on therefore also drops every record
				// that has no parcel.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Operator 1 uses the value as the whole pattern with no wildcard added, so the match
			// is exact unless the value carries its own % or _ characters. An operator code other
			// than 0 or 1 adds neither text predicate and sets both flags 5 and 6.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV142Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The folio filter repeats the two-form text rule on a T1 column. Operator 0 gives the
			// '%'-prefixed suffix match (flag 7) and operator 1 gives the pattern as supplied
			// (flag 8). Since T1 is the base table, no join affects which rows can match.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV143Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The expedition-date range follows the same open-ended rule as the creation-date
			// range. Each bound is added only when it differs from DateTime.MinValue and the
			// operator is 0, and skipped bounds set flags 9 and 10.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV144Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV144Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV145Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV145Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Document status, like the other two status fields, is an equality test with no
			// operator check. A blank value sets flag 11.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV146Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// The full-name filter targets T2, the inner-joined person table. It filters on the
			// joined NombreCompletoPersona column, not on a T1 column. Flags 12 and 13 cover
			// operators 0 and 1.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV147Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// The procedure-description filter runs against T4 with the same suffix and pattern
			// forms, using flags 14 and 15.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV148Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// The variant-description filter on T5 closes slot 1 with flags 16 and 17. Slot 1's
			// single selector can equal only one name, so at most the predicates of one field, two
			// for a date range, come from this slot.
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( StringUtil.StrCmp(AV135Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV136Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV149Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slots 2 to 5 repeat slot 1's eighteen checks with their own arguments and add a
			// leading enabled test. When dynamicfiltersenabled2 is false, every condition in this
			// block fails, no slot-2 text is added, and flags 18 to 35 all become 1, whatever the
			// selector and values hold.
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2)) )
			{
				// Predicates from different slots are joined with AND. Choosing the status
				// selector in two slots with different values, for example A in slot 1 and B here,
				// adds two equalities on the same column, and the query returns no rows.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV153Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV154Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// The same id rule as slot 1 applies: the operator must be 0 and the id non-zero,
			// otherwise flag 20 is set. The operator tested is slot 2's own argument, not slot
			// 1's.
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ( AV155Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV155Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Slot 2's creation-date bounds use flags 21 and 22. Combined with a slot-1 date range
			// on the same field, both ranges must hold, which narrows the result to their overlap.
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV156Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV156Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV157Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV157Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Slot 2's parcel-key suffix and pattern matches use flags 23 and 24. As in slot 1,
			// turning either on also excludes records that have no parcel.
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV158Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Slot 2's folio matches use flags 25 and 26. The positions in slot 2 are always the
			// slot-1 positions plus 18; for example, the folio suffix match is 7 in slot 1 and 25
			// here.
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV159Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV160Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV160Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV161Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Slot 2's document-status equality uses flag 29. Its value comes from argument 28 of
			// the wds series, not from slot 1's document status.
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV162Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// The name, procedure-description and variant-description checks in slot 2 use flags
			// 30 to 35, in the same suffix-then-pattern order as slot 1.
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV163Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV164Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( AV150Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV151Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV152Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV165Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// The slot-3 block is gated by dynamicfiltersenabled3 and writes flags 36 to 53. Each
			// index is the slot-1 index plus 36; for example, the slot-3 folio suffix match at
			// flag 43 corresponds to flag 7 in slot 1.
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV169Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV170Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// The slot-3 id equality needs operator 0 and a non-zero id, otherwise flag 38 is set.
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ( AV171Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV171Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Slot 3's creation-date bounds use flags 39 and 40, each independent of the other and
			// each skipped when left at DateTime.MinValue.
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV172Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV172Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV173Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV173Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Slot 3's parcel-key matches use flags 41 and 42. Operator 0 gives a suffix match and
			// operator 1 uses the pattern as given.
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV174Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV175Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV176Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV177Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Slot 3's document-status equality uses flag 47 and ignores the slot-3 operator.
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV178Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV179Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Slot 3's procedure-description matches run against T4 with flags 50 and 51. Slot 3's
			// variant-description matches that follow use flags 52 and 53.
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV180Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV166Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV167Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV168Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV181Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// The slot-4 block is gated by dynamicfiltersenabled4 and writes flags 54 to 71,
			// offset 54 from slot 1. For example, status is at 54, id at 56, and the variant
			// pattern match at 71.
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV185Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// The slot-4 id filter follows the same zero and operator rules, and sets flag 56 when
			// skipped.
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ( AV187Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV187Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Slot 4's creation-date bounds use flags 57 and 58.
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV188Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV189Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Slot 4's parcel-key matches use flags 59 and 60. Records without a parcel drop out
			// whenever either match is added.
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV190Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV191Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV192Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV192Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV193Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV193Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Slot 4's document-status equality uses flag 65.
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV194Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Slot 4's name matches on T2 use flags 66 and 67. The procedure and variant
			// descriptions that follow use 68 to 71.
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV195Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV196Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV182Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV183Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV197Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// The slot-5 block is gated by dynamicfiltersenabled5 and writes flags 72 to 89. The
			// last position written anywhere is 89, which leaves positions 90 to 92 at zero in the
			// returned array.
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV201Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV202Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// The slot-5 id equality needs operator 0 and a non-zero id, otherwise flag 74 is set.
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ( AV203Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV203Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Slot 5's creation-date bounds use flags 75 and 76.
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV204Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV205Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Slot 5's parcel-key matches use flags 77 and 78.
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV206Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV207Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Slot 5's expedition-date bounds use flags 81 and 82. With all five slots set to this
			// field, up to ten bounds are ANDed on the same column.
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV208Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV208Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV209Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV209Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Slot 5's document-status equality uses flag 83.
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV210Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV211Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV212Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// This is the last optional predicate, the slot-5 variant pattern match, with flag 89.
			// Any predicate added after it must take an index from 90 upward and stay below the
			// array length of 93.
			if ( AV198Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV199Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV213Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// The sort comes from AV13OrderedBy and AV14OrderedDsc. Code 1 always gives the
			// composite key CveFteMT, CveEntidadControl, ControlTramiteORId, and AV14OrderedDsc is
			// not consulted for it.
			if ( AV13OrderedBy == 1 )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc == false ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc == false ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc == false ) )
			{
				// Sorting by the left-joined parcel key treats records without a parcel as having
				// a NULL key. Under SQL Server's NULL ordering, these come first in ascending
				// order and last in descending order.
				scmdbuforderby = scmdbuforderby + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc == false ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc == false ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc == false ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc == false ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc == false ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc == false ) )
			{
				// Sorting by name uses the T2 column directly, not the
				// ControlTramiteORSolicitanteNombreCompleto alias from the select list, so the
				// same value is ordered under either naming.
				scmdbuforderby = scmdbuforderby + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc == false ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc == false ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc == true ) )
			{
				scmdbuforderby = scmdbuforderby + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// Any other code, such as 0, a negative value or 13 and above, falls back to the
				// same composite key as code 1. The statement therefore always carries an ORDER
				// BY.
				scmdbuforderby = scmdbuforderby + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// This line concatenates SELECT, columns, FROM, WHERE and ORDER BY, then appends
			// paging. @GXPagingFrom2 is the number of rows to skip and @GXPagingTo2 is the number
			// to return. When the return count is 0 or negative, the CASE substitutes 1e9, cast to
			// integer, which in effect means every remaining row. For example, from 20 and to 10
			// return rows 21 to 30 of the ordered list, while from 0 and to 0 return the whole
			// list. These two placeholders have no flag positions among 0 to 89.
			scmdbuf = "SELECT " + scmdbuf + sFrom + sWhereString + scmdbuforderby + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			// Element 1 holds a reference to the same array filled above. The two elements
			// together give the caller both the command text and the record of which predicates it
			// left out.
			GXv_Object2[1] = GXv_int1;
			// Each call allocates and returns a new two-element array, so concurrent or repeated
			// calls do not share results.
			return GXv_Object2 ;
		}

	}

}
