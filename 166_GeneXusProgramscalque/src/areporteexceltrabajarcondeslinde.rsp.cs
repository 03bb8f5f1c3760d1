/*
 * Builds, parameterizes and reads one filtered, sorted query over CQControlTramiteOR rows with
 * ControlTramiteORPantallaId 2, joined to person, property, procedure and variant tables.
 * getDynamicStatement unpacks 93 constraint values into conditional_P00OS2. That method appends an
 * AND clause for each active condition in up to five filter slots and returns the SQL together
 * with a 70-entry flag array marking the omitted parameters. setParameters walks the same 70
 * positions and binds only the included values, numbered one after another. getCursors wraps the
 * lazily built static definition, and getResults copies each row's 18 columns into caller buffers.
 * Flag positions, prmP00OS2 entries and setParameters value positions all share one order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Producer class added to hide DataStoreProvider implementation
	/// </summary>
	public class areporteexceltrabajarcondeslinde__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the complete SELECT text, and a short[70] whose entry i is
		/// 1 when condition i was left out of the WHERE clause and stays 0 when its clause was
		/// appended. Filter slot 1 is tested with no enabled flag; slots 2 to 5 count only when
		/// their dynamicfiltersenabled value is true. A slot's selector string picks the field and
		/// its operator short picks the comparison. A string that is blank after RTrim, an id of 0
		/// or a date of DateTime.MinValue means that value is absent. AV51OrderedBy and
		/// AV50OrderedDsc choose the ORDER BY.
		/// </summary>
		protected object[] conditional_P00OS2(IGxContext context, string AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 ,
																 string AV123Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 ,
																 string AV124Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 ,
																 short AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 ,
																 int AV125Calque_controltramiteordeslindewwds_5_controltramiteorid1 ,
																 DateTime AV126Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 ,
																 DateTime AV127Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 ,
																 string AV128Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 ,
																 string AV129Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 ,
																 DateTime AV130Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
																 DateTime AV131Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
																 string AV132Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 ,
																 string AV133Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
																 string AV134Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 ,
																 string AV135Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 ,
																 bool AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ,
																 string AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 ,
																 string AV139Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 ,
																 string AV140Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 ,
																 short AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 ,
																 int AV141Calque_controltramiteordeslindewwds_21_controltramiteorid2 ,
																 DateTime AV142Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 ,
																 DateTime AV143Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 ,
																 string AV144Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 ,
																 string AV145Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 ,
																 System.DateTime AV146Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
																 System.DateTime AV147Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
																 string AV148Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 ,
																 string AV149Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
																 string AV150Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 ,
																 string AV151Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 ,
																 bool AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ,
																 string AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 ,
																 string AV155Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 ,
																 string AV156Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 ,
																 short AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 ,
																 int AV157Calque_controltramiteordeslindewwds_37_controltramiteorid3 ,
																 DateTime AV158Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 ,
																 DateTime AV159Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 ,
																 string AV160Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 ,
																 string AV161Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 ,
																 System.DateTime AV162Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
																 System.DateTime AV163Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
																 string AV164Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 ,
																 string AV165Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
																 string AV166Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 ,
																 string AV167Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 ,
																 bool AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ,
																 string AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 ,
																 string AV171Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 ,
																 string AV172Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 ,
																 short AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 ,
																 int AV173Calque_controltramiteordeslindewwds_53_controltramiteorid4 ,
																 System.DateTime AV174Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 ,
																 DateTime AV175Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 ,
																 string AV176Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 ,
																 string AV177Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 ,
																 DateTime AV178Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
																 System.DateTime AV179Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
																 string AV180Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 ,
																 string AV181Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
																 string AV182Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 ,
																 string AV183Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 ,
																 bool AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ,
																 string AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 ,
																 string AV187Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 ,
																 string AV188Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 ,
																 short AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 ,
																 int AV189Calque_controltramiteordeslindewwds_69_controltramiteorid5 ,
																 DateTime AV190Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 ,
																 DateTime AV191Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 ,
																 string AV192Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 ,
																 string AV193Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 ,
																 System.DateTime AV194Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
																 System.DateTime AV195Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
																 string AV196Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 ,
																 string AV197Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
																 string AV198Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 ,
																 string AV199Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
																 short AV51OrderedBy ,
																 bool AV50OrderedDsc ,
																 int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional clauses. Every piece appended here starts with " and", which
			// yields valid SQL only because the base text already ends with a complete WHERE
			// condition.
			string sWhereString = "" ;
			string scmdbuf ;
			// Entry i tracks condition i of 70: 14 per slot times 5 slots, with slot k using
			// indices 14*(k-1) through 14*(k-1)+13. C# zero-fills a new array, so an entry stays
			// 0, meaning the clause was included, unless its else branch sets it to 1.
			short[] GXv_int69 = new short[70] ;
			// Return container: element 0 receives the SQL text and element 1 the flag array.
			Object[] GXv_Object70 = new Object [2] ;
			// Every join also matches CveFteMT, so a related row counts only when it has the same
			// CveFteMT as the T1 row. XIPERSONAS, CQCatTramitesDU and CQCatTramitesDUVariante are
			// inner joins, so a T1 row without a match in any of them is dropped. ALPREDIO is a
			// left join, so a row with no matching property still appears, with a null
			// PredioCveCatastral. The column order of this SELECT is the order getResults reads by
			// index.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
			// Fixed condition present in every query. Besides restricting rows to
			// ControlTramiteORPantallaId 2, it is what lets every later clause begin with " and".
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 2)" ;
			// Slot 1, condition 0: equality on ControlTramiteOREstatus. It has no operator test,
			// so any operator value applies it once the selector matches and the status is
			// non-blank after RTrim. A value made only of spaces counts as empty and sets flag 0.
			// The value binds as NChar(2) from prmP00OS2 entry 0 and parms[70].
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_controltramiteordeslindewwds_3_controltramiteorestatus1))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteordeslindewwds_3_controltramiteorestatus1)";
			}
			else
			{
				GXv_int69[0] = 1;
			}
			// Condition 1 follows the same pattern for ControlTramiteORPagoEstatus, bound from
			// parms[71]. A slot has a single selector string, so the conditions comparing it to
			// different field names exclude each other within one slot.
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int69[1] = 1;
			}
			// Condition 2 filters by exact ControlTramiteORId, but only when the operator is 0.
			// With any other operator, or with an id of 0, no clause is added and flag 2 becomes
			// 1. Example: selector CONTROLTRAMITEORID, operator 0 and id 57 append an equality
			// clause on T1.[ControlTramiteORId], bound as Int from parms[72].
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV125Calque_controltramiteordeslindewwds_5_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV125Calque_controltramiteordeslindewwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int69[2] = 1;
			}
			// Conditions 3 and 4 form the two ends of a date range on ControlTramiteORAltaFecha.
			// They are checked independently, so setting either bound alone gives an open-ended
			// range. Example: from date set, to date left at DateTime.MinValue, operator 0 → only
			// the >= clause is added, flag 3 stays 0 and flag 4 becomes 1.
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV126Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV126Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int69[3] = 1;
			}
			// Inclusive upper bound (<=), bound from parms[74]. It needs the same selector and
			// operator 0 as the lower bound.
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV127Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV127Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int69[4] = 1;
			}
			// Conditions 5 and 6 share one value and one selector and differ only by operator.
			// Operator 0 prefixes the bound text with '%', so the cadastral key must end with that
			// text, plus any wildcards the text itself holds. Operator 1 uses the bound text as
			// the whole LIKE pattern. The operator has a single value, so at most one of the two
			// clauses is appended.
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV128Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int69[5] = 1;
			}
			// Both clauses use the same @lV128 placeholder name. That is why prmP00OS2 lists that
			// name twice, at entries 5 and 6, and setParameters has a position for each; only the
			// position whose flag is 0 is bound. Example: operator 1 sets flag 5 to 1, leaves flag
			// 6 at 0, and binds parms[76].
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV128Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int69[6] = 1;
			}
			// Condition 7 is a suffix LIKE on ControlTramiteORDocumentoFolio and applies only with
			// operator 0; any other operator value leaves the folio unfiltered. It binds as
			// NVarChar(126) from parms[77].
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1))) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV129Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int69[7] = 1;
			}
			// Conditions 8 and 9 repeat the independent from/to date pattern for
			// ControlTramiteORDocumentoExpedicionFecha. Under SQL null rules, a row whose date is
			// null fails both comparisons, so setting either bound also drops such rows. The lower
			// bound binds from parms[78].
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV130Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV130Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int69[8] = 1;
			}
			// Inclusive upper expedition-date bound, bound from parms[79].
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV131Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV131Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int69[9] = 1;
			}
			// Condition 10 is the third equality filter with no operator test, this time on
			// ControlTramiteORDocumentoEstatus. It binds as NChar(2) from parms[80].
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV132Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int69[10] = 1;
			}
			// Condition 11 matches the applicant through the joined T2.NombreCompletoPersona, the
			// column the SELECT aliases as ControlTramiteORSolicitanteNombreCompleto. It is a
			// suffix LIKE that needs operator 0 and binds as NVarChar(100) from parms[81].
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int69[11] = 1;
			}
			// Condition 12 filters on the joined procedure description T4.CatTramitesDUDescripcion
			// with a suffix LIKE, bound as NChar(210) from parms[82].
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV134Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int69[12] = 1;
			}
			// Condition 13, the last in slot 1, filters on the variant description from T5, bound
			// as NChar(210) from parms[83]. After this block, flags 0 to 13 are settled.
			if ( ( StringUtil.StrCmp(AV121Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV135Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int69[13] = 1;
			}
			// Slot 2 starts at flag 14 and mirrors slot 1's fourteen conditions with one extra
			// gate: dynamicfiltersenabled2 must be true, so a selector and values left in slot 2
			// are ignored while it is disabled. Its clauses are ANDed with slot 1's, so choosing
			// the same field in two slots narrows the result to rows that meet both. The value for
			// flag 14 comes from parms[84].
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteordeslindewwds_19_controltramiteorestatus2))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV139Calque_controltramiteordeslindewwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int69[14] = 1;
			}
			// Payment-status equality for slot 2: flag 15, value parms[85]. As in slot 1, the
			// equality conditions ignore the slot's operator.
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV140Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int69[15] = 1;
			}
			// Slot 2 id filter: flag 16, value parms[86]. It tests the slot's own operator AV138,
			// which must be 0.
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV141Calque_controltramiteordeslindewwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV141Calque_controltramiteordeslindewwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int69[16] = 1;
			}
			// Slot 2 creation-date lower bound: flag 17, value parms[87]. The upper bound that
			// follows is flag 18.
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV142Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV142Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int69[17] = 1;
			}
			// Inclusive upper creation-date bound for slot 2: flag 18, value parms[88].
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV143Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV143Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int69[18] = 1;
			}
			// Slot 2 cadastral-key suffix match with operator 0: flag 19, prmP00OS2 entry 19,
			// value parms[89].
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2))) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV144Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int69[19] = 1;
			}
			// Slot 2 raw-pattern cadastral match with operator 1: flag 20. It reuses the @lV144
			// name, listed a second time as prmP00OS2 entry 20, and binds from parms[90].
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2))) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV144Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int69[20] = 1;
			}
			// Slot 2 folio suffix match: flag 21, value parms[91].
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV145Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int69[21] = 1;
			}
			// Slot 2 expedition-date lower bound: flag 22, value parms[92].
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV146Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV146Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int69[22] = 1;
			}
			// Slot 2 expedition-date upper bound: flag 23, value parms[93].
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV147Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV147Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int69[23] = 1;
			}
			// Slot 2 document-status equality with no operator test: flag 24, value parms[94].
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV148Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int69[24] = 1;
			}
			// Slot 2 applicant-name suffix match: flag 25, value parms[95].
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2))) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV149Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int69[25] = 1;
			}
			// Slot 2 procedure-description suffix match: flag 26, value parms[96].
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2))) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV150Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int69[26] = 1;
			}
			// Slot 2 variant-description suffix match: flag 27, value parms[97]. This closes slot
			// 2.
			if ( ( AV136Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2))) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV151Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int69[27] = 1;
			}
			// Slot 3 covers flags 28 to 41, with values parms[98] to parms[111]. It is gated by
			// dynamicfiltersenabled3 and uses selector AV153 and operator AV154. Each slot tests
			// only its own enabled value, so slot 3 can filter even while slot 2 is disabled. This
			// block is its status equality, flag 28.
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteordeslindewwds_35_controltramiteorestatus3))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteordeslindewwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int69[28] = 1;
			}
			// Slot 3 payment status: flag 29, value parms[99].
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int69[29] = 1;
			}
			// Slot 3 id equality: flag 30, value parms[100]. It needs AV154 to be 0 and the id to
			// be non-zero.
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV157Calque_controltramiteordeslindewwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteordeslindewwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int69[30] = 1;
			}
			// Slot 3 creation-date bounds: flags 31 and 32, values parms[101] and parms[102]. Each
			// bound is added only when it differs from DateTime.MinValue.
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV158Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int69[31] = 1;
			}
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV159Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int69[32] = 1;
			}
			// Slot 3 cadastral pair: flag 33 for operator 0 (suffix) and flag 34 for operator 1
			// (raw pattern). Both carry the @lV160 name, so prmP00OS2 entries 33 and 34 are
			// duplicates.
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3))) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int69[33] = 1;
			}
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3))) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int69[34] = 1;
			}
			// Slot 3 folio suffix match: flag 35, value parms[105].
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int69[35] = 1;
			}
			// Slot 3 expedition-date bounds: flags 36 and 37, values parms[106] and parms[107].
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV162Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int69[36] = 1;
			}
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV163Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int69[37] = 1;
			}
			// Slot 3 document-status equality: flag 38, value parms[108].
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int69[38] = 1;
			}
			// Slot 3 applicant-name, procedure-description and variant-description suffix matches:
			// flags 39, 40 and 41, values parms[109] to parms[111].
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3))) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int69[39] = 1;
			}
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3))) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int69[40] = 1;
			}
			if ( ( AV152Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3))) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int69[41] = 1;
			}
			// Slot 4 covers flags 42 to 55, with values parms[112] to parms[125]. It is gated by
			// dynamicfiltersenabled4 and uses selector AV169 and operator AV170. This block is its
			// status equality, flag 42.
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteordeslindewwds_51_controltramiteorestatus4))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteordeslindewwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int69[42] = 1;
			}
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int69[43] = 1;
			}
			// Slot 4 id equality: flag 44, value parms[114]; it needs operator AV170 to be 0.
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV173Calque_controltramiteordeslindewwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteordeslindewwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int69[44] = 1;
			}
			// Slot 4 creation-date bounds: flags 45 and 46.
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV174Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int69[45] = 1;
			}
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV175Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int69[46] = 1;
			}
			// Slot 4 cadastral pair: flags 47 and 48 share the @lV176 name. Operator 0 uses the
			// suffix form and operator 1 the raw pattern.
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4))) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int69[47] = 1;
			}
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4))) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int69[48] = 1;
			}
			// Slot 4 folio suffix match: flag 49, value parms[119].
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int69[49] = 1;
			}
			// Slot 4 expedition-date bounds: flags 50 and 51.
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV178Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int69[50] = 1;
			}
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV179Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int69[51] = 1;
			}
			// Slot 4 document status, applicant name and the two descriptions: flags 52 to 55,
			// values parms[122] to parms[125].
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int69[52] = 1;
			}
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4))) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int69[53] = 1;
			}
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4))) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int69[54] = 1;
			}
			if ( ( AV168Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4))) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int69[55] = 1;
			}
			// Slot 5, the last slot, covers flags 56 to 69, with values parms[126] to parms[139].
			// It is gated by dynamicfiltersenabled5 and uses selector AV185 and operator AV186.
			// This block is its status equality, flag 56.
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteordeslindewwds_67_controltramiteorestatus5))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteordeslindewwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int69[56] = 1;
			}
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int69[57] = 1;
			}
			// Slot 5 id equality: flag 58, value parms[128].
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV189Calque_controltramiteordeslindewwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteordeslindewwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int69[58] = 1;
			}
			// Slot 5 creation-date bounds: flags 59 and 60.
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV190Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int69[59] = 1;
			}
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV191Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int69[60] = 1;
			}
			// Slot 5 cadastral pair: flags 61 and 62 share the @lV192 name.
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5))) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int69[61] = 1;
			}
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5))) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int69[62] = 1;
			}
			// Slot 5 folio suffix match: flag 63, value parms[133].
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int69[63] = 1;
			}
			// Slot 5 expedition-date bounds: flags 64 and 65.
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV194Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int69[64] = 1;
			}
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV195Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int69[65] = 1;
			}
			// Slot 5 document status, applicant name and procedure description: flags 66 to 68.
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5))) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int69[66] = 1;
			}
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5))) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int69[67] = 1;
			}
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5))) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int69[68] = 1;
			}
			// Flag 69, the last of the 70 conditions: slot 5 variant description, bound from
			// parms[139].
			if ( ( AV184Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5))) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int69[69] = 1;
			}
			// Every selected clause joins the base text ahead of any ORDER BY. When all 70 flags
			// are 1, the query returns every PantallaId 2 row that passes the inner joins.
			scmdbuf = scmdbuf + sWhereString;
			// Sort choice 1 orders by CveFteMT, CveEntidadControl and ControlTramiteORId, and
			// ignores AV50OrderedDsc. Choices 2 to 12 each pick one column, ascending unless
			// AV50OrderedDsc is true. Any other AV51OrderedBy value, such as 0 or 13, passes every
			// branch without a match, adds no ORDER BY, and leaves the row order to the database.
			if ( AV51OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV51OrderedBy == 2 ) && ! AV50OrderedDsc )
			{
				// Choice 2 sorts by ControlTramiteORId alone, unlike choice 1, which sorts by the
				// CveFteMT and CveEntidadControl columns first.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV51OrderedBy == 2 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV51OrderedBy == 3 ) && ! AV50OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV51OrderedBy == 3 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV51OrderedBy == 4 ) && ! AV50OrderedDsc )
			{
				// Choice 4 sorts on the left-joined T3.PredioCveCatastral. Rows without a property
				// have a null key there, and where nulls sort is up to the database.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV51OrderedBy == 4 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV51OrderedBy == 5 ) && ! AV50OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV51OrderedBy == 5 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV51OrderedBy == 6 ) && ! AV50OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV51OrderedBy == 6 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV51OrderedBy == 7 ) && ! AV50OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV51OrderedBy == 7 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV51OrderedBy == 8 ) && ! AV50OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV51OrderedBy == 8 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV51OrderedBy == 9 ) && ! AV50OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV51OrderedBy == 9 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV51OrderedBy == 10 ) && ! AV50OrderedDsc )
			{
				// Choices 10 to 12 sort on joined columns: 10 on the person's full name from T2,
				// and 11 and 12 on the descriptions from T4 and T5.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV51OrderedBy == 10 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV51OrderedBy == 11 ) && ! AV50OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV51OrderedBy == 11 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV51OrderedBy == 12 ) && ! AV50OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV51OrderedBy == 12 ) && ( AV50OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Element 0 is the finished SQL text; the CursorDef below receives no SQL text of its
			// own.
			GXv_Object70[0] = scmdbuf;
			// setParameters reads flags at parms[0] to parms[69] with the same meaning of 0 =
			// included. The flag array and the clause order must therefore change together.
			GXv_Object70[1] = GXv_int69;
			return GXv_Object70 ;
		}

		/// <summary>
		/// Dispatches on the cursor number: 0 is the only statement handled here, and any other
		/// number goes to the base helper. For cursor 0, dynConstraints must hold 93 values in
		/// exactly the declared order and types of conditional_P00OS2, because each element is
		/// unboxed directly. A wrong boxed type, such as an int where a short is expected, throws
		/// InvalidCastException. A null in a value-type position throws NullReferenceException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
														IGxContext context ,
														Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 0 to 78 are the five filter slots. Slot 1 has no enabled flag, so
					// it has 15 values; slots 2 to 5 have 16 each, starting at 15, 31, 47 and 63.
					// Positions 79 to 89 are the A-prefixed row values, 90 is AV51OrderedBy, 91 is
					// AV50OrderedDsc and 92 is ControlTramiteORPantallaId.
					return conditional_P00OS2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Reached for every cursor number other than 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Ensures the static definitions exist, then returns a single ForEachCursor over def[0],
		/// the P00OS2 statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read, because def is still null on the first call.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so a single CursorDef array, once built, is shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def only while it is still null; later calls, from any instance, reuse the first
		/// definition.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OS2;
				 // Seventy parameter descriptors (name, SqlDbType, a length value and a trailing
				 // 0), one per flag position in conditional_P00OS2 and in the same order, which is
				 // why each slot's cadastral-key name appears twice. The types follow the fields:
				 // NChar 2 for status codes, Int for ids, DateTime for dates, NVarChar 25 for the
				 // cadastral key, 126 for the folio, 100 for names, and NChar 210 for the two
				 // descriptions.
				 prmP00OS2 = new Object[] {
				new Object[] {"@AV123Calque_controltramiteordeslindewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV124Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV125Calque_controltramiteordeslindewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV126Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV127Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV128Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV128Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV129Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV130Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV131Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV132Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV133Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV134Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV135Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV139Calque_controltramiteordeslindewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV140Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV141Calque_controltramiteordeslindewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV142Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV143Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV144Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV144Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV145Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV146Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV147Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV148Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV149Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV150Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV151Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV155Calque_controltramiteordeslindewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV156Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV157Calque_controltramiteordeslindewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV158Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV159Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV160Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV160Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV161Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV162Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV163Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV164Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV165Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV166Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV167Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV171Calque_controltramiteordeslindewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV172Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV173Calque_controltramiteordeslindewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV174Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV175Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV176Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV176Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV177Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV178Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV179Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV180Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV181Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV182Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV183Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV187Calque_controltramiteordeslindewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV188Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV189Calque_controltramiteordeslindewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV190Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV191Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV192Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV192Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV193Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV194Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV195Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV196Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV197Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV198Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV199Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				};
				// The single CursorDef named P00OS2 carries prmP00OS2 and this helper, so the
				// parameter list above and the binding and reading methods here describe one
				// statement. Its other arguments are fixed values passed through unchanged.
				def= new CursorDef[] {
					new CursorDef("P00OS2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OS2, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// For cursor 0, copies the current row into single-element typed arrays in buf, following
		/// SELECT columns 1 to 18. Buffer indices run ahead of column numbers because a wasNull
		/// flag is stored right after four columns: 2 (ControlTramiteORPredioId), 5
		/// (ControlTramiteORPantallaId), 7 (CatTramitesDUDescripcion) and 10
		/// (ControlTramiteORDocumentoExpedicionFecha). As a result, column 18 lands in buf[21]. The
		/// caller must supply arrays of exactly these element types, or the casts throw.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			// Only cursor 0 is handled; any other number copies nothing into buf.
			switch ( cursor )
			{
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
					// Column 18, CveFteMT, is the last one read, into buf[21]. Adding a column to
					// the SELECT needs a new read here and a matching buffer slot from the caller.
					break;
			}
		}

		/// <summary>
		/// For cursor 0, parms[0] to parms[69] are the 70 inclusion flags and parms[70] to
		/// parms[139] the matching values, so value i sits 70 positions after flag i. Each flag
		/// equal to 0 advances sIdx and binds its value at that 1-based ordinal. Flags of 1 are
		/// skipped without using an ordinal, so the ordinals count only the included clauses, in
		/// the order conditional_P00OS2 appended them.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Running 1-based ordinal of the next parameter. A short is enough, since at most 70
			// parameters can be bound.
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// Starts at 0, so the first included value binds as parameter 1.
					sIdx = 0;
					// Worked example: slot 1 set to CONTROLTRAMITEORALTAFECHA with operator 0 and
					// both dates given, slots 2 to 5 disabled. Only flags 3 and 4 are 0, so the
					// blocks for flags 0 to 2 are skipped. Flag 3 binds parms[73] as ordinal 1 and
					// flag 4 binds parms[74] as ordinal 2, matching the >= and <= placeholders in
					// that order.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[70]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[71]);
					}
					// Id values are unboxed as int and dates as DateTime. Each cast must match the
					// type of the value at that position, or unboxing throws InvalidCastException.
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[72]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[73]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[74]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[75]);
					}
					// Flags 5 and 6 both bind a cadastral value. At most one of them is 0, so the
					// value is bound once, at the position the operator chose: parms[75] for
					// operator 0, parms[76] for operator 1.
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[76]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[77]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[78]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[79]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[80]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[81]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[82]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[83]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[84]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[85]);
					}
					// Slot 2 continues here; flags 14 to 27 pair with parms[84] to parms[97]. When
					// slot 2 is disabled, all its flags are 1 and this whole range binds nothing.
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[86]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[87]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[88]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[89]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[90]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[91]);
					}
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[92]);
					}
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[93]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[94]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[95]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[96]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[97]);
					}
					// Slot 3 begins at flag 28; flags 28 to 41 pair with parms[98] to parms[111].
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[98]);
					}
					if ( (short)parms[29] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[99]);
					}
					if ( (short)parms[30] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[100]);
					}
					if ( (short)parms[31] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[101]);
					}
					if ( (short)parms[32] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[102]);
					}
					if ( (short)parms[33] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[103]);
					}
					if ( (short)parms[34] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[104]);
					}
					if ( (short)parms[35] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[105]);
					}
					if ( (short)parms[36] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[106]);
					}
					if ( (short)parms[37] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[107]);
					}
					if ( (short)parms[38] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[108]);
					}
					if ( (short)parms[39] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[109]);
					}
					if ( (short)parms[40] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[110]);
					}
					if ( (short)parms[41] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[111]);
					}
					// Slot 4 begins at flag 42; flags 42 to 55 pair with parms[112] to parms[125].
					if ( (short)parms[42] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[112]);
					}
					if ( (short)parms[43] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[113]);
					}
					if ( (short)parms[44] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[114]);
					}
					if ( (short)parms[45] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[115]);
					}
					if ( (short)parms[46] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[116]);
					}
					if ( (short)parms[47] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[117]);
					}
					if ( (short)parms[48] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[118]);
					}
					if ( (short)parms[49] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[119]);
					}
					if ( (short)parms[50] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[120]);
					}
					if ( (short)parms[51] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[121]);
					}
					if ( (short)parms[52] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[122]);
					}
					if ( (short)parms[53] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[123]);
					}
					if ( (short)parms[54] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[124]);
					}
					if ( (short)parms[55] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[125]);
					}
					// Slot 5 begins at flag 56; flags 56 to 69 pair with parms[126] to parms[139].
					if ( (short)parms[56] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[126]);
					}
					if ( (short)parms[57] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[127]);
					}
					if ( (short)parms[58] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[128]);
					}
					if ( (short)parms[59] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[129]);
					}
					if ( (short)parms[60] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[130]);
					}
					if ( (short)parms[61] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[131]);
					}
					if ( (short)parms[62] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[132]);
					}
					if ( (short)parms[63] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[133]);
					}
					if ( (short)parms[64] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[134]);
					}
					if ( (short)parms[65] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[135]);
					}
					if ( (short)parms[66] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[136]);
					}
					if ( (short)parms[67] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[137]);
					}
					if ( (short)parms[68] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[138]);
					}
					// Last position: flag 69 binds parms[139]. After it, sIdx equals the number of
					// clauses appended to the WHERE text.
					if ( (short)parms[69] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (string)parms[139]);
					}
					break;
			}
		}

	}

}
