/*
 * Builds the text of a T-SQL `COUNT(*)` query over `CQControlTramiteOR` rows joined to
 * `XIPERSONAS`, `ALPREDIO`, `CQCatTramitesDU` and `CQCatTramitesDUVariante`, always limited to
 * `ControlTramiteORPantallaId` 6 and narrowed by up to five dynamic filter slots. The method walks
 * 90 candidate predicates in a fixed order, 18 per slot. For each candidate it either appends an
 * `" and (...)"` clause that names an `@`-parameter, or sets that candidate's position in a
 * 90-element short array to 1. The result is a two-element object array: the finished SQL text and
 * the flag array. Reading the array by position shows which parameter placeholders ended up in the
 * text. The class is partial and derives from `DataStoreHelperBase` as an `IDataStoreHelper`, so
 * this method is one member of a larger helper.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusionww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns `{ sql, flags }` for the count query. Slot 1 is evaluated on every call, while
		/// slots 2–5 take part only when their `dynamicfiltersenabled` argument is true. In each
		/// slot the selector string picks one field, and the operator argument picks the match
		/// form. For ID, date and `LIKE` fields, operator 0 gives `=`, a `&gt;=`/`&lt;=` range, or
		/// a `LIKE` with a leading `'%'`. Operator 1 gives a `LIKE` with no added wildcard. The
		/// three status fields use equality whatever the operator is. A value counts as unset when
		/// it is 0 (IDs), `DateTime.MinValue` (dates), or null/empty after trailing-space trimming
		/// (strings), and no clause is then emitted for it.
		/// </summary>
		protected Object[] conditional_H009Y3( IGxContext context ,
											   string AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1 ,
											   string AV231Calque_controltramiteorfusionwwds_3_controltramiteorestatus1 ,
											   string AV232Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1 ,
											   short AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 ,
											   int AV233Calque_controltramiteorfusionwwds_5_controltramiteorid1 ,
											   DateTime AV234Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1 ,
											   DateTime AV235Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1 ,
											   string AV236Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1 ,
											   string AV237Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1 ,
											   DateTime AV238Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
											   DateTime AV239Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
											   string AV240Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1 ,
											   string AV241Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
											   string AV242Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1 ,
											   string AV243Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1 ,
											   bool AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 ,
											   string AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2 ,
											   string AV247Calque_controltramiteorfusionwwds_19_controltramiteorestatus2 ,
											   string AV248Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2 ,
											   short AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 ,
											   int AV249Calque_controltramiteorfusionwwds_21_controltramiteorid2 ,
											   DateTime AV250Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2 ,
											   DateTime AV251Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2 ,
											   string AV252Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2 ,
											   string AV253Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2 ,
											   DateTime AV254Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
											   DateTime AV255Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
											   string AV256Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2 ,
											   string AV257Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
											   string AV258Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2 ,
											   string AV259Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2 ,
											   bool AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 ,
											   string AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3 ,
											   string AV263Calque_controltramiteorfusionwwds_35_controltramiteorestatus3 ,
											   string AV264Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3 ,
											   short AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 ,
											   int AV265Calque_controltramiteorfusionwwds_37_controltramiteorid3 ,
											   DateTime AV266Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3 ,
											   DateTime AV267Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3 ,
											   string AV268Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3 ,
											   string AV269Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3 ,
											   DateTime AV270Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
											   DateTime AV271Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
											   string AV272Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3 ,
											   string AV273Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
											   string AV274Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3 ,
											   string AV275Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3 ,
											   bool AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 ,
											   string AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4 ,
											   string AV279Calque_controltramiteorfusionwwds_51_controltramiteorestatus4 ,
											   string AV280Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4 ,
											   short AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 ,
											   int AV281Calque_controltramiteorfusionwwds_53_controltramiteorid4 ,
											   DateTime AV282Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4 ,
											   DateTime AV283Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4 ,
											   string AV284Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4 ,
											   string AV285Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4 ,
											   DateTime AV286Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
											   DateTime AV287Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
											   string AV288Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4 ,
											   string AV289Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
											   string AV290Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4 ,
											   string AV291Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4 ,
											   bool AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 ,
											   string AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5 ,
											   string AV295Calque_controltramiteorfusionwwds_67_controltramiteorestatus5 ,
											   string AV296Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5 ,
											   short AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 ,
											   int AV297Calque_controltramiteorfusionwwds_69_controltramiteorid5 ,
											   DateTime AV298Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5 ,
											   DateTime AV299Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5 ,
											   string AV300Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5 ,
											   string AV301Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5 ,
											   DateTime AV302Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
											   DateTime AV303Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
											   string AV304Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5 ,
											   string AV305Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
											   string AV306Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5 ,
											   string AV307Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5 ,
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
			// Collects only the optional clauses. Each one starts with `" and"`, which is valid
			// SQL only because the fixed `PantallaId` condition is added to the base text before
			// this string is appended. If no filter applies, it stays empty and the query keeps
			// just the fixed condition.
			string sWhereString = "";
			// Holds the statement as it grows. Its final value becomes element 0 of the returned
			// array.
			string scmdbuf;
			// One flag per candidate predicate: 5 slots × 18 = 90. Elements start at 0 and become
			// 1 only when their predicate is left out, so a 0 afterwards means that placeholder is
			// in the text. Offsets within a slot run in this order: estatus, pago estatus, id,
			// alta from, alta to, predio (op 0, op 1), folio (op 0, op 1), expedición from,
			// expedición to, documento estatus, nombre (op 0, op 1), descripción (op 0, op 1),
			// variante (op 0, op 1). Slot k starts at 18×(k−1), so slot 3's alta "to" flag is 36 +
			// 4 = 40.
			short[] GXv_int1 = new short[90] ;
			// Return container. Element 0 holds the SQL string and element 1 holds the flag array
			// itself, so the receiver sees exactly the flags set during this call.
			Object[] GXv_Object2 = new Object[2] ;
			// T1 is joined to T2 (persons) on `CveFteMT` plus the solicitant person id, to T3
			// (properties) by `LEFT JOIN`, and to T4 and T5 (procedure catalog and its variant) by
			// inner joins. Every join also matches `CveFteMT`, and T5 matches on three columns.
			// Because of the inner joins, a T1 row with no matching person, catalog entry or
			// variant is not counted at all. A T1 row with no property is still counted, with
			// every T3 column null.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT]" +
				" AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT]" +
				" = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON " +
				"T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDU" +
				"Variante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[Cat" +
				"TramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Always present, whatever the filter arguments are. It also gives the optional `" and
			// (...)"` clauses a valid `WHERE` to attach to. The screen id 6 is fixed in the text
			// rather than passed as a parameter, so it has no slot in the flag array.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 6)";
			// Slot 1 has no enabled flag, so its selector is compared on every call. The estatus
			// equality ignores the operator argument. `RTrim` before the emptiness test means a
			// value of only spaces, such as `"   "`, counts as unset: no clause is added and flag
			// 0 is set.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorfusionwwds_3_controltramiteorestatus1)) )
			{
				// Only the placeholder name goes into the SQL, never the status text itself. The
				// placeholder's name matches the method argument's name.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV231Calque_controltramiteorfusionwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Flag 0 set: the slot-1 estatus placeholder is absent from the text.
				GXv_int1[0] = 1;
			}
			// A selector can equal only one constant, so in any slot at most one of estatus and
			// pago estatus can produce a clause. When the selector names another field, both flags
			// 0 and 1 end up set.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV232Calque_controltramiteorfusionwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The ID filter needs both operator 0 and a nonzero id. An id of 0 is treated as "no
			// filter", so 0 can never be searched for. With operator 1 and the id selector,
			// nothing is added and flag 2 is set.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ( AV233Calque_controltramiteorfusionwwds_5_controltramiteorid1 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV233Calque_controltramiteorfusionwwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// A date equal to `DateTime.MinValue` counts as unset. The from and to bounds are
			// checked separately, so either can appear alone, giving an open-ended range. If both
			// are set, the two clauses together form an inclusive range. Any operator other than 0
			// suppresses both bounds.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV234Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV234Calque_controltramiteorfusionwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Inclusive upper bound. The value is compared with `<=` exactly as passed, with no
			// adjustment toward the end of a day. If only this bound is set, flag 3 is set and
			// flag 4 stays 0.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV235Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV235Calque_controltramiteorfusionwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Cadastral key, operator 0. T3 comes through the `LEFT JOIN`, so rows without a
			// property have a null `PredioCveCatastral`. `NULL LIKE` evaluates to unknown in SQL,
			// so any active predio filter drops those rows from the count even though the join
			// kept them.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)) )
			{
				// The SQL puts a `'%'` wildcard in front of the bound value with T-SQL string
				// concatenation, so any leading text before it is accepted. The placeholder uses
				// the `lV` prefix rather than the argument's `AV` name, and the `AV` argument only
				// decides whether the clause is emitted.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV236Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Same field with operator 1. Operators 0 and 1 exclude each other, so at most one of
			// flags 5 and 6 stays 0. If the operator is neither 0 nor 1, both predio clauses are
			// skipped and both flags are set.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)) )
			{
				// Here the pattern is the bound value alone. Any wildcard must already be in that
				// value, because the SQL adds none.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV236Calque_controltramiteorfusionwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Folio on T1, operator 0: a `'%'` is put in front of the bound value, following the
			// same rule as the predio clause. Only whitespace-free trailing trimming is applied to
			// decide emptiness; the value itself is never changed in the text.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV237Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Folio, operator 1: the pattern is the bound value as given. Together with the
			// operator-0 check, a folio selector yields exactly one clause, or none when the value
			// is blank.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV237Calque_controltramiteorfusionwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Expedición date lower bound: operator 0 is required and `DateTime.MinValue` means
			// unset, as with the alta date.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV238Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV238Calque_controltramiteorfusionwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Expedición date upper bound, inclusive. With both bounds set, this slot contributes
			// two clauses, the most any single slot can add.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV239Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV239Calque_controltramiteorfusionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Document status is an equality test, and like the other two status fields it ignores
			// the operator. So a selector of `CONTROLTRAMITEORDOCUMENTOESTATUS` with operator 1
			// still filters.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV240Calque_controltramiteorfusionwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Solicitant name is matched against T2's `NombreCompletoPersona`, which is reached
			// through the inner join on person id. Operator 0 puts `'%'` in front of the bound
			// value.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV241Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Operator 1 form of the name match: no `'%'` is added by the SQL, so the bound
			// pattern must supply any wildcards.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV241Calque_controltramiteorfusionwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Procedure description is matched on T4, the catalog joined on `CatTramitesDUId` and
			// `CveFteMT`. Operator 0 form with a leading `'%'`.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV242Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Operator 1 form of the description match. It sets flag 15 whenever it is not
			// emitted, including when the operator-0 form was used.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV242Calque_controltramiteorfusionwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Variant description is matched on T5, which is joined on three key columns. Operator
			// 0 form with a leading `'%'`.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV243Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Last candidate of slot 1, at flag index 17. After it, at most two slot-1 clauses can
			// be in `sWhereString`, and at least 16 of flags 0–17 are 1.
			if ( ( StringUtil.StrCmp(AV229Calque_controltramiteorfusionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV230Calque_controltramiteorfusionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV243Calque_controltramiteorfusionwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 2 repeats slot 1's 18 checks, using flag indexes 18–35, but each condition
			// starts with `dynamicfiltersenabled2`. Because `&&` short-circuits, a disabled slot
			// never compares its selector. All 18 of its flags are set even if its selector and
			// values are filled, so a disabled slot 2 leaves flags 18 through 35 all equal to 1.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorfusionwwds_19_controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV247Calque_controltramiteorfusionwwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Pago estatus for slot 2. Like slot 1, this equality ignores
			// `dynamicfiltersoperator2`, but it depends on the enabled flag.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV248Calque_controltramiteorfusionwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Slot-2 id: the slot must be enabled, operator 0 and id nonzero, otherwise flag 20
			// (18 + 2) is set.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ( AV249Calque_controltramiteorfusionwwds_21_controltramiteorid2 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV249Calque_controltramiteorfusionwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Slot-2 alta lower bound. The same date field can also be bounded in slot 1, and
			// every emitted clause is joined with `and`. So two slots on the same field narrow the
			// count to the overlap of their ranges.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV250Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV250Calque_controltramiteorfusionwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV251Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV251Calque_controltramiteorfusionwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Slot-2 predio with a leading `'%'`. As in slot 1, any active predio filter removes
			// rows with no linked property from the count.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV252Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Slot-2 predio operator 1, flag 24 when skipped. If the value is blank after
			// trimming, both flags 23 and 24 are set regardless of operator.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV252Calque_controltramiteorfusionwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Slot-2 folio, operator 0. Its placeholder carries the slot-2 argument's number in
			// its name, so clauses from different slots never share a placeholder even on the same
			// column.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV253Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Slot-2 folio, operator 1; flag 26 when skipped.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV253Calque_controltramiteorfusionwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Slot-2 expedición lower bound, unset at `DateTime.MinValue`; flag 27 when skipped.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV254Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV254Calque_controltramiteorfusionwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Slot-2 expedición upper bound, inclusive; flag 28 when skipped.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV255Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV255Calque_controltramiteorfusionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Slot-2 document status, equality regardless of operator; flag 29 (18 + 11) when
			// skipped.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV256Calque_controltramiteorfusionwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Slot-2 name match with leading `'%'`, on the joined person row.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV257Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Slot-2 name match, operator 1; flag 31 when skipped.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV257Calque_controltramiteorfusionwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Slot-2 catalog description, operator 0, on T4.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV258Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Slot-2 catalog description, operator 1; flag 33 when skipped.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV258Calque_controltramiteorfusionwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Slot-2 variant description, operator 0, on T5.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV259Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Final slot-2 candidate, flag 35. Any clause it emits is appended after everything
			// from slot 1, so clause order in the text always follows slot order and then offset
			// order.
			if ( AV244Calque_controltramiteorfusionwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV245Calque_controltramiteorfusionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorfusionwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV259Calque_controltramiteorfusionwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3 covers flags 36–53 and is gated by `dynamicfiltersenabled3`. Slot 3's enabled
			// flag is checked on its own, without reference to slot 2's, so slot 3 can contribute
			// clauses while slot 2 is disabled.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorfusionwwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV263Calque_controltramiteorfusionwwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Slot-3 pago estatus, equality with no operator test; flag 37 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV264Calque_controltramiteorfusionwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Slot-3 id: enabled, operator 0 and nonzero id are all required; flag 38 when
			// skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ( AV265Calque_controltramiteorfusionwwds_37_controltramiteorid3 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV265Calque_controltramiteorfusionwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Slot-3 alta lower bound. If slot 3 selects the alta date with only the "to" value
			// set, this clause is skipped (flag 39 = 1) and only the upper bound below is emitted
			// (flag 40 = 0).
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV266Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV266Calque_controltramiteorfusionwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Slot-3 alta upper bound, inclusive `<=`; flag 40 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV267Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV267Calque_controltramiteorfusionwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Slot-3 predio, leading `'%'`; flag 41 when skipped. Rows without a property are
			// again excluded whenever this applies.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV268Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Slot-3 predio, operator 1; flag 42 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV268Calque_controltramiteorfusionwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Slot-3 folio, operator 0; flag 43 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV269Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Slot-3 folio, operator 1; flag 44 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV269Calque_controltramiteorfusionwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Slot-3 expedición lower bound; flag 45 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV270Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV270Calque_controltramiteorfusionwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Slot-3 expedición upper bound; flag 46 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV271Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV271Calque_controltramiteorfusionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Slot-3 document status; the operator is not consulted. Flag 47 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV272Calque_controltramiteorfusionwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Slot-3 name match with leading `'%'`; flag 48 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV273Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Slot-3 name match, operator 1; flag 49 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV273Calque_controltramiteorfusionwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Slot-3 catalog description, operator 0; flag 50 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV274Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			// Slot-3 catalog description, operator 1; flag 51 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV274Calque_controltramiteorfusionwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Slot-3 variant description, operator 0; flag 52 when skipped.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV275Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// Last slot-3 candidate, flag 53 = 36 + 17.
			if ( AV260Calque_controltramiteorfusionwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV261Calque_controltramiteorfusionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV262Calque_controltramiteorfusionwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV275Calque_controltramiteorfusionwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4 covers flags 54–71, gated by `dynamicfiltersenabled4`. Its checks mirror
			// slots 2 and 3 exactly, so any change to a field's rule must be made in all five
			// slots to keep them consistent.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorfusionwwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV279Calque_controltramiteorfusionwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Slot-4 pago estatus; flag 55 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV280Calque_controltramiteorfusionwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Slot-4 id, operator 0 only, 0 meaning unset; flag 56 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ( AV281Calque_controltramiteorfusionwwds_53_controltramiteorid4 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV281Calque_controltramiteorfusionwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Slot-4 alta lower bound; flag 57 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV282Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV282Calque_controltramiteorfusionwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Slot-4 alta upper bound; flag 58 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV283Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV283Calque_controltramiteorfusionwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Slot-4 predio, operator 0; flag 59 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV284Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// Slot-4 predio, operator 1; flag 60 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV284Calque_controltramiteorfusionwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Slot-4 folio, operator 0; flag 61 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV285Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Slot-4 folio, operator 1; flag 62 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV285Calque_controltramiteorfusionwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Slot-4 expedición lower bound; flag 63 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV286Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV286Calque_controltramiteorfusionwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Slot-4 expedición upper bound; flag 64 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV287Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV287Calque_controltramiteorfusionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Slot-4 document status, operator ignored; flag 65 (54 + 11) when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV288Calque_controltramiteorfusionwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Slot-4 name match, operator 0; flag 66 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV289Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Slot-4 name match, operator 1; flag 67 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV289Calque_controltramiteorfusionwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Slot-4 catalog description, operator 0; flag 68 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV290Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Slot-4 catalog description, operator 1; flag 69 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV290Calque_controltramiteorfusionwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Slot-4 variant description, operator 0; flag 70 when skipped.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV291Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// Last slot-4 candidate, flag 71 = 54 + 17.
			if ( AV276Calque_controltramiteorfusionwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV277Calque_controltramiteorfusionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV278Calque_controltramiteorfusionwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV291Calque_controltramiteorfusionwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5 covers flags 72–89, gated by `dynamicfiltersenabled5`, and is the last group.
			// Index 89 is the final element of the 90-element array, so adding a candidate here
			// would also require enlarging that array.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteorfusionwwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV295Calque_controltramiteorfusionwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Slot-5 pago estatus, equality; flag 73 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV296Calque_controltramiteorfusionwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Slot-5 id, operator 0 and nonzero id; flag 74 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ( AV297Calque_controltramiteorfusionwwds_69_controltramiteorid5 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV297Calque_controltramiteorfusionwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Slot-5 alta lower bound. If slots 1 and 5 both select the alta date with conflicting
			// ranges, both sets of clauses are still emitted and `and`-ed, so the count can be
			// zero.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV298Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV298Calque_controltramiteorfusionwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// Slot-5 alta upper bound; flag 76 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV299Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV299Calque_controltramiteorfusionwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Slot-5 predio, operator 0; flag 77 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV300Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Slot-5 predio, operator 1; flag 78 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV300Calque_controltramiteorfusionwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Slot-5 folio, operator 0; flag 79 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV301Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			// Slot-5 folio, operator 1; flag 80 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV301Calque_controltramiteorfusionwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Slot-5 expedición lower bound; flag 81 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV302Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV302Calque_controltramiteorfusionwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Slot-5 expedición upper bound; flag 82 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV303Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV303Calque_controltramiteorfusionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Slot-5 document status, operator ignored; flag 83 (72 + 11) when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV304Calque_controltramiteorfusionwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Slot-5 name match, operator 0; flag 84 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV305Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			// Slot-5 name match, operator 1; flag 85 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV305Calque_controltramiteorfusionwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Slot-5 catalog description, operator 0; flag 86 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV306Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			// Slot-5 catalog description, operator 1; flag 87 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV306Calque_controltramiteorfusionwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Slot-5 variant description, operator 0; flag 88 when skipped.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV307Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Last of the 90 candidates; its flag is index 89.
			if ( AV292Calque_controltramiteorfusionwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV293Calque_controltramiteorfusionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV294Calque_controltramiteorfusionwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV307Calque_controltramiteorfusionwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// Each slot adds at most two clauses (only a date selector yields two), so the
			// finished `WHERE` has the fixed condition plus at most 10 optional clauses. At least
			// 80 of the 90 flags are therefore 1. With every slot unused, the statement ends at
			// `"(T1.[ControlTramiteORPantallaId] = 6)"` and every flag is 1.
			scmdbuf = scmdbuf + sWhereString;
			// The sort selection is examined here, but every branch appends an empty string. The
			// resulting statement is therefore identical for every combination of `AV13OrderedBy`
			// and `AV14OrderedDsc`, and a `COUNT(*)` result does not depend on row order.
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
				// Reached for `AV13OrderedBy` values outside 1–11, such as 0 or negative numbers.
				// It also leaves the text unchanged.
				scmdbuf += "";
			}
			// The complete statement: base joins, fixed screen condition, then the optional
			// clauses in slot and offset order.
			GXv_Object2[0] = scmdbuf;
			// The flags are stored after every check has run, so each of the 90 entries reflects
			// its final decision for this call.
			GXv_Object2[1] = GXv_int1;
			// The returned array is newly allocated on each call, so results from separate calls
			// do not share state.
			return GXv_Object2 ;
		}

	}

}
