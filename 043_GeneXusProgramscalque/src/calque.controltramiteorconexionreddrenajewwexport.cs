/*
 * Builds, binds and reads one SQL query that lists rows of CQControlTramiteOR joined to persons,
 * predios, the trámite catalogue and its variants, filtered through up to five dynamic filter
 * slots and sorted by a chosen column. getDynamicStatement unpacks the caller's 93 constraint
 * values into conditional_P00R62, which returns the SQL text together with a 90-entry array of
 * skip flags, one per optional predicate. setParameters reads those same flags so it binds only
 * the values whose placeholders made it into the text, in the same order, and getResults copies
 * each fetched row into the caller's buffers. cursorDefinitions builds the shared static
 * definition once, and getCursors calls it before handing out the cursor.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Serves cursor 0 only: getDynamicStatement, getResults and setParameters each switch on the
	/// cursor number and act on case 0, and getDynamicStatement hands any other number to
	/// DataStoreHelperBase. Three things must stay in step when editing: the order of the 90
	/// predicate tests in conditional_P00R62, the 90-entry parameter list in cursorDefinitions and
	/// the 90 guarded binds in setParameters. The SELECT column order must likewise match the
	/// column numbers read in getResults.
	/// </summary>
	public class controltramiteorconexionreddrenajewwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Holds the single cursor definition. Being static, it is shared by every instance of this
		/// helper; it stays null until cursorDefinitions first runs, and getCursors reads def[0]
		/// right after that call, so the array always has exactly one element when used.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: element 0 is the complete SELECT text and element 1 is the
		/// 90-entry short array of skip flags. The text depends on the selector strings, operator
		/// shorts, enabled booleans, filter values and the AV16OrderedBy/AV17OrderedDsc pair. Every
		/// optional predicate carries a named placeholder instead of an inlined value, so filter
		/// values reach the database only through setParameters, which relies on the flags returned
		/// here to know which placeholders exist.
		/// </summary>
		protected Object[] conditional_P00R62( IGxContext context ,
                                             String AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1 ,
                                             String AV185Calque_controltramiteorconexionreddrenajewwds_3_controltramiteorestatus1 ,
                                             String AV186Calque_controltramiteorconexionreddrenajewwds_4_controltramiteorpagoestatus1 ,
                                             short AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 ,
                                             int AV187Calque_controltramiteorconexionreddrenajewwds_5_controltramiteorid1 ,
                                             DateTime AV188Calque_controltramiteorconexionreddrenajewwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV189Calque_controltramiteorconexionreddrenajewwds_7_controltramiteoraltafecha_to1 ,
                                             String AV190Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1 ,
                                             String AV191Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV192Calque_controltramiteorconexionreddrenajewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV193Calque_controltramiteorconexionreddrenajewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV194Calque_controltramiteorconexionreddrenajewwds_12_controltramiteordocumentoestatus1 ,
                                             String AV195Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV196Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1 ,
                                             String AV197Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 ,
                                             String AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2 ,
                                             String AV201Calque_controltramiteorconexionreddrenajewwds_19_controltramiteorestatus2 ,
                                             String AV202Calque_controltramiteorconexionreddrenajewwds_20_controltramiteorpagoestatus2 ,
                                             short AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 ,
                                             int AV203Calque_controltramiteorconexionreddrenajewwds_21_controltramiteorid2 ,
                                             DateTime AV204Calque_controltramiteorconexionreddrenajewwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV205Calque_controltramiteorconexionreddrenajewwds_23_controltramiteoraltafecha_to2 ,
                                             String AV206Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2 ,
                                             String AV207Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV208Calque_controltramiteorconexionreddrenajewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV209Calque_controltramiteorconexionreddrenajewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV210Calque_controltramiteorconexionreddrenajewwds_28_controltramiteordocumentoestatus2 ,
                                             String AV211Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV212Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2 ,
                                             String AV213Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 ,
                                             String AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3 ,
                                             String AV217Calque_controltramiteorconexionreddrenajewwds_35_controltramiteorestatus3 ,
                                             String AV218Calque_controltramiteorconexionreddrenajewwds_36_controltramiteorpagoestatus3 ,
                                             short AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 ,
                                             int AV219Calque_controltramiteorconexionreddrenajewwds_37_controltramiteorid3 ,
                                             DateTime AV220Calque_controltramiteorconexionreddrenajewwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV221Calque_controltramiteorconexionreddrenajewwds_39_controltramiteoraltafecha_to3 ,
                                             String AV222Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3 ,
                                             String AV223Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV224Calque_controltramiteorconexionreddrenajewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV225Calque_controltramiteorconexionreddrenajewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV226Calque_controltramiteorconexionreddrenajewwds_44_controltramiteordocumentoestatus3 ,
                                             String AV227Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV228Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3 ,
                                             String AV229Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 ,
                                             String AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4 ,
                                             String AV233Calque_controltramiteorconexionreddrenajewwds_51_controltramiteorestatus4 ,
                                             String AV234Calque_controltramiteorconexionreddrenajewwds_52_controltramiteorpagoestatus4 ,
                                             short AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 ,
                                             int AV235Calque_controltramiteorconexionreddrenajewwds_53_controltramiteorid4 ,
                                             DateTime AV236Calque_controltramiteorconexionreddrenajewwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV237Calque_controltramiteorconexionreddrenajewwds_55_controltramiteoraltafecha_to4 ,
                                             String AV238Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4 ,
                                             String AV239Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV240Calque_controltramiteorconexionreddrenajewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV241Calque_controltramiteorconexionreddrenajewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV242Calque_controltramiteorconexionreddrenajewwds_60_controltramiteordocumentoestatus4 ,
                                             String AV243Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             String AV244Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4 ,
                                             String AV245Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 ,
                                             String AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5 ,
                                             String AV249Calque_controltramiteorconexionreddrenajewwds_67_controltramiteorestatus5 ,
                                             String AV250Calque_controltramiteorconexionreddrenajewwds_68_controltramiteorpagoestatus5 ,
                                             short AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 ,
                                             int AV251Calque_controltramiteorconexionreddrenajewwds_69_controltramiteorid5 ,
                                             DateTime AV252Calque_controltramiteorconexionreddrenajewwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV253Calque_controltramiteorconexionreddrenajewwds_71_controltramiteoraltafecha_to5 ,
                                             String AV254Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5 ,
                                             String AV255Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV256Calque_controltramiteorconexionreddrenajewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV257Calque_controltramiteorconexionreddrenajewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV258Calque_controltramiteorconexionreddrenajewwds_76_controltramiteordocumentoestatus5 ,
                                             String AV259Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             String AV260Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5 ,
                                             String AV261Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5 ,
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
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
		{
			// Holds the SELECT and FROM part; the WHERE and ORDER BY pieces are built in their own
			// strings and appended at the end, so the clauses always land in the order SELECT,
			// WHERE, ORDER BY.
			String scmdbuf = "";
			String sWhereString = "";
			String sOrderString = "";
			// One flag per optional predicate, in the exact order the predicates are tested below.
			// A new short array starts with every entry 0, meaning included; each else branch sets
			// its entry to 1 to mark the predicate as left out. setParameters reads flags at
			// parms[0]..parms[89] in this same order. Because each slot has one selector and at
			// most two predicates fire per selector, at most 10 of the 90 entries can end up 0.
			short[] GXv_int45 = new short[90];
			// Return pair: index 0 receives the SQL text, index 1 the flag array.
			Object[] GXv_Object46 = new Object[2];
			// Column order here fixes the column numbers read in getResults: column 1 is CveFteMT
			// and column 18 is CveEntidadControl. Every join also matches CveFteMT, so related
			// rows must share that value with T1. The person, catalogue and variant joins are
			// INNER, so a T1 row missing any of them is not returned; the predio join is LEFT, so
			// a row with no matching predio still comes back, with null T3 columns.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Rows whose status is 'NU' are always excluded, whatever the filters say. Since the
			// WHERE keyword is already in place, every optional predicate below can simply start
			// with " and".
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
			// Restricts every result to PantallaId 21. The number is written into the text rather
			// than bound, so no flag or parameter entry belongs to this predicate.
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPantallaId] = 21)";
			// Filter slot 1: unlike slots 2 to 5 it has no enabled flag, so it applies whenever
			// its selector (dynConstraints[0]) matches. Status is an exact match and does not look
			// at the operator. This test is flag 0 and its value is bound from parms[90] as
			// NChar(2). Example: selector CONTROLTRAMITEORESTATUS with a non-blank status adds the
			// predicate; the same status under another selector sets flag 0 to 1.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV185Calque_controltramiteorconexionreddrenajewwds_3_controltramiteorestatus1), "") != 0 ) )
			{
				// The value travels through a named placeholder, so any quotes or percent signs it
				// contains are not spliced into the SQL text.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV185Calque_controltramiteorconexionreddrenajewwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Marking 1 is what tells setParameters to skip parms[90]; if it stayed 0, a value
				// would be bound with no matching placeholder and every later parameter would land
				// one position off.
				GXv_int45[0] = 1;
			}
			// Payment status is an exact match on flag 1, value parms[91]. Like status, it ignores
			// the slot operator, and a value that is blank after RTrim counts as unset, which sets
			// the flag to 1.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV186Calque_controltramiteorconexionreddrenajewwds_4_controltramiteorpagoestatus1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV186Calque_controltramiteorconexionreddrenajewwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int45[1] = 1;
			}
			// Id equality needs operator 0 and a non-zero id, so 0 means no id filter and an id of
			// 0 can never be searched for this way. Flag 2, value parms[92], bound as Int.
			// Example: operator 1 with id 57 skips the predicate and sets flag 2 to 1.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV187Calque_controltramiteorconexionreddrenajewwds_5_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV187Calque_controltramiteorconexionreddrenajewwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int45[2] = 1;
			}
			// Lower bound of the creation-date range, flag 3, value parms[93]. DateTime.MinValue
			// means unset. The range only applies under operator 0; any other operator drops both
			// bounds even when dates are filled in.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV188Calque_controltramiteorconexionreddrenajewwds_6_controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV188Calque_controltramiteorconexionreddrenajewwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int45[3] = 1;
			}
			// Upper bound, flag 4, value parms[94]; both bounds are inclusive and independent.
			// Example: with only the upper bound set, flag 3 is 1 and flag 4 is 0, so one
			// placeholder is emitted and setParameters binds parms[94] at position 1.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV189Calque_controltramiteorconexionreddrenajewwds_7_controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV189Calque_controltramiteorconexionreddrenajewwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int45[4] = 1;
			}
			// Operator 0 on the cadastral key: the SQL prepends a '%' wildcard to the bound value,
			// so any leading text may come before it. Flag 5, value parms[95], NVarChar(25). The
			// column comes from the LEFT-joined predio, so rows without a predio have a null key,
			// and a LIKE on null is not true, which drops those rows while this filter is active.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV190Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV190Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int45[5] = 1;
			}
			// Operator 1 uses the bound value as the whole LIKE pattern with no wildcard added
			// here, so the match depends on whatever wildcards the value itself carries. Flag 6,
			// value parms[96]. Because operators 0 and 1 exclude each other, at most one of flags
			// 5 and 6 is 0 even though both point at the same placeholder name.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV190Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV190Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int45[6] = 1;
			}
			// Folio pattern with '%' prefix under operator 0, flag 7, value parms[97],
			// NVarChar(126).
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV191Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV191Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int45[7] = 1;
			}
			// Folio as a full pattern under operator 1, flag 8, value parms[98]. An operator of 2
			// or more emits neither folio predicate, so the folio value is then ignored.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV191Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV191Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int45[8] = 1;
			}
			// Lower bound on the document expedition date, flag 9, value parms[99], DateTime.
			// getResults reads this column with a null check; a null date fails >= and <=, so rows
			// without one drop out once either bound is set.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV192Calque_controltramiteorconexionreddrenajewwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV192Calque_controltramiteorconexionreddrenajewwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int45[9] = 1;
			}
			// Upper bound on the expedition date, flag 10, value parms[100]. Setting both bounds
			// under operator 0 is the one case, together with the creation-date pair, where a
			// single slot contributes two predicates.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV193Calque_controltramiteorconexionreddrenajewwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV193Calque_controltramiteorconexionreddrenajewwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int45[10] = 1;
			}
			// Document status is an exact match that ignores the operator, flag 11, value
			// parms[101], NChar(2).
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV194Calque_controltramiteorconexionreddrenajewwds_12_controltramiteordocumentoestatus1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV194Calque_controltramiteorconexionreddrenajewwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int45[11] = 1;
			}
			// Applicant name pattern with '%' prefix, flag 12, value parms[102], NVarChar(100).
			// The column belongs to the INNER-joined person row, so every returned row has one to
			// compare.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV195Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV195Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int45[12] = 1;
			}
			// Applicant name as a full pattern under operator 1, flag 13, value parms[103].
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV195Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV195Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int45[13] = 1;
			}
			// Catalogue description pattern with '%' prefix, flag 14, value parms[104], declared
			// NChar(210) in cursorDefinitions.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV196Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV196Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int45[14] = 1;
			}
			// Catalogue description as a full pattern, flag 15, value parms[105]; shares its
			// placeholder name with flag 14, and only one of them can be emitted.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV196Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV196Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int45[15] = 1;
			}
			// Variant description pattern with '%' prefix, flag 16, value parms[106], NChar(210).
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV197Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV197Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int45[16] = 1;
			}
			// Variant description as a full pattern, flag 17, value parms[107]. This is the last
			// test of slot 1; slot 2 continues the numbering at flag 18.
			if ( ( StringUtil.StrCmp(AV183Calque_controltramiteorconexionreddrenajewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV184Calque_controltramiteorconexionreddrenajewwds_2_dynamicfiltersoperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV197Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV197Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int45[17] = 1;
			}
			// Slot 2 puts the AV198 enabled check in front of every test, reads its selector from
			// AV199 and its operator from AV200 (dynConstraints[15], [16], [19]). When disabled,
			// flags 18 to 35 all become 1. This status test is flag 18, value parms[108]. Slots
			// are ANDed: slot 1 status one code and slot 2 status a different code give two
			// equality predicates on the same column, so no row can match.
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV201Calque_controltramiteorconexionreddrenajewwds_19_controltramiteorestatus2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV201Calque_controltramiteorconexionreddrenajewwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int45[18] = 1;
			}
			// Slot-2 payment status, flag 19, value parms[109]; like slot 1 it ignores the
			// operator, so AV200 has no effect for this selector.
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV202Calque_controltramiteorconexionreddrenajewwds_20_controltramiteorpagoestatus2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV202Calque_controltramiteorconexionreddrenajewwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int45[19] = 1;
			}
			// Slot-2 id equality, flag 20, value parms[110]; needs AV200 equal to 0 and a non-zero
			// id.
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV203Calque_controltramiteorconexionreddrenajewwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV203Calque_controltramiteorconexionreddrenajewwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int45[20] = 1;
			}
			// Slot-2 creation-date lower bound, flag 21, value parms[111]. A slot holds one
			// selector, so ranges on two different date columns need two slots.
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV204Calque_controltramiteorconexionreddrenajewwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV204Calque_controltramiteorconexionreddrenajewwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int45[21] = 1;
			}
			// Slot-2 creation-date upper bound, flag 22, value parms[112]. If slot 1 also bounds
			// this date, the predicates are ANDed and the effective range is the overlap of both.
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV205Calque_controltramiteorconexionreddrenajewwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV205Calque_controltramiteorconexionreddrenajewwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int45[22] = 1;
			}
			// Slot-2 cadastral key with '%' prefix, flag 23, value parms[113].
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV206Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV206Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int45[23] = 1;
			}
			// Slot-2 cadastral key as a full pattern, flag 24, value parms[114]; exclusive with
			// flag 23 through the operator.
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV206Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV206Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int45[24] = 1;
			}
			// Slot-2 folio with '%' prefix, flag 25, value parms[115].
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV207Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV207Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int45[25] = 1;
			}
			// Slot-2 folio as a full pattern, flag 26, value parms[116].
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV207Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV207Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int45[26] = 1;
			}
			// Slot-2 expedition-date lower bound, flag 27, value parms[117].
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV208Calque_controltramiteorconexionreddrenajewwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV208Calque_controltramiteorconexionreddrenajewwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int45[27] = 1;
			}
			// Slot-2 expedition-date upper bound, flag 28, value parms[118].
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV209Calque_controltramiteorconexionreddrenajewwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV209Calque_controltramiteorconexionreddrenajewwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int45[28] = 1;
			}
			// Slot-2 document status, flag 29, value parms[119]; operator-free like the other
			// status tests.
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV210Calque_controltramiteorconexionreddrenajewwds_28_controltramiteordocumentoestatus2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV210Calque_controltramiteorconexionreddrenajewwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int45[29] = 1;
			}
			// Slot-2 applicant name with '%' prefix, flag 30, value parms[120].
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV211Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV211Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int45[30] = 1;
			}
			// Slot-2 applicant name as a full pattern, flag 31, value parms[121].
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV211Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV211Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int45[31] = 1;
			}
			// Slot-2 catalogue description with '%' prefix, flag 32, value parms[122].
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV212Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV212Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int45[32] = 1;
			}
			// Slot-2 catalogue description as a full pattern, flag 33, value parms[123].
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV212Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV212Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int45[33] = 1;
			}
			// Slot-2 variant description with '%' prefix, flag 34, value parms[124].
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV213Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV213Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int45[34] = 1;
			}
			// Slot-2 variant description as a full pattern, flag 35, value parms[125]; the last
			// slot-2 test.
			if ( AV198Calque_controltramiteorconexionreddrenajewwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV199Calque_controltramiteorconexionreddrenajewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV200Calque_controltramiteorconexionreddrenajewwds_18_dynamicfiltersoperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV213Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV213Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int45[35] = 1;
			}
			// Slot 3 is gated by AV214, with AV215 as selector and AV216 as operator
			// (dynConstraints[31], [32], [35]). Its flags 36 to 53 pair with
			// parms[126]..parms[143]; this status test is flag 36, value parms[126].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV217Calque_controltramiteorconexionreddrenajewwds_35_controltramiteorestatus3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV217Calque_controltramiteorconexionreddrenajewwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int45[36] = 1;
			}
			// Slot-3 payment status, flag 37, value parms[127].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV218Calque_controltramiteorconexionreddrenajewwds_36_controltramiteorpagoestatus3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV218Calque_controltramiteorconexionreddrenajewwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int45[37] = 1;
			}
			// Slot-3 id equality, flag 38, value parms[128] bound as Int; AV216 must be 0 and the
			// id non-zero.
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV219Calque_controltramiteorconexionreddrenajewwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV219Calque_controltramiteorconexionreddrenajewwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int45[38] = 1;
			}
			// Slot-3 creation-date lower bound, flag 39, value parms[129].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV220Calque_controltramiteorconexionreddrenajewwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV220Calque_controltramiteorconexionreddrenajewwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int45[39] = 1;
			}
			// Slot-3 creation-date upper bound, flag 40, value parms[130].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV221Calque_controltramiteorconexionreddrenajewwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV221Calque_controltramiteorconexionreddrenajewwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int45[40] = 1;
			}
			// Slot-3 cadastral key with '%' prefix, flag 41, value parms[131], NVarChar(25).
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV222Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV222Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int45[41] = 1;
			}
			// Slot-3 cadastral key as a full pattern, flag 42, value parms[132].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV222Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV222Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int45[42] = 1;
			}
			// Slot-3 folio with '%' prefix, flag 43, value parms[133], NVarChar(126).
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV223Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV223Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int45[43] = 1;
			}
			// Slot-3 folio as a full pattern, flag 44, value parms[134].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV223Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV223Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int45[44] = 1;
			}
			// Slot-3 expedition-date lower bound, flag 45, value parms[135].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV224Calque_controltramiteorconexionreddrenajewwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV224Calque_controltramiteorconexionreddrenajewwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int45[45] = 1;
			}
			// Slot-3 expedition-date upper bound, flag 46, value parms[136].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV225Calque_controltramiteorconexionreddrenajewwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV225Calque_controltramiteorconexionreddrenajewwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int45[46] = 1;
			}
			// Slot-3 document status, flag 47, value parms[137], NChar(2).
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV226Calque_controltramiteorconexionreddrenajewwds_44_controltramiteordocumentoestatus3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV226Calque_controltramiteorconexionreddrenajewwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int45[47] = 1;
			}
			// Slot-3 applicant name with '%' prefix, flag 48, value parms[138], NVarChar(100).
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV227Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV227Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int45[48] = 1;
			}
			// Slot-3 applicant name as a full pattern, flag 49, value parms[139].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV227Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV227Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int45[49] = 1;
			}
			// Slot-3 catalogue description with '%' prefix, flag 50, value parms[140].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV228Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV228Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int45[50] = 1;
			}
			// Slot-3 catalogue description as a full pattern, flag 51, value parms[141].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV228Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV228Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int45[51] = 1;
			}
			// Slot-3 variant description with '%' prefix, flag 52, value parms[142].
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV229Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV229Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int45[52] = 1;
			}
			// Slot-3 variant description as a full pattern, flag 53, value parms[143]; slot 4
			// starts at flag 54.
			if ( AV214Calque_controltramiteorconexionreddrenajewwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV215Calque_controltramiteorconexionreddrenajewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV216Calque_controltramiteorconexionreddrenajewwds_34_dynamicfiltersoperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV229Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV229Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int45[53] = 1;
			}
			// Slot 4 is gated by AV230, with AV231 as selector and AV232 as operator
			// (dynConstraints[47], [48], [51]). Its flags 54 to 71 pair with
			// parms[144]..parms[161]; this status test is flag 54, value parms[144].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV233Calque_controltramiteorconexionreddrenajewwds_51_controltramiteorestatus4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV233Calque_controltramiteorconexionreddrenajewwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int45[54] = 1;
			}
			// Slot-4 payment status, flag 55, value parms[145].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV234Calque_controltramiteorconexionreddrenajewwds_52_controltramiteorpagoestatus4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV234Calque_controltramiteorconexionreddrenajewwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int45[55] = 1;
			}
			// Slot-4 id equality, flag 56, value parms[146]; AV232 must be 0 and the id non-zero.
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV235Calque_controltramiteorconexionreddrenajewwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV235Calque_controltramiteorconexionreddrenajewwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int45[56] = 1;
			}
			// Slot-4 creation-date lower bound, flag 57, value parms[147].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV236Calque_controltramiteorconexionreddrenajewwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV236Calque_controltramiteorconexionreddrenajewwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int45[57] = 1;
			}
			// Slot-4 creation-date upper bound, flag 58, value parms[148].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV237Calque_controltramiteorconexionreddrenajewwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV237Calque_controltramiteorconexionreddrenajewwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int45[58] = 1;
			}
			// Slot-4 cadastral key with '%' prefix, flag 59, value parms[149].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV238Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV238Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int45[59] = 1;
			}
			// Slot-4 cadastral key as a full pattern, flag 60, value parms[150].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV238Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV238Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int45[60] = 1;
			}
			// Slot-4 folio with '%' prefix, flag 61, value parms[151].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV239Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV239Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int45[61] = 1;
			}
			// Slot-4 folio as a full pattern, flag 62, value parms[152].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV239Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV239Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int45[62] = 1;
			}
			// Slot-4 expedition-date lower bound, flag 63, value parms[153].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV240Calque_controltramiteorconexionreddrenajewwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV240Calque_controltramiteorconexionreddrenajewwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int45[63] = 1;
			}
			// Slot-4 expedition-date upper bound, flag 64, value parms[154].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV241Calque_controltramiteorconexionreddrenajewwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV241Calque_controltramiteorconexionreddrenajewwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int45[64] = 1;
			}
			// Slot-4 document status, flag 65, value parms[155].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV242Calque_controltramiteorconexionreddrenajewwds_60_controltramiteordocumentoestatus4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV242Calque_controltramiteorconexionreddrenajewwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int45[65] = 1;
			}
			// Slot-4 applicant name with '%' prefix, flag 66, value parms[156].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV243Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV243Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int45[66] = 1;
			}
			// Slot-4 applicant name as a full pattern, flag 67, value parms[157].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV243Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV243Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int45[67] = 1;
			}
			// Slot-4 catalogue description with '%' prefix, flag 68, value parms[158].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV244Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV244Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int45[68] = 1;
			}
			// Slot-4 catalogue description as a full pattern, flag 69, value parms[159].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV244Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV244Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int45[69] = 1;
			}
			// Slot-4 variant description with '%' prefix, flag 70, value parms[160].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV245Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV245Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int45[70] = 1;
			}
			// Slot-4 variant description as a full pattern, flag 71, value parms[161].
			if ( AV230Calque_controltramiteorconexionreddrenajewwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV231Calque_controltramiteorconexionreddrenajewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV232Calque_controltramiteorconexionreddrenajewwds_50_dynamicfiltersoperator4 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV245Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV245Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int45[71] = 1;
			}
			// Slot 5 is gated by AV246, with AV247 as selector and AV248 as operator
			// (dynConstraints[63], [64], [67]). Its flags 72 to 89 pair with
			// parms[162]..parms[179], the last entries of both arrays; this status test is flag
			// 72, value parms[162].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV249Calque_controltramiteorconexionreddrenajewwds_67_controltramiteorestatus5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV249Calque_controltramiteorconexionreddrenajewwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int45[72] = 1;
			}
			// Slot-5 payment status, flag 73, value parms[163].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV250Calque_controltramiteorconexionreddrenajewwds_68_controltramiteorpagoestatus5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV250Calque_controltramiteorconexionreddrenajewwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int45[73] = 1;
			}
			// Slot-5 id equality, flag 74, value parms[164]; AV248 must be 0 and the id non-zero.
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV251Calque_controltramiteorconexionreddrenajewwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV251Calque_controltramiteorconexionreddrenajewwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int45[74] = 1;
			}
			// Slot-5 creation-date lower bound, flag 75, value parms[165].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV252Calque_controltramiteorconexionreddrenajewwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV252Calque_controltramiteorconexionreddrenajewwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int45[75] = 1;
			}
			// Slot-5 creation-date upper bound, flag 76, value parms[166].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV253Calque_controltramiteorconexionreddrenajewwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV253Calque_controltramiteorconexionreddrenajewwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int45[76] = 1;
			}
			// Slot-5 cadastral key with '%' prefix, flag 77, value parms[167].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV254Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV254Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int45[77] = 1;
			}
			// Slot-5 cadastral key as a full pattern, flag 78, value parms[168].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV254Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV254Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int45[78] = 1;
			}
			// Slot-5 folio with '%' prefix, flag 79, value parms[169].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV255Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV255Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int45[79] = 1;
			}
			// Slot-5 folio as a full pattern, flag 80, value parms[170].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV255Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV255Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int45[80] = 1;
			}
			// Slot-5 expedition-date lower bound, flag 81, value parms[171].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV256Calque_controltramiteorconexionreddrenajewwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV256Calque_controltramiteorconexionreddrenajewwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int45[81] = 1;
			}
			// Slot-5 expedition-date upper bound, flag 82, value parms[172].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV257Calque_controltramiteorconexionreddrenajewwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV257Calque_controltramiteorconexionreddrenajewwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int45[82] = 1;
			}
			// Slot-5 document status, flag 83, value parms[173].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV258Calque_controltramiteorconexionreddrenajewwds_76_controltramiteordocumentoestatus5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV258Calque_controltramiteorconexionreddrenajewwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int45[83] = 1;
			}
			// Slot-5 applicant name with '%' prefix, flag 84, value parms[174].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV259Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV259Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int45[84] = 1;
			}
			// Slot-5 applicant name as a full pattern, flag 85, value parms[175].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV259Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV259Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int45[85] = 1;
			}
			// Slot-5 catalogue description with '%' prefix, flag 86, value parms[176].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV260Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV260Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int45[86] = 1;
			}
			// Slot-5 catalogue description as a full pattern, flag 87, value parms[177].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV260Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV260Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int45[87] = 1;
			}
			// Slot-5 variant description with '%' prefix, flag 88, value parms[178].
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV261Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV261Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int45[88] = 1;
			}
			// Slot-5 variant description as a full pattern, flag 89, value parms[179]; after this
			// every one of the 90 flags has been decided.
			if ( AV246Calque_controltramiteorconexionreddrenajewwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV247Calque_controltramiteorconexionreddrenajewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV248Calque_controltramiteorconexionreddrenajewwds_66_dynamicfiltersoperator5 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV261Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV261Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int45[89] = 1;
			}
			// The WHERE part is appended before any ORDER BY so the clauses stay in valid SQL
			// order.
			scmdbuf = scmdbuf + sWhereString;
			// AV16OrderedBy picks the sort column and AV17OrderedDsc the direction; at most one
			// branch of this chain runs, so the query gets at most one ORDER BY clause.
			if ( ( AV16OrderedBy == 1 ) )
			{
				// Option 1 sorts by CveEntidadControl and then by id, and never looks at
				// AV17OrderedDsc, so it is always ascending. It is the only option with two keys;
				// the others sort on one column, so ties among equal values keep no fixed order.
				sOrderString = sOrderString + " ORDER BY T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Options 2 to 12 each choose one column, ascending when AV17OrderedDsc is false.
				// Example: AV16OrderedBy 2 with AV17OrderedDsc false yields ORDER BY
				// T1.[ControlTramiteORId].
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				// Same column as option 2 with DESC appended when AV17OrderedDsc is true.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				// Option 3 sorts by creation date. Example: AV16OrderedBy 3 with AV17OrderedDsc
				// true takes the next branch and yields ORDER BY T1.[ControlTramiteORAltaFecha]
				// DESC.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// Option 4 sorts by the LEFT-joined predio key, so rows without a predio carry a
				// null sort value; where nulls fall is left to the database.
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				// Options 5 and 6 sort by the two-character status codes, so the order follows the
				// code text, not any business sequence.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				// Options 7 to 9 sort by folio, expedition date and document status, all T1
				// columns.
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				// Option 10 sorts by the applicant's full name taken from the joined person row.
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				// Option 11 sorts by the catalogue description from the joined T4 row.
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
			{
				// Option 12 sorts by the variant description from the joined T5 row.
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
			{
				// Last branch of the chain; a value outside 1 to 12 matches none, leaving
				// sOrderString empty.
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// With no matching option, the empty sOrderString leaves the query without an ORDER
			// BY, so the row order is whatever the database returns.
			scmdbuf = scmdbuf + sOrderString;
			// Slot 0 carries the finished statement text.
			GXv_Object46[0] = scmdbuf;
			// Slot 1 carries the flag array itself, not a copy, so later writes to GXv_int45 would
			// show through.
			GXv_Object46[1] = GXv_int45;
			// Returned to getDynamicStatement, which passes it straight back to its own caller for
			// cursor 0.
			return GXv_Object46 ;
		}

		/// <summary>
		/// Entry point the data layer calls with the cursor number and the packed constraint
		/// values. For cursor 0, dynConstraints must hold 93 boxed values whose runtime types match
		/// the casts exactly, because unboxing, for example, a boxed int as short throws
		/// InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
		{
			// Only cursor 0 has a dynamic statement here.
			switch ( cursor )
			{
					case 0 :
						// The array order follows the parameter list of conditional_P00R62, not
						// the numbers inside the names: index 1 is slot 1's status (suffix 3) and
						// index 3 is slot 1's operator (suffix 2). Each slot takes 16 entries,
						// slot 1 only 15 because it has no enabled flag; indexes 79 to 89 carry
						// the A-prefixed values, 90 and 91 the sort option and direction, and 92
						// the PantallaId value.
						return conditional_P00R62(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Any other cursor number is delegated to DataStoreHelperBase.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}
		/// <summary>
		/// Ensures def exists, then wraps def[0] in a new ForEachCursor on every call; the
		/// definition is shared across instances while each call gets its own cursor object.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def[0] is read, since def is still null on first use.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds the parameter list and cursor definition for P00R62; called from getCursors.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Built once: after the first call def is non-null and the body is skipped, so the
			// definition is never rebuilt while the static field lives.
			if ( def == null )
			{
					 Object[] prmP00R62;
					 // One entry per optional predicate, in flag order, each giving the
					 // placeholder name, its SqlDbType and a size. Pattern values (names starting
					 // with @lV) appear twice because the operator-0 and operator-1 predicates
					 // each own an entry. Types: status codes NChar(2), ids Int, dates DateTime,
					 // cadastral keys NVarChar(25), folios NVarChar(126), names NVarChar(100),
					 // descriptions NChar(210).
					 prmP00R62 = new Object[] {
					new Object[] {"@AV185Calque_controltramiteorconexionreddrenajewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV186Calque_controltramiteorconexionreddrenajewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV187Calque_controltramiteorconexionreddrenajewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
					new Object[] {"@AV188Calque_controltramiteorconexionreddrenajewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV189Calque_controltramiteorconexionreddrenajewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV190Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV190Calque_controltramiteorconexionreddrenajewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV191Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV191Calque_controltramiteorconexionreddrenajewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV192Calque_controltramiteorconexionreddrenajewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV193Calque_controltramiteorconexionreddrenajewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV194Calque_controltramiteorconexionreddrenajewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV195Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV195Calque_controltramiteorconexionreddrenajewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV196Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV196Calque_controltramiteorconexionreddrenajewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV197Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV197Calque_controltramiteorconexionreddrenajewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV201Calque_controltramiteorconexionreddrenajewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV202Calque_controltramiteorconexionreddrenajewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV203Calque_controltramiteorconexionreddrenajewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
					new Object[] {"@AV204Calque_controltramiteorconexionreddrenajewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV205Calque_controltramiteorconexionreddrenajewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV206Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV206Calque_controltramiteorconexionreddrenajewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV207Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV207Calque_controltramiteorconexionreddrenajewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV208Calque_controltramiteorconexionreddrenajewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV209Calque_controltramiteorconexionreddrenajewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV210Calque_controltramiteorconexionreddrenajewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV211Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV211Calque_controltramiteorconexionreddrenajewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV212Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV212Calque_controltramiteorconexionreddrenajewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV213Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV213Calque_controltramiteorconexionreddrenajewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV217Calque_controltramiteorconexionreddrenajewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV218Calque_controltramiteorconexionreddrenajewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV219Calque_controltramiteorconexionreddrenajewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
					new Object[] {"@AV220Calque_controltramiteorconexionreddrenajewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV221Calque_controltramiteorconexionreddrenajewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV222Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV222Calque_controltramiteorconexionreddrenajewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV223Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV223Calque_controltramiteorconexionreddrenajewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV224Calque_controltramiteorconexionreddrenajewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV225Calque_controltramiteorconexionreddrenajewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV226Calque_controltramiteorconexionreddrenajewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV227Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV227Calque_controltramiteorconexionreddrenajewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV228Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV228Calque_controltramiteorconexionreddrenajewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV229Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV229Calque_controltramiteorconexionreddrenajewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV233Calque_controltramiteorconexionreddrenajewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV234Calque_controltramiteorconexionreddrenajewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV235Calque_controltramiteorconexionreddrenajewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
					new Object[] {"@AV236Calque_controltramiteorconexionreddrenajewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV237Calque_controltramiteorconexionreddrenajewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV238Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV238Calque_controltramiteorconexionreddrenajewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV239Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV239Calque_controltramiteorconexionreddrenajewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV240Calque_controltramiteorconexionreddrenajewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV241Calque_controltramiteorconexionreddrenajewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV242Calque_controltramiteorconexionreddrenajewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV243Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV243Calque_controltramiteorconexionreddrenajewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV244Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV244Calque_controltramiteorconexionreddrenajewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV245Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV245Calque_controltramiteorconexionreddrenajewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV249Calque_controltramiteorconexionreddrenajewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV250Calque_controltramiteorconexionreddrenajewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV251Calque_controltramiteorconexionreddrenajewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
					new Object[] {"@AV252Calque_controltramiteorconexionreddrenajewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV253Calque_controltramiteorconexionreddrenajewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV254Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV254Calque_controltramiteorconexionreddrenajewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV255Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV255Calque_controltramiteorconexionreddrenajewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV256Calque_controltramiteorconexionreddrenajewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV257Calque_controltramiteorconexionreddrenajewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV258Calque_controltramiteorconexionreddrenajewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV259Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV259Calque_controltramiteorconexionreddrenajewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV260Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV260Calque_controltramiteorconexionreddrenajewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV261Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV261Calque_controltramiteorconexionreddrenajewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
					};
					// Registers the cursor as P00R62 with prmP00R62 as its parameter list and this
					// helper passed in, using error masks GX_NOMASK and GX_MASKLOOPLOCK and
					// GxCacheFrequency.OFF.
					def= new GeneXus.Data.NTier.ADO.CursorDef[] {
						new GeneXus.Data.NTier.ADO.CursorDef("P00R62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R62, 100,GxCacheFrequency.OFF ,true,false )
					};
			}
		}

		/// <summary>
		/// Runs for each fetched row of cursor 0. The reader methods take 1-based column numbers
		/// matching the SELECT list in conditional_P00R62; fixed-length columns are read with an
		/// explicit length (10 for CveFteMT, 2 for status codes, 210 for descriptions) and
		/// variable-length ones with getVarchar. Reordering or adding SELECT columns shifts every
		/// number here.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Only cursor 0 has result columns to read.
			switch ( cursor )
			{
					// Reads 18 columns into 22 buffer slots; four extra slots hold wasNull results
					// taken right after columns 3 (PredioId), 6 (PantallaId), 8 (catalogue
					// description) and 11 (expedition date). So a column lands at its number minus
					// one plus the null flags already written: column 9, the applicant name, goes
					// to buf[11]. Each buf entry is an array and only element 0 is written,
					// holding the current row.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((String[]) buf[8])[0] = rslt.getString(7, 210);
						((String[]) buf[9])[0] = rslt.getString(8, 210);
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((String[]) buf[11])[0] = rslt.getVarchar(9);
						((String[]) buf[12])[0] = rslt.getString(10, 2);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
						((bool[]) buf[14])[0] = rslt.wasNull(11);
						((String[]) buf[15])[0] = rslt.getVarchar(12);
						((String[]) buf[16])[0] = rslt.getVarchar(13);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
						((int[]) buf[18])[0] = rslt.getInt(15);
						((String[]) buf[19])[0] = rslt.getString(16, 2);
						((String[]) buf[20])[0] = rslt.getString(17, 2);
						((String[]) buf[21])[0] = rslt.getVarchar(18);
						// Other cursor numbers fall through without touching buf.
						return;
			}
		}

		/// <summary>
		/// Binds values for cursor 0 in placeholder order. parms[0]..parms[89] are the skip flags
		/// produced by conditional_P00R62 and parms[90]..parms[179] the candidate values, so flag n
		/// always guards parms[90 + n].
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// 1-based position of the next placeholder; it advances only when a value is bound,
			// which keeps it aligned with the placeholders actually present in the SQL.
			int sIdx;
			// Only cursor 0 binds anything; other numbers bind nothing.
			switch ( cursor )
			{
					case 0 :
						// Starts at 0 so the first bound value gets position 1.
						sIdx = 0;
						// Flag 0 guards slot 1's status. Example trace: if only flags 3 and 14 are
						// 0, parms[93] is bound at position 1 as a DateTime and parms[104] at
						// position 2 as a String, matching the two placeholders conditional_P00R62
						// emitted in that order.
						if ( (short)(((short)parms[0])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The cast must match the boxed type exactly; a value of another type
							// throws InvalidCastException here.
							stmt.SetParameter(sIdx, (String)parms[90]);
						}
						if ( (short)(((short)parms[1])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[91]);
						}
						if ( (short)(((short)parms[2])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Ids are bound as int, matching the Int entries in prmP00R62.
							stmt.SetParameter(sIdx, (int)parms[92]);
						}
						if ( (short)(((short)parms[3])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Date bounds are bound as DateTime; an unset bound never reaches here
							// because its flag is 1.
							stmt.SetParameter(sIdx, (DateTime)parms[93]);
						}
						if ( (short)(((short)parms[4])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[94]);
						}
						if ( (short)(((short)parms[5])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Flags 5 and 6 both bind a cadastral-key value; since they exclude
							// each other, only one of parms[95] and parms[96] is ever bound.
							stmt.SetParameter(sIdx, (String)parms[95]);
						}
						if ( (short)(((short)parms[6])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[96]);
						}
						if ( (short)(((short)parms[7])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[97]);
						}
						if ( (short)(((short)parms[8])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[98]);
						}
						if ( (short)(((short)parms[9])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[99]);
						}
						if ( (short)(((short)parms[10])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[100]);
						}
						if ( (short)(((short)parms[11])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[101]);
						}
						if ( (short)(((short)parms[12])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[102]);
						}
						if ( (short)(((short)parms[13])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[103]);
						}
						if ( (short)(((short)parms[14])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[104]);
						}
						if ( (short)(((short)parms[15])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[105]);
						}
						if ( (short)(((short)parms[16])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[106]);
						}
						if ( (short)(((short)parms[17])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[107]);
						}
						// Flags 18 to 35 belong to slot 2; when that slot is disabled all of them
						// are 1 and none of parms[108]..parms[125] is bound.
						if ( (short)(((short)parms[18])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[108]);
						}
						if ( (short)(((short)parms[19])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[109]);
						}
						if ( (short)(((short)parms[20])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[110]);
						}
						if ( (short)(((short)parms[21])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[111]);
						}
						if ( (short)(((short)parms[22])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[112]);
						}
						if ( (short)(((short)parms[23])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[113]);
						}
						if ( (short)(((short)parms[24])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[114]);
						}
						if ( (short)(((short)parms[25])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[115]);
						}
						if ( (short)(((short)parms[26])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[116]);
						}
						if ( (short)(((short)parms[27])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[117]);
						}
						if ( (short)(((short)parms[28])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[118]);
						}
						if ( (short)(((short)parms[29])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[119]);
						}
						if ( (short)(((short)parms[30])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[120]);
						}
						if ( (short)(((short)parms[31])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[121]);
						}
						if ( (short)(((short)parms[32])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[122]);
						}
						if ( (short)(((short)parms[33])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[123]);
						}
						if ( (short)(((short)parms[34])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[124]);
						}
						if ( (short)(((short)parms[35])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[125]);
						}
						// Flags 36 to 53 belong to slot 3, guarding parms[126]..parms[143].
						if ( (short)(((short)parms[36])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[126]);
						}
						if ( (short)(((short)parms[37])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[127]);
						}
						if ( (short)(((short)parms[38])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[128]);
						}
						if ( (short)(((short)parms[39])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[129]);
						}
						if ( (short)(((short)parms[40])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[130]);
						}
						if ( (short)(((short)parms[41])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[131]);
						}
						if ( (short)(((short)parms[42])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[132]);
						}
						if ( (short)(((short)parms[43])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[133]);
						}
						if ( (short)(((short)parms[44])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[134]);
						}
						if ( (short)(((short)parms[45])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[135]);
						}
						if ( (short)(((short)parms[46])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[136]);
						}
						if ( (short)(((short)parms[47])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[137]);
						}
						if ( (short)(((short)parms[48])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[138]);
						}
						if ( (short)(((short)parms[49])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[139]);
						}
						if ( (short)(((short)parms[50])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[140]);
						}
						if ( (short)(((short)parms[51])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[141]);
						}
						if ( (short)(((short)parms[52])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[142]);
						}
						if ( (short)(((short)parms[53])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[143]);
						}
						// Flags 54 to 71 belong to slot 4, guarding parms[144]..parms[161].
						if ( (short)(((short)parms[54])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[144]);
						}
						if ( (short)(((short)parms[55])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[145]);
						}
						if ( (short)(((short)parms[56])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[146]);
						}
						if ( (short)(((short)parms[57])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[147]);
						}
						if ( (short)(((short)parms[58])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[148]);
						}
						if ( (short)(((short)parms[59])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[149]);
						}
						if ( (short)(((short)parms[60])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[150]);
						}
						if ( (short)(((short)parms[61])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[151]);
						}
						if ( (short)(((short)parms[62])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[152]);
						}
						if ( (short)(((short)parms[63])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[153]);
						}
						if ( (short)(((short)parms[64])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[154]);
						}
						if ( (short)(((short)parms[65])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[155]);
						}
						if ( (short)(((short)parms[66])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[156]);
						}
						if ( (short)(((short)parms[67])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[157]);
						}
						if ( (short)(((short)parms[68])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[158]);
						}
						if ( (short)(((short)parms[69])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[159]);
						}
						if ( (short)(((short)parms[70])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[160]);
						}
						if ( (short)(((short)parms[71])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[161]);
						}
						// Flags 72 to 89 belong to slot 5, guarding parms[162]..parms[179].
						if ( (short)(((short)parms[72])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[162]);
						}
						if ( (short)(((short)parms[73])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[163]);
						}
						if ( (short)(((short)parms[74])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[164]);
						}
						if ( (short)(((short)parms[75])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[165]);
						}
						if ( (short)(((short)parms[76])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[166]);
						}
						if ( (short)(((short)parms[77])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[167]);
						}
						if ( (short)(((short)parms[78])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[168]);
						}
						if ( (short)(((short)parms[79])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[169]);
						}
						if ( (short)(((short)parms[80])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[170]);
						}
						if ( (short)(((short)parms[81])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[171]);
						}
						if ( (short)(((short)parms[82])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[172]);
						}
						if ( (short)(((short)parms[83])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[173]);
						}
						if ( (short)(((short)parms[84])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[174]);
						}
						if ( (short)(((short)parms[85])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[175]);
						}
						if ( (short)(((short)parms[86])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[176]);
						}
						if ( (short)(((short)parms[87])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[177]);
						}
						if ( (short)(((short)parms[88])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[178]);
						}
						// Last guard. After it sIdx equals the number of optional predicates in
						// the SQL; each slot emits at most two (the date pairs), so it ends
						// between 0 and 10.
						if ( (short)(((short)parms[89])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[179]);
						}
						// Binding is complete for cursor 0.
						return;
			}
		}

	}

}
