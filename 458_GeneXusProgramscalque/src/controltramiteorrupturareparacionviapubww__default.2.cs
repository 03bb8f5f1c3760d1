/*
 * Builds, but does not run, the SQL Server SELECT text for a paged, filtered and sorted listing of
 * CQControlTramiteOR rows. Each row is joined to a person, an optional predio and two catalog
 * tables. The rows are always limited to those whose status is not 'NU' and whose PantallaId is
 * 24. Up to five dynamic filter slots each choose a field by selector string and an operator, and
 * each of the ninety possible clauses is either appended with a named parameter or marked in a
 * flag array. A sort code picks the ORDER BY, and an OFFSET/FETCH tail pages the result. The text
 * and the flag array are returned together, so the caller knows which parameters the text refers
 * to.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using Microsoft.SqlServer.Server;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrupturareparacionviapubww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Receives the selector, operator and value for each of five filter slots, an enabled flag
		/// for slots 2 to 5, and a sort code with a direction flag. It returns a two-element object
		/// array. Element 0 is the finished SQL string. Element 1 is a 93-entry short array in
		/// which entry i is 1 when optional clause i was left out of the text. The string is built
		/// in a fixed order: select list, FROM, fixed WHERE conditions, ninety optional conditions,
		/// one ORDER BY, then the paging tail.
		/// </summary>
		protected Object[] conditional_H00OT2( IGxContext context ,
                                            string AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1 ,
                                            string AV149Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1 ,
                                            string AV150Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1 ,
                                            short AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 ,
                                            int AV151Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1 ,
                                            DateTime AV152Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV153Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1 ,
                                            string AV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1 ,
                                            string AV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV156Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV157Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            string AV158Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1 ,
                                            string AV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            string AV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1 ,
                                            string AV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 ,
                                            string AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2 ,
                                            string AV165Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2 ,
                                            string AV166Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2 ,
                                            short AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 ,
                                            int AV167Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2 ,
                                            DateTime AV168Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV169Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2 ,
                                            string AV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2 ,
                                            string AV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV172Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV173Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            string AV174Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2 ,
                                            string AV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            string AV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2 ,
                                            string AV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 ,
                                            string AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3 ,
                                            string AV181Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3 ,
                                            string AV182Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3 ,
                                            short AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 ,
                                            int AV183Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3 ,
                                            DateTime AV184Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV185Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3 ,
                                            string AV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3 ,
                                            string AV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV188Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV189Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            string AV190Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3 ,
                                            string AV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            string AV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3 ,
                                            string AV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 ,
                                            string AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4 ,
                                            string AV197Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4 ,
                                            string AV198Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4 ,
                                            short AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 ,
                                            int AV199Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4 ,
                                            DateTime AV200Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV201Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4 ,
                                            string AV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4 ,
                                            string AV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV204Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV205Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            string AV206Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4 ,
                                            string AV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            string AV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4 ,
                                            string AV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 ,
                                            string AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5 ,
                                            string AV213Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5 ,
                                            string AV214Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5 ,
                                            short AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 ,
                                            int AV215Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5 ,
                                            DateTime AV216Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV217Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5 ,
                                            string AV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5 ,
                                            string AV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV220Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV221Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            string AV222Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5 ,
                                            string AV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            string AV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5 ,
                                            string AV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5 ,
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
			string sWhereString = "";
			string scmdbuf;
			// All 93 entries start at 0. Indices 0 to 89 map one to one to the ninety optional
			// clauses, in the order the if blocks appear, with 18 per slot: slot 1 uses 0–17, slot
			// 2 uses 18–35, slot 3 uses 36–53, slot 4 uses 54–71 and slot 5 uses 72–89. Entries 90
			// to 92 are never written here and stay 0.
			short[] GXv_int1 = new short[93];
			// This is the pair handed back to the caller: the command text at index 0 and the flag
			// array at index 1.
			Object[] GXv_Object2 = new Object[2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			// The column order in this list is the column order of the result set, so inserting or
			// moving a column shifts the position of every column after it. Four columns get AS
			// aliases so that values from the joined tables come back under the listing's own
			// field names. One example is T2.NombreCompletoPersona, which is returned as
			// ControlTramiteORSolicitanteNombreCompleto.
			sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePers"+"onaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteOR"+"PantallaId], T1.[ControlTramiteORSolicitudLandadorId], T5.[CatTramitesDUVarianteDescripcio"+"n], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion],"+" T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTra"+"miteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTrami"+"teORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[Pr"+"edioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], "+"T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			// T1 is the main table. T2, T4 and T5 are INNER joins, so a T1 row with no matching
			// person, catalog entry or variant is dropped from the listing. T3 is a LEFT join, so
			// rows with no predio still appear, with PredioCveCatastral NULL. Every join also
			// matches on CveFteMT, which keeps each joined row under the same CveFteMT value as
			// its T1 row. T5 is matched on both CatTramitesDUId and CatTramitesDUVarianteID.
			sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT]"+" = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEF"+"T JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTr"+"amiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4."+"[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.["+"CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramit"+"esDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			sOrderString = "";
			// This condition is always present and is combined with AND with every filter. So a
			// status filter asking for 'NU' produces "<> 'NU' and = @value", and no row can
			// satisfy both: the result is empty rather than showing those rows.
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// The screen id is a literal in the text, not a bound parameter, so every row returned
			// has ControlTramiteORPantallaId 24 whatever the caller passes in.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 24)";
			// Slot 1 has no enabled flag, so its clauses depend only on its selector and value.
			// Status filters ignore the operator entirely and always use equality. The value
			// counts as present only if something remains after RTrim, so a value made only of
			// trailing spaces adds no clause. Example: selector "CONTROLTRAMITEORESTATUS" with
			// value "X" appends the clause below and leaves index 0 at 0.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1)) )
			{
				// The value is never pasted into the SQL; the clause names a parameter instead.
				// SQL Server rejects a command that refers to a parameter it was not given. So
				// this name must match the name bound by the caller exactly, and renaming one side
				// alone breaks the query.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV149Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// A 1 here records that the slot 1 status clause is absent, so its parameter does
				// not appear in the text. If the if blocks are reordered, these indices must move
				// with them, or the flags will describe the wrong clauses.
				GXv_int1[0] = 1;
			}
			// The payment status filter works like the status filter: equality, any operator
			// value, and a value that must be non-blank after RTrim. Since the selector can equal
			// only one string, at most one of the two status clauses of a slot is ever appended.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV150Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Index 1 pairs with the slot 1 payment status clause.
				GXv_int1[1] = 1;
			}
			// The id filter applies only with operator 0 and a non-zero id, so 0 works as "no id
			// filter". Example: operator 1 with id 57 appends nothing and sets index 2 to 1, and
			// every row passes this condition.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 && ! (0==AV151Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1) )
			{
				// This is an exact match on the key column, so when the clause is present the
				// listing holds at most the rows with that one id.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV151Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1)";
			}
			else
			{
				// Index 2 pairs with the slot 1 id clause.
				GXv_int1[2] = 1;
			}
			// The registration date range is made of two independent blocks, one for each bound.
			// Each bound counts as unset when it equals DateTime.MinValue, and both bounds need
			// operator 0. Example: a from value with a MinValue "to" value appends only the >=
			// clause and sets index 4 to 1, which gives an open-ended range.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV152Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1) )
			{
				// The lower bound is inclusive: a row whose date equals the from value is kept.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV152Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Index 3 pairs with the slot 1 lower date bound.
				GXv_int1[3] = 1;
			}
			// The upper bound is inclusive. If both bounds are set with from later than to, both
			// clauses are still appended and no row can match. Nothing here swaps or checks the
			// bounds.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV153Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV153Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Index 4 pairs with the slot 1 upper date bound.
				GXv_int1[4] = 1;
			}
			// The cadastral key filter has two alternative clauses that share one parameter.
			// Operator 0 uses the clause with the leading wildcard and operator 1 uses the clause
			// without it. Since the operator has one value, at most one of indices 5 and 6 stays
			// 0, and any other operator value sets both to 1.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1)) )
			{
				// In SQL LIKE, the '%' placed before the parameter lets any characters come before
				// the bound value in the column. What may follow the value depends on the pattern
				// the caller binds to the lV parameter. Because T3 is LEFT joined, rows without a
				// predio have NULL here, and NULL LIKE anything is not true, so this filter drops
				// those rows.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Index 5 pairs with the slot 1 operator-0 cadastral clause.
				GXv_int1[5] = 1;
			}
			// This is the operator-1 form of the same cadastral filter. It reads the same value
			// parameter as the block above, so both forms depend on one binding.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1)) )
			{
				// With nothing prepended, the bound value is the whole pattern, so the match
				// starts at the first character of the column unless the bound value itself begins
				// with a wildcard.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Index 6 pairs with the slot 1 operator-1 cadastral clause.
				GXv_int1[6] = 1;
			}
			// The folio filter follows the same two-form pattern on a T1 column. Because T1 is the
			// main table, no NULL comes from a join here, unlike the cadastral key.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1)) )
			{
				// Operator 0 puts '%' before the folio parameter, so any text may come before the
				// bound value in the column.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// This is the operator-1 folio form. It shares the parameter used by the operator-0
			// clause.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1)) )
			{
				// With no prefix the pattern is the bound value alone.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The document issue date range repeats the registration date logic on a different
			// column. The bounds are checked separately against DateTime.MinValue and need
			// operator 0. They use indices 9 and 10.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV156Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				// The lower issue date bound is inclusive.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV156Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// The upper issue date bound is appended only when it is set and the operator is 0.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV157Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				// The upper issue date bound is inclusive as well.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV157Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// The document status uses plain equality with no operator check, like the two status
			// filters of the main row.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1)) )
			{
				// This is an equality match on the document status column of T1.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV158Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Index 11 pairs with the slot 1 document status clause.
				GXv_int1[11] = 1;
			}
			// The applicant name filter matches T2.NombreCompletoPersona, which is the column
			// returned under the alias ControlTramiteORSolicitanteNombreCompleto. T2 is INNER
			// joined, so it is never NULL in a row that is kept.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// Operator 0 puts '%' before the name parameter.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// This is the operator-1 name form, with the bound value as the whole pattern.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// The procedure description filter works on the T4 catalog. The name is matched
			// through the join on CatTramitesDUId, not through a column stored in T1.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1)) )
			{
				// Operator 0 puts a leading wildcard before the description parameter.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// This is the operator-1 description form. It uses index 15 when absent.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// The variant description filter works on T5. That table is joined on both the
			// procedure id and the variant id, so the description belongs to the exact variant of
			// the row.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1)) )
			{
				// Operator 0 puts a leading wildcard before the variant description parameter.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// This is the operator-1 variant description form, the last clause of slot 1.
			if ( StringUtil.StrCmp(AV147Calque_controltramiteorrupturareparacionviapubwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV148Calque_controltramiteorrupturareparacionviapubwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Index 17 closes slot 1. Slot 2 starts at index 18 with the same field order.
				GXv_int1[17] = 1;
			}
			// Slots 2 to 5 add an enabled flag in front of every condition. When the slot 2 flag
			// is false, all of indices 18 to 35 become 1 whatever the selector and values hold.
			// The fields, operators and emptiness tests are the same as in slot 1, only with slot
			// 2's own selector, operator and value parameters.
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2)) )
			{
				// This clause is combined with AND with any slot 1 clause. So selecting status in
				// both slots with different values, say "X" and "Y", requires both and returns no
				// rows.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV165Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Index 18 pairs with the slot 2 status clause, one past the last index of slot 1.
				GXv_int1[18] = 1;
			}
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV166Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// The slot 2 id filter reads the slot 2 operator, not the slot 1 operator. Each slot's
			// operator governs only its own clauses.
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 && ! (0==AV167Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV167Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// The slot 2 date bounds add to any slot 1 bounds. Two lower bounds on the same column
			// are both applied, so in effect the later date decides.
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV168Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV168Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV169Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV169Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// The slot 2 cadastral pair behaves like slot 1's, with parameter lV170 and indices 23
			// and 24.
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// The slot 2 folio pair uses parameter lV171. The two forms are told apart only by the
			// slot 2 operator.
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// The slot 2 issue date lower bound follows the same MinValue test as in slot 1.
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV172Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV172Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV173Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV173Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// The slot 2 document status uses equality with no operator check, and needs the
			// enabled flag and a non-blank value.
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV174Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// The slot 2 applicant name, operator-0 form.
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// The slot 2 procedure description, operator-0 form, on T4.
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// This is the last clause of slot 2. When absent it sets index 35, the end of slot 2's
			// block of 18.
			if ( AV162Calque_controltramiteorrupturareparacionviapubwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV163Calque_controltramiteorrupturareparacionviapubwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && AV164Calque_controltramiteorrupturareparacionviapubwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Index 35 closes slot 2. Slot 3 starts at index 36.
				GXv_int1[35] = 1;
			}
			// Slot 3 is gated by its own enabled flag. When that flag is false, indices 36 to 53
			// are all 1, even if slot 3's selector and values are filled in.
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV181Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3)";
			}
			else
			{
				// Index 36 pairs with the slot 3 status clause.
				GXv_int1[36] = 1;
			}
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV182Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// The slot 3 id filter needs operator 0 and a non-zero id, the same as in the earlier
			// slots.
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 && ! (0==AV183Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV183Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// The slot 3 registration date bounds use indices 39 and 40 and are checked
			// separately.
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV184Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV184Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV185Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV185Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// The slot 3 cadastral operator-0 form. Like the other slots, it drops rows with no
			// predio, because the LEFT-joined column is NULL for them.
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// The slot 3 folio, operator-0 form.
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// The slot 3 issue date range, lower bound.
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV188Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV188Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV189Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV189Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// The slot 3 document status uses equality and ignores the operator.
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV190Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// The slot 3 applicant name, operator-1 form, anchored at the start of the column.
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// The slot 3 variant description, operator-1 form. It is the last clause of slot 3 and
			// uses index 53.
			if ( AV178Calque_controltramiteorrupturareparacionviapubwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV179Calque_controltramiteorrupturareparacionviapubwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && AV180Calque_controltramiteorrupturareparacionviapubwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4 is gated by its own enabled flag and uses indices 54 to 71.
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV197Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV198Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// The slot 4 id clause, present only with operator 0 and a non-zero id.
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 && ! (0==AV199Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV199Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// The slot 4 registration date lower bound. The index 57 flag is set when the bound is
			// MinValue or the operator is not 0.
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV200Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV200Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV201Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV201Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// The slot 4 cadastral pair. Only one form can apply, chosen by the slot 4 operator.
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// The slot 4 folio, operator-0 form.
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// The slot 4 issue date bounds, with indices 63 and 64.
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV204Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV204Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 && ! (DateTime.MinValue==AV205Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV205Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// The slot 4 document status, equality only.
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV206Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// The slot 4 applicant name pair, with indices 66 and 67.
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// The slot 4 variant description, operator-1 form. It is the last clause of slot 4.
			if ( AV194Calque_controltramiteorrupturareparacionviapubwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV195Calque_controltramiteorrupturareparacionviapubwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && AV196Calque_controltramiteorrupturareparacionviapubwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5 is the last filter slot, gated by its enabled flag, with indices 72 to 89.
			// With all five slots and both date bounds, as many as thirty clauses can be combined
			// with AND in one query.
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV213Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV214Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// The slot 5 id clause. A 0 id means no filter, as in every slot.
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 && ! (0==AV215Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV215Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV216Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV216Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// The slot 5 registration date upper bound, inclusive.
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV217Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV217Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// The slot 5 cadastral operator-1 form.
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// The slot 5 issue date lower bound.
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV220Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV220Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 && ! (DateTime.MinValue==AV221Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV221Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// The slot 5 document status, equality with no operator check.
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV222Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// The slot 5 procedure description, operator-0 form.
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// This is the final optional clause. When it is absent it writes index 89, the highest
			// index set in this method.
			if ( AV210Calque_controltramiteorrupturareparacionviapubwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV211Calque_controltramiteorrupturareparacionviapubwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && AV212Calque_controltramiteorrupturareparacionviapubwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// Sort codes 1 to 11 each pick one column, and the direction flag adds DESC. Any other
			// code, including 0, falls through to the final else. That else ignores the direction
			// flag and always sorts ascending on three columns. Example: code 3 with the flag true
			// gives "ORDER BY T3.[PredioCveCatastral] DESC".
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				// Code 1 ascending sorts by the row id.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				// Code 1 with the direction flag sorts by the row id, descending.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Code 2 sorts by registration date.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Sorting on the LEFT-joined cadastral key puts rows without a predio, which have
				// NULL here, first when ascending in SQL Server, because NULL sorts lowest there.
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				// Descending on the cadastral key moves those NULL rows to the end.
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Codes 4 and 5 sort by the status columns of T1.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// Code 6 sorts by folio.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				// Code 7 sorts by document issue date.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				// Code 8 sorts by document status.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// Code 9 sorts by the joined person name from T2.
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				// Codes 10 and 11 sort by the catalog descriptions from T4 and T5.
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// This default guarantees an ORDER BY, which SQL Server requires before
				// OFFSET/FETCH, so the paging tail is always valid.
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// The paging values are bound parameters. OFFSET skips @GXPagingFrom2 rows, and FETCH
			// takes @GXPagingTo2 rows, a row count and not an end position. A count of zero or
			// less becomes 1e9 after the CAST, so in effect every remaining row is returned.
			// Example: 20 and 10 return rows 21 to 30 of the sorted result.
			scmdbuf = "SELECT "+sSelectString+sFromString+sWhereString+sOrderString+" OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The finished SQL text goes in slot 0 of the returned pair.
			GXv_Object2[0] = scmdbuf;
			// The flag array is returned as is. Its entries line up with the clause order above,
			// so the caller can match each flag to its parameter.
			GXv_Object2[1] = GXv_int1;
			// The pair is returned without opening a connection or running anything. Running the
			// command is left to whoever reads the text and the flags.
			return GXv_Object2;
		}

	}

}
