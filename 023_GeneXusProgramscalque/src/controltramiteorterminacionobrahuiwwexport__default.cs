/*
 * Builds and serves one filtered, sorted query over CQControlTramiteOR rows joined to persons,
 * properties, the procedure catalog and its variants. The query always excludes status 'NU' and
 * keeps only ControlTramiteORPantallaId 9. conditional_P00O42 turns up to five dynamic filter
 * slots into AND conditions plus an optional ORDER BY, and returns the SQL text with a 90-entry
 * array of skip flags. getDynamicStatement routes cursor 0 to that builder, and cursorDefinitions
 * lazily fills the shared static cursor definition with its 90 parameter descriptors.
 * setParameters binds a value only for conditions whose flag is 0, in the order they were
 * appended, and getResults copies the 19 selected columns of each fetched row into caller buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Holds no instance state; its only field is the static def array. The cursor-number methods
	/// here handle cursor 0 only. A second cursor would need matching cases in getDynamicStatement,
	/// getResults and setParameters, plus a second entry in def.
	/// </summary>
	public class controltramiteorterminacionobrahuiwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. cursorDefinitions fills it the first time it finds
		/// it null. Its single entry is the cursor that getCursors wraps at index 0.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the SQL for cursor 0 from the current filter state. The arguments arrive in the
		/// exact order getDynamicStatement unpacks them from dynConstraints (indices 0 to 92), so
		/// adding, removing or reordering a parameter must be mirrored there. Slot 1 has a
		/// selector, an operator and one value per filterable column, and slots 2 to 5 put an
		/// enabled flag in front of the same set. The result is a two-element array: the finished
		/// SQL string, and a 90-entry short array whose entry k is 0 when condition k was appended
		/// and 1 when it was skipped.
		/// </summary>
		protected Object[] conditional_P00O42(IGxContext context, string AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1 ,
                                              string AV130Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1 ,
                                              string AV131Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1 ,
                                              short AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 ,
                                              int AV132Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1 ,
                                              DateTime AV133Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV134Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1 ,
                                              string AV135Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 ,
                                              string AV136Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV137Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV138Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV139Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1 ,
                                              string AV140Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV141Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 ,
                                              string AV142Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 ,
                                              string AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2 ,
                                              string AV146Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2 ,
                                              string AV147Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2 ,
                                              short AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 ,
                                              int AV148Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2 ,
                                              DateTime AV149Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV150Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2 ,
                                              string AV151Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 ,
                                              string AV152Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV153Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV154Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV155Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2 ,
                                              string AV156Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV157Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 ,
                                              string AV158Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 ,
                                              string AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3 ,
                                              string AV162Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3 ,
                                              string AV163Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3 ,
                                              short AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 ,
                                              int AV164Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3 ,
                                              DateTime AV165Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV166Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3 ,
                                              string AV167Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 ,
                                              string AV168Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV169Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV170Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV171Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3 ,
                                              string AV172Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV173Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 ,
                                              string AV174Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 ,
                                              string AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4 ,
                                              string AV178Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4 ,
                                              string AV179Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4 ,
                                              short AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 ,
                                              int AV180Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4 ,
                                              DateTime AV181Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV182Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4 ,
                                              string AV183Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 ,
                                              string AV184Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV185Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV186Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV187Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4 ,
                                              string AV188Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV189Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 ,
                                              string AV190Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 ,
                                              string AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5 ,
                                              string AV194Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5 ,
                                              string AV195Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5 ,
                                              short AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 ,
                                              int AV196Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5 ,
                                              DateTime AV197Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV198Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5 ,
                                              string AV199Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 ,
                                              string AV200Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV201Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV202Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV203Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5 ,
                                              string AV204Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV205Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 ,
                                              string AV206Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 ,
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
			// Collects only the optional conditions. It starts empty, so with no active filter the
			// query ends at the two fixed conditions and nothing has to be trimmed or prefixed.
			String sWhereString = "";
			// Grows in three stages: the fixed SELECT with its joins, then the fixed and optional
			// WHERE conditions, then an optional ORDER BY. Each stage is plain string
			// concatenation.
			String scmdbuf ;
			// Holds one flag per optional condition, 18 for each of the five slots (5 × 18 = 90).
			// A new short array starts as all zeros, so a condition counts as included unless its
			// else branch sets its flag to 1. setParameters later binds a value only where the
			// flag is still 0, which keeps placeholders and values in step.
			short[] GXv_int5 = new short[90] ;
			// Holds the return pair; it is created only at the end, once the SQL text is complete.
			Object[] GXv_Object6 ;
			// T1 is the main table. The person (T2), catalog (T4) and variant (T5) joins are
			// inner, so a row lacking any of those matches drops out. The property join (T3) is
			// left, so rows without a property still appear, with PredioCveCatastral null. Every
			// join also matches on CveFteMT, keeping each lookup within the same value of that key
			// as the main row. getResults reads the 19 selected columns back by position, so their
			// order must not change without changing it there too.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[ControlTramiteORDocumentoTermFolio], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed conditions are written straight into the text as literals, so they need no
			// flag and no bound parameter. Rows whose status is 'NU' never appear, whatever
			// filters are chosen.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Keeps only rows whose ControlTramiteORPantallaId is 9. Because this fixed clause
			// guarantees that a WHERE already exists, every optional condition below can safely
			// begin with " and ".
			scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 9)";
			// Slot 1 has no enabled flag, so its conditions apply whenever the selector names the
			// column and the value is set. Status uses an equality test and ignores the operator.
			// RTrim runs before IsNullOrEmpty, so a value made only of blanks counts as empty and
			// adds nothing. Example: selector "CONTROLTRAMITEORESTATUS" with status "AB" appends
			// this condition and leaves flag 0 at 0.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1)) )
			{
				// The value travels as a named parameter, declared NChar(2) in cursorDefinitions,
				// rather than being spliced into the text. It is the first of the 90 parameter
				// positions.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV130Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Marks condition 0 as absent so that setParameters skips parms[90]. If this flag
				// stayed 0 while the text had no placeholder, every later bound value would land
				// one position off.
				GXv_int5[0] = 1;
			}
			// Payment status follows the same rule as status: equality only, no operator check,
			// and a blank value is ignored. It owns flag 1.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1)) )
			{
				// When flag 1 stays 0, this placeholder receives parms[91], declared NChar(2).
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV131Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Set when the selector names another column or the payment status is blank after
				// trimming.
				GXv_int5[1] = 1;
			}
			// Filtering by id needs operator 0 and a nonzero id. Zero means no filter, so id 0
			// itself can never be searched for through this slot. Any other operator, such as 1,
			// also skips the condition.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV132Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1) )
			{
				// This is an exact match, bound as Int from parms[92] when flag 2 is 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV132Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1)";
			}
			else
			{
				// Flag 2 is set for a zero id, a nonzero operator, or a different selector.
				GXv_int5[2] = 1;
			}
			// The alta-fecha selector yields two independent conditions: a lower bound here and an
			// upper bound next. Each applies only when its own date differs from
			// DateTime.MinValue, which is treated as an empty date. Example: a from date set and
			// an empty to date give only the >= condition, with flag 3 at 0 and flag 4 at 1.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV133Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1) )
			{
				// This is an inclusive lower bound, bound as DateTime from parms[93].
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV133Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Set when the from date is DateTime.MinValue, the operator is not 0, or the
				// selector differs.
				GXv_int5[3] = 1;
			}
			// This is the inclusive upper bound. With both dates set, a row qualifies when its
			// date lies in the closed range. A from date later than the to date simply returns no
			// rows, since nothing here swaps them.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV134Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1) )
			{
				// When flag 4 is 0, this placeholder is bound as DateTime from parms[94].
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV134Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Flag 4 is decided independently of flag 3, so either bound can be present
				// without the other.
				GXv_int5[4] = 1;
			}
			// Text columns come in operator pairs: operator 0 adds a LIKE with a leading '%', and
			// operator 1 adds a plain LIKE. Both branches share one parameter name. Since the
			// operator cannot be 0 and 1 at once, at most one of the pair is appended, here flag 5
			// or flag 6.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)) )
			{
				// The leading '%' lets any text come before the value. If the value has no
				// wildcard of its own, only keys ending with it match. Because T3 comes from a
				// left join, rows without a property have a null key, and a null never satisfies
				// LIKE, so those rows drop out whenever this filter is active.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV135Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Set whenever operator 0 is not chosen, the key is blank, or another column is
				// selected.
				GXv_int5[5] = 1;
			}
			// This is the operator 1 twin of the previous condition and uses the same value and
			// parameter name; it owns flag 6.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)) )
			{
				// With no leading '%', the pattern is anchored at the start of the column. Any
				// wildcards inside the value decide what may follow. Example: a value of "12%"
				// matches keys that begin with 12.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV135Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Flag 6 is set unless operator 1 is active with a non-blank key. With operator 0
				// it is always set, because the earlier condition took that case.
				GXv_int5[6] = 1;
			}
			// The document folio uses the same operator pair as the cadastral key, on T1. The
			// parameter is declared NVarChar(126), and the two variants own flags 7 and 8.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)) )
			{
				// This is the operator 0 form, bound from parms[97]. Since T1 is the main table,
				// the test is applied directly to each row's folio, with no join involved.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV136Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int5[7] = 1;
			}
			// This is the operator 1 form for the folio; it is appended only when the previous
			// branch was not.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)) )
			{
				// When flag 8 stays 0, this placeholder is bound from parms[98].
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV136Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int5[8] = 1;
			}
			// The expedition date works like alta fecha: two independent inclusive bounds, both
			// requiring operator 0. getResults reads this column with a null check. Rows whose
			// expedition date is null fail both comparisons and disappear once either bound is
			// set.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV137Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				// This is the lower bound, bound as DateTime from parms[99] when flag 9 is 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV137Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int5[9] = 1;
			}
			// This is the upper bound, flag 10. A from date set without a to date leaves this
			// branch skipped, giving an open-ended range.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV138Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				// When flag 10 stays 0, this placeholder is bound from parms[100].
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV138Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int5[10] = 1;
			}
			// Document status mirrors the two status filters: equality only, operator ignored,
			// blank ignored. It owns flag 11 and is declared NChar(2).
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1)) )
			{
				// When flag 11 is 0, this placeholder receives parms[101].
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV139Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int5[11] = 1;
			}
			// The WHERE uses T2.[NombreCompletoPersona] itself rather than the alias
			// ControlTramiteORSolicitanteNombreCompleto given in the SELECT, because SQL Server
			// does not accept select-list aliases in WHERE. This is the operator 0 form, flag 12,
			// declared NVarChar(100).
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// Because the person join is inner, every row has a T2 name to test; only a null
				// name could fail this LIKE.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV140Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int5[12] = 1;
			}
			// This is the operator 1 form of the applicant name filter, owning flag 13 and
			// anchored at the start of the name.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// When flag 13 stays 0, this placeholder is bound from parms[103].
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV140Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int5[13] = 1;
			}
			// The procedure catalog description uses the operator pair on T4, with flags 14 and
			// 15. Its parameter is declared NChar(210), unlike the NVarChar text filters above.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)) )
			{
				// This is the operator 0 form, bound from parms[104].
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV141Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int5[14] = 1;
			}
			// This is the operator 1 form for the catalog description, owning flag 15.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV141Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int5[15] = 1;
			}
			// The variant description uses the operator pair on T5, with flags 16 and 17, and the
			// same NChar(210) declaration as the catalog text.
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)) )
			{
				// This is the operator 0 form, bound from parms[106].
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV142Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int5[16] = 1;
			}
			// This is the last condition of slot 1. Exactly 18 conditions per slot is what makes
			// slot s start at flag 18 × (s − 1).
			if ( ( StringUtil.StrCmp(AV128Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV129Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)) )
			{
				// When flag 17 stays 0, this placeholder is bound from parms[107].
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV142Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Slot 1 ends with flags 0 to 17 decided. At most three of them can be 0 together:
				// the two date bounds of one date selector.
				GXv_int5[17] = 1;
			}
			// From slot 2 on, every condition also needs the slot's enabled flag. A disabled slot
			// sets all 18 of its flags (18 to 35 here) to 1, whatever its selector and values say.
			// Apart from that gate, each condition follows the same rule as its slot 1
			// counterpart.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2)) )
			{
				// Status equality for slot 2 is bound from parms[108]. Since all conditions are
				// ANDed, selecting status in two slots with different values returns no rows.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV146Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int5[18] = 1;
			}
			// Payment status for slot 2 owns flag 19 and value parms[109]; the operator is
			// ignored, as in slot 1.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV147Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int5[19] = 1;
			}
			// Id for slot 2 owns flag 20 and value parms[110]. It needs operator 0 and a nonzero
			// id, read from AV145 rather than slot 1's operator.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV148Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV148Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int5[20] = 1;
			}
			// The alta-fecha lower bound for slot 2 owns flag 21 and value parms[111]. It is
			// skipped for DateTime.MinValue.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV149Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV149Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int5[21] = 1;
			}
			// The alta-fecha upper bound for slot 2 owns flag 22 and value parms[112]. It can
			// narrow a range that another slot also bounds, since all conditions are ANDed.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV150Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV150Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int5[22] = 1;
			}
			// The cadastral key with operator 0 in slot 2 owns flag 23 and value parms[113], with
			// a leading '%' pattern.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV151Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int5[23] = 1;
			}
			// The cadastral key with operator 1 in slot 2 owns flag 24 and value parms[114]. Only
			// one of flags 23 and 24 can be 0.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV151Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int5[24] = 1;
			}
			// The folio with operator 0 in slot 2 owns flag 25 and value parms[115].
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV152Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int5[25] = 1;
			}
			// The folio with operator 1 in slot 2 owns flag 26 and value parms[116], anchored at
			// the start of the folio.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV152Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int5[26] = 1;
			}
			// The expedition-date lower bound for slot 2 owns flag 27 and value parms[117].
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV153Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV153Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int5[27] = 1;
			}
			// The expedition-date upper bound for slot 2 owns flag 28 and value parms[118].
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV154Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV154Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int5[28] = 1;
			}
			// Document status for slot 2 owns flag 29 and value parms[119]. The operator is not
			// checked.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV155Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int5[29] = 1;
			}
			// The applicant name with operator 0 in slot 2 owns flag 30 and value parms[120], and
			// again uses the T2 column name rather than its alias.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV156Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int5[30] = 1;
			}
			// The applicant name with operator 1 in slot 2 owns flag 31 and value parms[121].
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV156Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int5[31] = 1;
			}
			// The catalog description with operator 0 in slot 2 owns flag 32 and value parms[122].
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV157Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int5[32] = 1;
			}
			// The catalog description with operator 1 in slot 2 owns flag 33 and value parms[123].
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV157Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int5[33] = 1;
			}
			// The variant description with operator 0 in slot 2 owns flag 34 and value parms[124].
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV158Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int5[34] = 1;
			}
			// The variant description with operator 1 in slot 2 owns flag 35 and value parms[125];
			// this closes slot 2.
			if ( AV143Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV144Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV145Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV158Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int5[35] = 1;
			}
			// Slot 3 is gated by AV159 and uses selector AV160 and operator AV161. Its flags run
			// from 36 to 53 and its values from parms[126] to parms[143]. Its status equality here
			// owns flag 36.
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV162Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int5[36] = 1;
			}
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV163Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int5[37] = 1;
			}
			// Id for slot 3 owns flag 38 and value parms[128]. Zero means no filter.
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV164Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV164Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int5[38] = 1;
			}
			// The alta-fecha bounds for slot 3 own flags 39 and 40, each skipped for
			// DateTime.MinValue.
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV165Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV165Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int5[39] = 1;
			}
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV166Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV166Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int5[40] = 1;
			}
			// The cadastral key pair for slot 3 owns flags 41 and 42, chosen by operator 0 or 1.
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV167Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int5[41] = 1;
			}
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV167Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int5[42] = 1;
			}
			// The folio pair for slot 3 owns flags 43 and 44.
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV168Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int5[43] = 1;
			}
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV168Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int5[44] = 1;
			}
			// The expedition-date bounds for slot 3 own flags 45 and 46.
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV169Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV169Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int5[45] = 1;
			}
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV170Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV170Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int5[46] = 1;
			}
			// Document status for slot 3 owns flag 47 and value parms[137].
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV171Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int5[47] = 1;
			}
			// The applicant name pair for slot 3 owns flags 48 and 49.
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV172Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int5[48] = 1;
			}
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV172Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int5[49] = 1;
			}
			// The catalog description pair for slot 3 owns flags 50 and 51.
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV173Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int5[50] = 1;
			}
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV173Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int5[51] = 1;
			}
			// The variant description pair for slot 3 owns flags 52 and 53, the last of slot 3.
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV174Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int5[52] = 1;
			}
			if ( AV159Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV160Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV161Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV174Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int5[53] = 1;
			}
			// Slot 4 is gated by AV175 and uses selector AV176 and operator AV177. Its flags run
			// from 54 to 71 and its values from parms[144] to parms[161]. Its status equality here
			// owns flag 54.
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV178Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int5[54] = 1;
			}
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV179Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int5[55] = 1;
			}
			// Id for slot 4 owns flag 56 and value parms[146].
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV180Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV180Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int5[56] = 1;
			}
			// The alta-fecha bounds for slot 4 own flags 57 and 58.
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV181Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV181Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int5[57] = 1;
			}
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV182Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV182Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int5[58] = 1;
			}
			// The cadastral key pair for slot 4 owns flags 59 and 60.
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV183Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int5[59] = 1;
			}
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV183Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int5[60] = 1;
			}
			// The folio pair for slot 4 owns flags 61 and 62.
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV184Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int5[61] = 1;
			}
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV184Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int5[62] = 1;
			}
			// The expedition-date bounds for slot 4 own flags 63 and 64.
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV185Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV185Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int5[63] = 1;
			}
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV186Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV186Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int5[64] = 1;
			}
			// Document status for slot 4 owns flag 65 and value parms[155].
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV187Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int5[65] = 1;
			}
			// The applicant name pair for slot 4 owns flags 66 and 67.
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV188Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int5[66] = 1;
			}
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV188Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int5[67] = 1;
			}
			// The catalog description pair for slot 4 owns flags 68 and 69.
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV189Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int5[68] = 1;
			}
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV189Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int5[69] = 1;
			}
			// The variant description pair for slot 4 owns flags 70 and 71.
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV190Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int5[70] = 1;
			}
			if ( AV175Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV176Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV177Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV190Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int5[71] = 1;
			}
			// Slot 5 is gated by AV191 and uses selector AV192 and operator AV193. Its flags run
			// from 72 to 89, the end of the 90-entry array, and its values from parms[162] to
			// parms[179]. Its status equality here owns flag 72.
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV194Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int5[72] = 1;
			}
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV195Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int5[73] = 1;
			}
			// Id for slot 5 owns flag 74 and value parms[164].
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV196Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV196Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int5[74] = 1;
			}
			// The alta-fecha bounds for slot 5 own flags 75 and 76.
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV197Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV197Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int5[75] = 1;
			}
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV198Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV198Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int5[76] = 1;
			}
			// The cadastral key pair for slot 5 owns flags 77 and 78.
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV199Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int5[77] = 1;
			}
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV199Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int5[78] = 1;
			}
			// The folio pair for slot 5 owns flags 79 and 80.
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV200Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int5[79] = 1;
			}
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV200Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int5[80] = 1;
			}
			// The expedition-date bounds for slot 5 own flags 81 and 82.
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV201Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV201Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int5[81] = 1;
			}
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV202Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV202Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int5[82] = 1;
			}
			// Document status for slot 5 owns flag 83 and value parms[173].
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV203Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int5[83] = 1;
			}
			// The applicant name pair for slot 5 owns flags 84 and 85.
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV204Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int5[84] = 1;
			}
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV204Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int5[85] = 1;
			}
			// The catalog description pair for slot 5 owns flags 86 and 87.
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV205Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int5[86] = 1;
			}
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV205Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int5[87] = 1;
			}
			// The variant description pair for slot 5 owns flags 88 and 89. Index 89 is the last
			// valid position in GXv_int5.
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV206Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int5[88] = 1;
			}
			// This is the final optional condition. A sixth slot would need a larger flag array
			// and its own parameter descriptors and bind steps.
			if ( AV191Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV192Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV206Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int5[89] = 1;
			}
			// The conditions are appended after the two fixed ones in ascending flag order.
			// setParameters binds values in that same order.
			scmdbuf = scmdbuf + sWhereString;
			// OrderedBy 1 sorts by CveFteMT, CveEntidadControl and id, and ignores AV17OrderedDsc,
			// so it has no descending form. Values 2 to 12 each pick one column, ascending or,
			// when AV17OrderedDsc is true, descending. Any other value, such as 0 or 13, adds no
			// ORDER BY and leaves row order to the database.
			if ( AV16OrderedBy == 1 )
			{
				// This is the only multi-column sort; with these keys each distinct key
				// combination comes out in a fixed position.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( AV16OrderedBy == 2 && ! AV17OrderedDsc )
			{
				// Example: OrderedBy 2 with AV17OrderedDsc false gives ascending ids.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( AV16OrderedBy == 2 && ( AV17OrderedDsc ) )
			{
				// This is the same column as the previous branch, reversed when AV17OrderedDsc is
				// true.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( AV16OrderedBy == 3 && ! AV17OrderedDsc )
			{
				// Sorts by alta fecha ascending; rows sharing a date have no tie-breaker, so their
				// relative order is not fixed.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( AV16OrderedBy == 3 && ( AV17OrderedDsc ) )
			{
				// Sorts by alta fecha, newest first.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( AV16OrderedBy == 4 && ! AV17OrderedDsc )
			{
				// The property key comes from the left-joined T3, so rows without a property sort
				// with a null here. SQL Server puts nulls first in ascending order.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( AV16OrderedBy == 4 && ( AV17OrderedDsc ) )
			{
				// In descending order, SQL Server puts those null property keys last.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( AV16OrderedBy == 5 && ! AV17OrderedDsc )
			{
				// Sorts by the two-character status code in ascending text order.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( AV16OrderedBy == 5 && ( AV17OrderedDsc ) )
			{
				// Sorts by status descending.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( AV16OrderedBy == 6 && ! AV17OrderedDsc )
			{
				// Sorts by payment status ascending.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( AV16OrderedBy == 6 && ( AV17OrderedDsc ) )
			{
				// Sorts by payment status descending.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( AV16OrderedBy == 7 && ! AV17OrderedDsc )
			{
				// Sorts by ControlTramiteORDocumentoTermFolio, a column that is selected at
				// position 17 but has no filter condition in any slot.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoTermFolio]";
			}
			else if ( AV16OrderedBy == 7 && ( AV17OrderedDsc ) )
			{
				// Sorts by that same term folio column, descending.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoTermFolio] DESC";
			}
			else if ( AV16OrderedBy == 8 && ! AV17OrderedDsc )
			{
				// Sorts by expedition date ascending; null dates come first under SQL Server's
				// ordering.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( AV16OrderedBy == 8 && ( AV17OrderedDsc ) )
			{
				// Sorts by expedition date descending, with null dates last.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( AV16OrderedBy == 9 && ! AV17OrderedDsc )
			{
				// Sorts by document status ascending.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( AV16OrderedBy == 9 && ( AV17OrderedDsc ) )
			{
				// Sorts by document status descending.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( AV16OrderedBy == 10 && ! AV17OrderedDsc )
			{
				// ORDER BY uses the underlying T2 column name, so it works the same whether or not
				// the alias is used.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( AV16OrderedBy == 10 && ( AV17OrderedDsc ) )
			{
				// Sorts by applicant name descending.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( AV16OrderedBy == 11 && ! AV17OrderedDsc )
			{
				// Sorts by catalog description ascending.
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( AV16OrderedBy == 11 && ( AV17OrderedDsc ) )
			{
				// Sorts by catalog description descending.
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( AV16OrderedBy == 12 && ! AV17OrderedDsc )
			{
				// Sorts by variant description ascending.
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( AV16OrderedBy == 12 && ( AV17OrderedDsc ) )
			{
				// This is the last recognised option; OrderedBy 12 with AV17OrderedDsc true sorts
				// variant descriptions in reverse.
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The two-element shape, text first and flags second, is what the caller of
			// getDynamicStatement receives back for cursor 0.
			GXv_Object6 = new Object[2] ;
			GXv_Object6[0] = scmdbuf ;
			// The flag array is returned itself, not a copy, so later changes by the receiver
			// would be seen by anyone else holding it.
			GXv_Object6[1] = GXv_int5 ;
			return GXv_Object6 ;
		}

		/// <summary>
		/// Receives a cursor number and a flat constraint array. For cursor 0 it unpacks 93 values
		/// by position and type. Each cast must match the boxed type stored at that index, or an
		/// InvalidCastException is thrown; for example, a boxed int cannot be cast to short. Other
		/// cursor numbers fall through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints )
		{
			switch ( cursor )
			{
					// Only cursor 0 is built dynamically here, matching the single definition in
					// def.
					case 0 :
						// Indices 0-14 fill slot 1 (selector, status, payment status, operator,
						// id, two alta dates, cadastral key, folio, two expedition dates, document
						// status, name, catalog, variant). Indices 15-30, 31-46, 47-62 and 63-78
						// fill slots 2 to 5, each starting with its enabled flag. Indices 79-89
						// carry the A column values, then 90 is OrderedBy, 91 is OrderedDsc and 92
						// is the screen id.
						return conditional_P00O42(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// This is reached for any cursor other than 0, and its result is whatever the base
			// helper provides.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure def exists, then returns a one-element array wrapping def[0] in a
		/// ForEachCursor, so position 0 here matches cursor 0 in the other methods. A new wrapper
		/// array is created on every call, while the definition inside is the shared static one.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read, because on first use def is still null.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Fills the static def once with the cursor definition and its parameter descriptors.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check means the descriptors are created on the first call only; later calls
			// return at once.
			if ( def == null )
			{
				 Object[] prmP00O42;
				 // Parameter descriptors appear in the same order as the optional conditions, one
				 // per flag, 90 in all. Each entry gives the name used in the SQL, a SQL Server
				 // type and a size. The LIKE pairs repeat the same name because each variant has
				 // its own flag position, even though only one can be active. Sizes follow the
				 // columns: 2 for status codes, 25 for the cadastral key, 126 for folios, 100 for
				 // names and 210 for catalog texts.
				 prmP00O42 = new Object[] {
				 new Object[] {"@AV130Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV131Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV132Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV133Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV134Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV135Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV135Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV136Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV136Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV137Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV138Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV139Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV140Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV140Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV141Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV141Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV142Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV142Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV146Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV147Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV148Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV149Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV150Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV151Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV151Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV152Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV152Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV153Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV154Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV155Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV156Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV156Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV157Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV157Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV158Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV158Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV162Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV163Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV164Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV165Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV166Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV167Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV167Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV168Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV168Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV169Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV170Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV171Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV172Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV172Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV173Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV173Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV174Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV174Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV178Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV179Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV180Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV181Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV182Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV183Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV183Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV184Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV184Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV185Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV186Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV187Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV188Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV188Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV189Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV189Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV190Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV190Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV194Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV195Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV196Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV197Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV198Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV199Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV199Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV200Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV200Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV201Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV202Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV203Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV204Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV204Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV205Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV205Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV206Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV206Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				 };
				 // The statement text given here is the literal word scmdbuf rather than SQL; the
				 // runnable text is the one conditional_P00O42 builds, reached through
				 // getDynamicStatement. The prmP00O42 list is attached so placeholders have
				 // declared types, and caching is turned off for this cursor.
				 def = new CursorDef[] {
					 new CursorDef("P00O42", "scmdbuf", false, GxErrorMask.GX_NOMASK  | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00O42, 100, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row of cursor 0 into the caller's buffers. Each buf entry is an array
		/// and only its element 0 is written, so the caller owns and reuses those arrays from row
		/// to row. Column positions are 1-based and follow the SELECT list. For columns 2, 5, 7 and
		/// 10, a wasNull entry follows the value so the caller can tell a null from a default.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Any cursor other than 0 leaves buf untouched.
			switch ( cursor )
			{
					// Mapping from buf to column: 0 person id (col 1); 1-2 property id as long
					// plus its null flag; 3 catalog id; 4 variant id as short; 5-6 screen id plus
					// null flag; 7 variant text; 8-9 catalog text plus null flag; 10 applicant
					// name; 11 document status; 12-13 expedition date plus null flag; 14 folio; 15
					// cadastral key; 16 alta date; 17 id; 18 payment status; 19 status; 20 term
					// folio; 21 CveEntidadControl; 22 CveFteMT.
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
						((string[]) buf[21])[0] = rslt.getVarchar(18);
						((string[]) buf[22])[0] = rslt.getString(19, 10);
						// Returns after writing all 23 slots.
						return;
			}
		}

		/// <summary>
		/// parms carries the 90 skip flags at indices 0-89 followed by the 90 candidate values at
		/// 90-179, with value k+90 belonging to flag k. A value is bound only when its flag is 0,
		/// at the next 1-based position, so the n-th appended condition receives the n-th bound
		/// value. Example: with only the slot 1 id (flag 2) and the slot 2 status (flag 18) active,
		/// parms[92] is bound at position 1 and parms[108] at position 2.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Counts the parameters bound so far.
			int idx;
			// Only cursor 0 takes parameters; any other number binds nothing.
			switch ( cursor )
			{
					case 0 :
						// Starting at 0 and incrementing before each bind gives the first bound
						// value position 1. With no active filter, idx stays 0 and nothing is
						// bound.
						idx = 0;
						// Each flag is read as a short, matching the short[] built in
						// conditional_P00O42. Flag 0 pairs with value 90, the slot 1 status.
						if ( (short)parms[0] == 0 )
						{
							idx = (int)(idx + 1);
							// The status value is bound as a string; cursorDefinitions declares it
							// NChar(2).
							stmt.SetParameter(idx, (String)parms[90]);
						}
						if ( (short)parms[1] == 0 )
						{
							idx = (int)(idx + 1);
							// This binds slot 1 payment status when flag 1 is 0.
							stmt.SetParameter(idx, (String)parms[91]);
						}
						if ( (short)parms[2] == 0 )
						{
							idx = (int)(idx + 1);
							// Ids are bound as int and declared Int. A value of 0 never reaches
							// here, because its flag was set to 1.
							stmt.SetParameter(idx, (int)parms[92]);
						}
						if ( (short)parms[3] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 1 alta-fecha lower bound is bound as DateTime.
							stmt.SetParameter(idx, (DateTime)parms[93]);
						}
						if ( (short)parms[4] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 1 alta-fecha upper bound is bound as DateTime,
							// independently of the lower one.
							stmt.SetParameter(idx, (DateTime)parms[94]);
						}
						if ( (short)parms[5] == 0 )
						{
							idx = (int)(idx + 1);
							// Values 95 and 96 hold the same cadastral key under one parameter
							// name. Since flags 5 and 6 are never both 0, only one of these two
							// binds runs.
							stmt.SetParameter(idx, (String)parms[95]);
						}
						if ( (short)parms[6] == 0 )
						{
							idx = (int)(idx + 1);
							// This is the operator 1 variant of the cadastral key bind.
							stmt.SetParameter(idx, (String)parms[96]);
						}
						if ( (short)parms[7] == 0 )
						{
							idx = (int)(idx + 1);
							// Folio binds for operator 0 or 1; only one of flags 7 and 8 can be 0.
							stmt.SetParameter(idx, (String)parms[97]);
						}
						if ( (short)parms[8] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[98]);
						}
						if ( (short)parms[9] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 1 expedition-date bounds are bound here and in the next
							// block.
							stmt.SetParameter(idx, (DateTime)parms[99]);
						}
						if ( (short)parms[10] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (DateTime)parms[100]);
						}
						if ( (short)parms[11] == 0 )
						{
							idx = (int)(idx + 1);
							// This binds slot 1 document status, declared NChar(2).
							stmt.SetParameter(idx, (String)parms[101]);
						}
						if ( (short)parms[12] == 0 )
						{
							idx = (int)(idx + 1);
							// The applicant name pair, values 102 and 103, is declared
							// NVarChar(100).
							stmt.SetParameter(idx, (String)parms[102]);
						}
						if ( (short)parms[13] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[103]);
						}
						if ( (short)parms[14] == 0 )
						{
							idx = (int)(idx + 1);
							// The catalog description pair, values 104 and 105, is declared
							// NChar(210).
							stmt.SetParameter(idx, (String)parms[104]);
						}
						if ( (short)parms[15] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[105]);
						}
						if ( (short)parms[16] == 0 )
						{
							idx = (int)(idx + 1);
							// The variant description pair, values 106 and 107, closes slot 1.
							stmt.SetParameter(idx, (String)parms[106]);
						}
						if ( (short)parms[17] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[107]);
						}
						// Slot 2 starts here: flags 18-35 pair with values 108-125 in the same
						// layout as slot 1. A disabled slot 2 has all of these flags at 1 and
						// binds nothing.
						if ( (short)parms[18] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[108]);
						}
						if ( (short)parms[19] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[109]);
						}
						if ( (short)parms[20] == 0 )
						{
							idx = (int)(idx + 1);
							// This binds the slot 2 id as int.
							stmt.SetParameter(idx, (int)parms[110]);
						}
						if ( (short)parms[21] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 2 alta-fecha bounds are bound as DateTime here and in the
							// next block.
							stmt.SetParameter(idx, (DateTime)parms[111]);
						}
						if ( (short)parms[22] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (DateTime)parms[112]);
						}
						if ( (short)parms[23] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 2 cadastral key pair binds at most once.
							stmt.SetParameter(idx, (String)parms[113]);
						}
						if ( (short)parms[24] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[114]);
						}
						if ( (short)parms[25] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[115]);
						}
						if ( (short)parms[26] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[116]);
						}
						if ( (short)parms[27] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 2 expedition-date bounds are bound here and in the next
							// block.
							stmt.SetParameter(idx, (DateTime)parms[117]);
						}
						if ( (short)parms[28] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (DateTime)parms[118]);
						}
						if ( (short)parms[29] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[119]);
						}
						if ( (short)parms[30] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[120]);
						}
						if ( (short)parms[31] == 0 )
						{
							idx = (int)(idx + 1);
							// This binds the slot 2 applicant name for operator 1.
							stmt.SetParameter(idx, (String)parms[121]);
						}
						if ( (short)parms[32] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[122]);
						}
						if ( (short)parms[33] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[123]);
						}
						if ( (short)parms[34] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[124]);
						}
						if ( (short)parms[35] == 0 )
						{
							idx = (int)(idx + 1);
							// This binds the slot 2 variant description for operator 1, the last
							// of slot 2.
							stmt.SetParameter(idx, (String)parms[125]);
						}
						// Slot 3 starts here: flags 36-53 pair with values 126-143.
						if ( (short)parms[36] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[126]);
						}
						if ( (short)parms[37] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[127]);
						}
						if ( (short)parms[38] == 0 )
						{
							idx = (int)(idx + 1);
							// This binds the slot 3 id as int.
							stmt.SetParameter(idx, (int)parms[128]);
						}
						if ( (short)parms[39] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 3 alta-fecha bounds are bound here and in the next block.
							stmt.SetParameter(idx, (DateTime)parms[129]);
						}
						if ( (short)parms[40] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (DateTime)parms[130]);
						}
						if ( (short)parms[41] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[131]);
						}
						if ( (short)parms[42] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[132]);
						}
						if ( (short)parms[43] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[133]);
						}
						if ( (short)parms[44] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[134]);
						}
						if ( (short)parms[45] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 3 expedition-date bounds are bound here and in the next
							// block.
							stmt.SetParameter(idx, (DateTime)parms[135]);
						}
						if ( (short)parms[46] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (DateTime)parms[136]);
						}
						if ( (short)parms[47] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[137]);
						}
						if ( (short)parms[48] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[138]);
						}
						if ( (short)parms[49] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[139]);
						}
						if ( (short)parms[50] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[140]);
						}
						if ( (short)parms[51] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[141]);
						}
						if ( (short)parms[52] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[142]);
						}
						if ( (short)parms[53] == 0 )
						{
							idx = (int)(idx + 1);
							// This binds the slot 3 variant description for operator 1, closing
							// slot 3.
							stmt.SetParameter(idx, (String)parms[143]);
						}
						// Slot 4 starts here: flags 54-71 pair with values 144-161.
						if ( (short)parms[54] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[144]);
						}
						if ( (short)parms[55] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[145]);
						}
						if ( (short)parms[56] == 0 )
						{
							idx = (int)(idx + 1);
							// This binds the slot 4 id as int.
							stmt.SetParameter(idx, (int)parms[146]);
						}
						if ( (short)parms[57] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 4 alta-fecha bounds are bound here and in the next block.
							stmt.SetParameter(idx, (DateTime)parms[147]);
						}
						if ( (short)parms[58] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (DateTime)parms[148]);
						}
						if ( (short)parms[59] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[149]);
						}
						if ( (short)parms[60] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[150]);
						}
						if ( (short)parms[61] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[151]);
						}
						if ( (short)parms[62] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[152]);
						}
						if ( (short)parms[63] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 4 expedition-date bounds are bound here and in the next
							// block.
							stmt.SetParameter(idx, (DateTime)parms[153]);
						}
						if ( (short)parms[64] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (DateTime)parms[154]);
						}
						if ( (short)parms[65] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[155]);
						}
						if ( (short)parms[66] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[156]);
						}
						if ( (short)parms[67] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[157]);
						}
						if ( (short)parms[68] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[158]);
						}
						if ( (short)parms[69] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[159]);
						}
						if ( (short)parms[70] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[160]);
						}
						if ( (short)parms[71] == 0 )
						{
							idx = (int)(idx + 1);
							// This binds the slot 4 variant description for operator 1, closing
							// slot 4.
							stmt.SetParameter(idx, (String)parms[161]);
						}
						// Slot 5 starts here: flags 72-89 pair with values 162-179, the end of
						// parms.
						if ( (short)parms[72] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[162]);
						}
						if ( (short)parms[73] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[163]);
						}
						if ( (short)parms[74] == 0 )
						{
							idx = (int)(idx + 1);
							// This binds the slot 5 id as int.
							stmt.SetParameter(idx, (int)parms[164]);
						}
						if ( (short)parms[75] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 5 alta-fecha bounds are bound here and in the next block.
							stmt.SetParameter(idx, (DateTime)parms[165]);
						}
						if ( (short)parms[76] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (DateTime)parms[166]);
						}
						if ( (short)parms[77] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[167]);
						}
						if ( (short)parms[78] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[168]);
						}
						if ( (short)parms[79] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[169]);
						}
						if ( (short)parms[80] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[170]);
						}
						if ( (short)parms[81] == 0 )
						{
							idx = (int)(idx + 1);
							// The slot 5 expedition-date bounds are bound here and in the next
							// block.
							stmt.SetParameter(idx, (DateTime)parms[171]);
						}
						if ( (short)parms[82] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (DateTime)parms[172]);
						}
						if ( (short)parms[83] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[173]);
						}
						if ( (short)parms[84] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[174]);
						}
						if ( (short)parms[85] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[175]);
						}
						if ( (short)parms[86] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[176]);
						}
						if ( (short)parms[87] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[177]);
						}
						if ( (short)parms[88] == 0 )
						{
							idx = (int)(idx + 1);
							stmt.SetParameter(idx, (String)parms[178]);
						}
						if ( (short)parms[89] == 0 )
						{
							idx = (int)(idx + 1);
							// This is the last possible bind, value 179 for flag 89. idx now
							// equals the number of conditions appended to the SQL.
							stmt.SetParameter(idx, (String)parms[179]);
						}
						// Returns with every included condition bound and every skipped one left
						// out.
						return;
		}
	}

}

}
